/*
 * Payload of UpdateMessage: whether an update exists, the server's message text and the new
 * version (the sender handed to the constructor is not kept).
 */
namespace welneNia.Messages
{
    public class UpdateInfo
    {
        public UpdateInfo(object sender, bool updateAvailable, string messageText, string version)
        {
            UpdateAvailable = updateAvailable;
            MessageText = messageText;
            Version = version;
        }

        public bool UpdateAvailable { get; }
        public string MessageText { get; }
        public string Version { get; }
    }
}
