/*
 * Sent after an update check found a newer version.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace welneNia.Messages
{
    public class UpdateMessage : ValueChangedMessage<UpdateInfo>
    {
        public UpdateMessage(UpdateInfo value) : base(value)
        {
        }
    }
}
