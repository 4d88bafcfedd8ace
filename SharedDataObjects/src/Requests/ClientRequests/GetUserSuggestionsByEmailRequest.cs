/*
 * Carries one email string for a user suggestions request.
 */
namespace SharedDataObjects.Requests.ClientRequests
{
    public class GetUserSuggestionsByEmailRequest
    {
        public string Email { get; set; }
    }
}
