/*
 * Stores a string on enum fields and reads it back by reflection, looking up the field named by
 * the value's ToString.
 */
using Shared.Ui.Enums;

namespace Shared.Ui.Attributes;

[AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
public sealed class IconAttribute : Attribute
{
    public string Unicode { get; }

    public IconAttribute(string unicode)
    {
        Unicode = unicode;
    }

    public static string GetIconUnicode(FontAwesomeIcon icon)
    {
        var member = icon.GetType().GetMember(icon.ToString());
        if (member is not null && member.Length > 0)
        {
            var attributes = member[0].GetCustomAttributes(typeof(IconAttribute), false);
            if (attributes.Length > 0)
            {
                return ((IconAttribute)attributes[0]).Unicode;
            }
        }

        // An undefined value, such as a cast integer, or a field without the attribute yields an
        // empty string.
        return string.Empty;
    }
}
