/*
 * Checks that IconAttribute.GetIconUnicode returns the glyph string attached to an enum member. A
 * value with no declared member must give an empty string.
 */
using Shared.Ui.Attributes;
using Shared.Ui.Enums;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// Glyph lookup of an icon enum member.
/// </summary>
public class IconAttributeTests
{
    [Fact]
    public void Icon_glyph_is_read_from_the_enum_member()
    {
        Assert.Equal("\uF00C", IconAttribute.GetIconUnicode(FontAwesomeIcon.Check));
        Assert.Equal("!", IconAttribute.GetIconUnicode(FontAwesomeIcon.Exclamation));
    }

    [Fact]
    public void Value_without_a_member_has_no_glyph()
    {
        // Casting -1 gives a value with no declared member. The result is an empty string rather
        // than an exception.
        Assert.Equal(string.Empty, IconAttribute.GetIconUnicode((FontAwesomeIcon)(-1)));
    }
}
