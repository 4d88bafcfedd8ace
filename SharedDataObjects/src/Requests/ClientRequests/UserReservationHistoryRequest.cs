/*
 * Carries a user id, held as a string, for a reservation history request.
 */
namespace SharedDataObjects.Requests.ClientRequests
{
    public class UserReservationHistoryRequest
    {
        public string UserId { get; set; }
    }
}
