/*
 * Android is 1 and IOS is 2, so the default of 0 matches no member.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum Platforms
    {
        Android = 1,
        IOS = 2
    }
}
