/*
 * Describes a suggested user with email, first and last name, and an image URL.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.UserModels
{
    public interface ISuggestedUser
    {
        string Email { get; set; }

        string FirstName { get; set; }

        string LastName { get; set; }

        string ImageUrl { get; set; }
    }
}
