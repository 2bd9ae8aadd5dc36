using System.Windows;
using Shared.Common.Entities;

namespace Backoffice.UI.Views;

/// <summary>
/// Dialog that edits one BOM line (a new one when <c>line</c> is null); products already used by
/// other lines are given so they are not offered again. <see cref="Result"/> holds the edited line
/// when the dialog closes with true. Its layout is not part of this code (plain window).
/// </summary>
public class BOMLineDetailDialog : Window
{
    private readonly List<Guid> _usedProductIds;

    public BOMLineDetailDialog(List<Guid> usedProductIds, BOMLine? line)
    {
        _usedProductIds = usedProductIds;
        Result = line;
    }

    public BOMLine? Result { get; private set; }
}
