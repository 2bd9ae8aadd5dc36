namespace Shared.Wpf.Common;

/// <summary>
/// One column of a generic data grid: header text, width ("75", "*"), the bound property path and
/// whether the column can be sorted.
/// </summary>
public abstract class DataGridColumnModel
{
    public string Header { get; set; } = string.Empty;

    public string Width { get; set; } = "*";

    public string Binding { get; set; } = string.Empty;

    public bool IsSortable { get; set; }
}

/// <summary>
/// A column that shows the bound value as text.
/// </summary>
public class TextDataGridColumnModel : DataGridColumnModel
{
}

/// <summary>
/// A column that shows a bound boolean as a symbol.
/// </summary>
public class BoolSymbolDataGridColumnModel : DataGridColumnModel
{
}
