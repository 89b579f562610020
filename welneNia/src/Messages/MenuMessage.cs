/*
 * Sent to enable (true) or disable (false) the main menu.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace welneNia.Messages
{
    public class MenuMessage : ValueChangedMessage<bool>
    {
        public MenuMessage(bool value) : base(value)
        {
        }
    }
}
