/*
 * Payload of UpdateMessage: who checked, whether an update exists, the server's message text and
 * the new version.
 */
namespace welneNia.Messages
{
    public class UpdateInfo
    {
        public UpdateInfo(object sender, bool updateAvailable, string messageText, string version)
        {
            Sender = sender;
            UpdateAvailable = updateAvailable;
            MessageText = messageText;
            Version = version;
        }

        public object Sender { get; }
        public bool UpdateAvailable { get; }
        public string MessageText { get; }
        public string Version { get; }
    }
}
