/*
 * A user's full name and email with a count of their trips.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IUserNameAndEmailWithTripsCount
    {
        string FullName { get; set; }
        string Email { get; set; }
        int TripsCount { get; set; }
    }
}
