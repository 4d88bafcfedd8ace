/*
 * Pairs a UserModel with its Token string as one login result.
 */
using SharedMobileData.Implementations.Models.ReservationImport;

namespace SharedMobileData.Implementations.Models.UserModels
{
    public class UserLoginModel
    {
        public UserModel User { get; set; }

        public string Token { get; set; }
    }
}
