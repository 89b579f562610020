/*
 * Sent through WeakReferenceMessenger when the UI language changes; Value is the new language
 * code ("de"/"en"). Receivers rebuild their texts and menus.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace welneNia.Messages
{
    public class LanguageMessage : ValueChangedMessage<string>
    {
        public LanguageMessage(string value) : base(value)
        {
        }
    }
}
