/*
 * Carries one lane's label values as plain settable properties; every string starts empty, so a
 * reader gets blank text, never null, for a value left unset.
 */
namespace Shared.Common.Dtos;

/// <summary>
/// Label data of one lane of an active production run product.
/// </summary>
public class LaneOutputDto
{
    public int Lane { get; set; }
    public string PackingCenterCode { get; set; } = string.Empty;
    public string PackingCenterName { get; set; } = string.Empty;
    public string ProductName { get; set; } = string.Empty;
    public decimal Quantity { get; set; }
    public string EggGrade { get; set; } = string.Empty;
    public string EggSize { get; set; } = string.Empty;
    public string EggSizeDescription { get; set; } = string.Empty;
    public string LotCode { get; set; } = string.Empty;
    public string TradeLotCode { get; set; } = string.Empty;
    /// <summary>
    /// The two dates have no initialiser, so if unset they read DateTime.MinValue, and Quantity and
    /// Lane read 0.
    /// </summary>
    public DateTime PackingDate { get; set; }
    public DateTime BestBeforeDate { get; set; }
    public string Gtin { get; set; } = string.Empty;
}
