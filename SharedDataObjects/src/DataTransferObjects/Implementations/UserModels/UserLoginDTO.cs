/*
 * Pairs a logged-in user's data with a token string.
 */
namespace SharedDataObjects.DataTransferObjects.Implementations.UserModels
{
    public class UserLoginDTO
    {
        public UserDTO User { get; set; }
        public string Token { get; set; }
    }
}
