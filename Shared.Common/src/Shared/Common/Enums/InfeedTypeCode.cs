/*
 * Two infeed kinds, with their underlying values pinned at 0 and 1.
 */
namespace Shared.Common.Enums;

public enum InfeedTypeCode
{
    Accumulator = 0,
    Loader = 1
}
