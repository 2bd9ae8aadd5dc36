namespace Shared.Common.Enums;

/// <summary>
/// Who produced the eggs: an own laying house (Internal), a supplier's laying house (Supplier), or
/// nobody known (None).
/// </summary>
public enum EggProducerTypeCode
{
    Internal = 0,
    Supplier = 1,
    None = 2
}
