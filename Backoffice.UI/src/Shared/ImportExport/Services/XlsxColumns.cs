using System.Reflection;

namespace Shared.ImportExport.Services;

/// <summary>
/// The columns of an entity's spreadsheet: its public read/write properties of a simple type (text,
/// numbers, dates, Guid, bool, enums), in declaration order; navigations and collections are left out.
/// </summary>
internal static class XlsxColumns
{
    public static List<PropertyInfo> Of<T>() =>
        typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType))
            .ToList();

    private static bool IsSimple(Type type)
    {
        type = Nullable.GetUnderlyingType(type) ?? type;
        return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
               || type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(Guid);
    }
}
