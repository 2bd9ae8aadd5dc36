using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// The signed-in user and the token of the session.
/// </summary>
public record AuthLoginResult(User User, string Token);
