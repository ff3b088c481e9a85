/*
 * Checks that GetIconUnicode returns the attribute's glyph for a defined icon and an empty string
 * for a cast value without one.
 */
using Shared.Ui.Attributes;
using Shared.Ui.Enums;
using Xunit;

namespace Shared.Ui.Tests;

public class IconAttributeTests
{
    [Fact]
    public void GetIconUnicode_GivesTheGlyphOfTheIconAttribute_OrEmptyWithoutOne()
    {
        Assert.Equal("\uF00C", IconAttribute.GetIconUnicode(FontAwesomeIcon.Check));
        Assert.Equal(string.Empty, IconAttribute.GetIconUnicode((FontAwesomeIcon)999));
    }
}
