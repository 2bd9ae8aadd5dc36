using System.Linq.Expressions;

namespace Shared.Common.Filters;

/// <summary>
/// Filter do słownika przewoźników firmowych.
///
/// </summary>
public class CarrierFilter
{
    /// <summary>
    /// null = bez filtra; true = tylko aktywni; false = tylko nieaktywni.
    /// </summary>
    public bool? Active { get; set; }
}
