/*
 * Holds a user's email, first and last names, image URL and an IsSelected flag, all as plain
 * auto-properties.
 */
namespace SharedMobileData.Implementations.Models.Gifts
{
    public class UserSuggestionResponce
    {
        public string Email { get; set; }
        public string Firstname { get; set; }
        public string LastName { get; set; }
        public string ImageUrl { get; set; }
        public bool IsSelected { get; set; }

    }
}
