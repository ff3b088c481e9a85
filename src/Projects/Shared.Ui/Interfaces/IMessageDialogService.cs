/*
 * Contract for showing message dialogs; implementers supply only Show, and ShowError reuses it
 * with an OK button and the error icon.
 */
using Shared.Ui.Enums;

namespace Shared.Ui.Interfaces;

public interface IMessageDialogService
{
    MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK, MessageDialogIcon icon = MessageDialogIcon.None);
    
    void ShowError(string messageBoxText, string caption = "")
    {
        Show(messageBoxText, caption, MessageDialogButton.OK, MessageDialogIcon.Error);
    }
}
