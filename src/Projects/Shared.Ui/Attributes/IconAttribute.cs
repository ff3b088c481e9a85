/*
 * Reads, by reflection, the Unicode string that IconAttribute places on a FontAwesomeIcon enum
 * field.
 */
using System;
using Shared.Ui.Enums;

namespace Shared.Ui.Attributes;

[AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
public sealed class IconAttribute : Attribute
{
    public static string GetIconUnicode(FontAwesomeIcon icon)
    {
        var member = icon.GetType().GetMember(icon.ToString());
        if (member.Length > 0)
        {
            var attributes = member[0].GetCustomAttributes(typeof(IconAttribute), false);
            if (attributes.Length > 0)
            {
                return ((IconAttribute)attributes[0]).Unicode;
            }
        }

        // A value that names no field, or a field without the attribute, yields an empty string
        // rather than an error.
        return string.Empty;
    }

    #region Properties

    // This is a positional argument
    public string Unicode { get; }

    #endregion

    public IconAttribute(string unicode)
    {
        Unicode = unicode;
    }
}
