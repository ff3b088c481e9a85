/*
 * Which button the user chose in a message dialog, or none.
 */
namespace Shared.Ui.Enums;

public enum MessageDialogResult
{
    None,
    OK,
    Cancel,
    Yes,
    No
}
