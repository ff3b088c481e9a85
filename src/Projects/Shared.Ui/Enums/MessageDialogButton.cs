/*
 * Button sets a message dialog can offer for the user's reply.
 */
namespace Shared.Ui.Enums;

public enum MessageDialogButton
{
    OK,
    OKCancel,
    YesNo,
    YesNoCancel
}
