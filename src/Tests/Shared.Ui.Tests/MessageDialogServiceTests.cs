/*
 * Verifies that ShowError, called through the interface, arrives at Show with the given text and
 * caption, an OK button and an Error icon, using a stub that records its arguments.
 */
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using Xunit;

namespace Shared.Ui.Tests;

public class MessageDialogServiceTests
{
    // Plays the calling program's part: records what Show receives.
    private sealed class RecordingMessageDialogService : IMessageDialogService
    {
        /// <summary>
        /// Stays null until Show runs, so if Show is never called the tuple assert fails.
        /// </summary>
        public (string Text, string Caption, MessageDialogButton Button, MessageDialogIcon Icon)? Received { get; private set; }

        public MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK, MessageDialogIcon icon = MessageDialogIcon.None)
        {
            Received = (messageBoxText, caption, button, icon);
            return MessageDialogResult.OK;
        }
    }

    [Fact]
    public void ShowError_ReachesShowWithOkButtonAndErrorIcon()
    {
        var service = new RecordingMessageDialogService();

        ((IMessageDialogService)service).ShowError("Disk full", "Save");

        Assert.Equal(("Disk full", "Save", MessageDialogButton.OK, MessageDialogIcon.Error), service.Received);
    }
}
