using System.Threading.Tasks;
using MIVIRIAWebClient.ResponseClasses;
using SharedDataObjects.DataTransferObjects;
using SharedDataObjects.Requests;
using SharedMobileData.Abstractions.Models.AuthModels;

namespace SharedMobileData.Abstractions.Services
{
    /// <summary>
    /// Account registration, sign-in and password operations.
    /// </summary>
    public interface IAuthenticationService
    {
        /// <summary>
        /// Email sign-in calls return a web client response; social sign-ins return the user
        /// directly.
        /// </summary>
        Task<MIVIRIAWebClientResponse<string>> RegisterUserAsync(UserRegistrationRequest user);
        /// <summary>
        /// On success the response carries the token.
        /// </summary>
        Task<MIVIRIAWebClientResponse<TokenDTO>> LoginUserAsync(LoginRequest user);
        Task<MIVIRIAWebClientResponse<string>> ResetPasswordAsync(ForgotPasswordRequest forgotPasswordRequest);
        Task<MIVIRIAWebClientResponse<string>> ChangePasswordAsync(ChangePasswordRequest changePasswordRequest);

        /// <summary>
        /// Social sign-in with each provider's request.
        /// </summary>
        Task<IUser> LoginWithGoogleAsync(GoogleLoginRequest googleLoginRequest);

        Task<IUser> LoginWithFacebookAsync(FacebooLoginRequest facebooLoginRequest);
        Task<IUser> LoginWithAppleAsync(AppleLoginRequest googleLoginRequest);
    }
}
