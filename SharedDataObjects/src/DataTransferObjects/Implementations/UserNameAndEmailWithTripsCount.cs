/*
 * Holds a user's full name and email with a count of trips, which defaults to 0.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations
{
    public class UserNameAndEmailWithTripsCount : IUserNameAndEmailWithTripsCount
    {
        public string FullName { get; set; }
        public string Email { get; set; }
        public int TripsCount { get; set; }
    }
}
