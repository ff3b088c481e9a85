/*
 * Reads icon names from the command-line arguments, parses each into a FontAwesomeIcon and prints
 * the code point of its glyph. Names that don't parse are reported through the dialog service,
 * which here writes to the console, and the loop moves on to the next name.
 */
using System;
using Shared.Ui.Attributes;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Shared.Ui.Example;

public static class Program
{
    public static void Main(string[] args)
    {
        IMessageDialogService messageDialogService = new ConsoleMessageDialogService();

        foreach (var name in args)
        {
            if (!Enum.TryParse(name, out FontAwesomeIcon icon))
            {
                messageDialogService.ShowError($"'{name}' is not a Font Awesome icon.", "Unknown icon");
                continue;
            }

            var unicode = IconAttribute.GetIconUnicode(icon);
            // An empty string means the icon has no glyph; otherwise the first UTF-16 char is
            // printed as four hex digits, so char 0x41 prints U+0041.
            Console.WriteLine(unicode.Length == 0 ? $"{icon} has no glyph" : $"{icon} U+{(int)unicode[0]:X4}");
        }
    }
}

// The calling program's part: a dialog service that writes to the console.
public sealed class ConsoleMessageDialogService : IMessageDialogService
{
    public MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK, MessageDialogIcon icon = MessageDialogIcon.None)
    {
        Console.WriteLine($"[{icon}] {caption}: {messageBoxText} ({button})");
        return MessageDialogResult.OK;
    }
}
