namespace Shared.Common.Enums;

public enum CarrierTypeCode
{
    /// <summary>
    /// Internal is 0, so an unset carrier type reads as Internal.
    /// </summary>
    Internal = 0,
    External = 1
}
