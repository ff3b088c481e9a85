/*
 * Icon kinds a message dialog can show beside its text.
 */
namespace Shared.Ui.Enums;

public enum MessageDialogIcon
{
    None,
    Information,
    Question,
    Warning,
    Error,
    Success
}
