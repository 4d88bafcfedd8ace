/*
 * Values are implicit, from None at 0 to Empty at 4, so None is the default.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum Genders
    {
        None,
        Male,
        Female,
        Other,
        Empty
    }
}
