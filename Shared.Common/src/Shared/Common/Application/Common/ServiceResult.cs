/*
 * Wraps a service outcome as either a success carrying a result or a failure carrying an Error.
 * The private constructor means instances come only from the static factories, and NotFound,
 * ValidationError and Conflict each route a specific Error kind through Failure.
 */
using System.Diagnostics.CodeAnalysis;
using Shared.Common.Errors;

namespace Shared.Common.Application.Common;

public sealed record ServiceResult<TStatus>
{
    private ServiceResult() { }

    public bool IsSuccess { get; init; }
    public TStatus? Result { get; private init; }
    public Error? Error { get; private init; }

    /// <summary>
    /// Lets callers that check IsFailure read Error without a nullable warning. It is derived from
    /// IsSuccess, so the two never disagree.
    /// </summary>
    [MemberNotNullWhen(true, nameof(Error))]
    public bool IsFailure => !IsSuccess;

    [MemberNotNullWhen(true, nameof(Result))]
    public static ServiceResult<TStatus> Success(TStatus result) =>
        new() { IsSuccess = true, Result = result };

    [MemberNotNullWhen(false, nameof(Result))]
    [MemberNotNullWhen(true, nameof(Error))]
    public static ServiceResult<TStatus> Failure(Error error) =>
        new() { IsSuccess = false, Error = error };

    /// <summary>
    /// Puts the missing id into the message text.
    /// </summary>
    public static ServiceResult<TStatus> NotFound(Guid id) =>
        Failure(new Error.NotFound($"Resource {id} not found"));

    public static ServiceResult<TStatus> ValidationError(string message) =>
        Failure(new Error.Validation(message));

    public static ServiceResult<TStatus> Conflict(string message) =>
        Failure(new Error.Conflict(message));
}
