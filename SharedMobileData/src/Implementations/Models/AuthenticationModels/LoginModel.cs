/*
 * Holds an email and password pair as plain strings.
 */
namespace SharedMobileData.Implementations.Models.AuthenticationModels
{
    public class LoginModel
    {
        public string Email { get; set; }
        public string Password { get; set; }
    }
}
