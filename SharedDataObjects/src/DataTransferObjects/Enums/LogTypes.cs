/*
 * Values are implicit, from any at 0 to Info at 4, so any is the default.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum LogTypes
    {
        any,
        Modified,
        Added,
        Deleted,
        Info
    }
}
