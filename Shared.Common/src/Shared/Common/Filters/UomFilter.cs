using Data.Entities.Enums;
using System;
using System.Collections.Generic;

namespace Shared.Common.Filters;

/// <summary>
/// Represents a filter used to query units of measure (UOMs), e.g. for component dropdowns.
/// </summary>
public class UomFilter
{
    /// <summary>
    /// null = bez filtra; true = tylko aktywne; false = tylko nieaktywne.
    /// </summary>
    public bool? Active { get; set; }

    /// <summary>
    /// Dokładny typ UOM; null = bez filtra.
    /// </summary>
    public UomType? UomType { get; set; }

    /// <summary>
    /// Id-y jednostek wykluczonych z wyniku (np. bazowa podstawowa, do której tworzysz kolejną).
    /// </summary>
    public List<Guid>? ExcludedIds { get; set; }
}
