/*
 * Sent when the licence number changed; receivers re-read GlobalAppData.LicenceNumber.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace welneNia.Messages
{
    public class LicenceMessage : ValueChangedMessage<string>
    {
        public LicenceMessage(string value) : base(value)
        {
        }
    }
}
