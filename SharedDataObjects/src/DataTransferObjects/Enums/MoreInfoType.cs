/*
 * Values are implicit, from None at 0 to Website at 5, so None is the default.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum MoreInfoType
    {
        None,
        Email,
        Phone,
        Url,
        Text,
        Website
    }
}
