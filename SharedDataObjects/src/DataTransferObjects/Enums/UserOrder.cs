/*
 * Values are implicit, from None at 0 to RegisterDate at 4, so None is the default.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum UserOrder
    {
        None,
        FirstName,
        Lastname,
        Email,
        RegisterDate
    }
}
