/*
 * Names the "what's new" page: nameof(NewInVersion) is its menu key. It has no members.
 */
namespace welneNia.Services.Support
{
    public static class NewInVersion
    {
    }
}
