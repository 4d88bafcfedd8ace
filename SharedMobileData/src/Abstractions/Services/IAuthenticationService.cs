/*
 * Declares account operations: registration, email login, password reset and change, plus Google,
 * Facebook and Apple sign-in. The first four wrap their result in MPDCWebClientResponse, with a
 * TokenDTO for login and a string otherwise. The social logins return an IUser directly, so
 * callers handle two result shapes.
 */
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using SharedDataObjects.DataTransferObjects;
using SharedDataObjects.Requests;
using SharedMobileData.Abstractions.Models.AuthModels;

namespace SharedMobileData.Abstractions.Services
{
    public interface IAuthenticationService
    {
        Task<MPDCWebClientResponse<string>> RegisterUserAsync(UserRegistrationRequest user);
        Task<MPDCWebClientResponse<TokenDTO>> LoginUserAsync(LoginRequest user);
        Task<MPDCWebClientResponse<string>> ResetPasswordAsync(ForgotPasswordRequest forgotPasswordRequest);
        Task<MPDCWebClientResponse<string>> ChangePasswordAsync(ChangePasswordRequest changePasswordRequest);

        Task<IUser> LoginWithGoogleAsync(GoogleLoginRequest googleLoginRequest);

        Task<IUser> LoginWithFacebookAsync(FacebooLoginRequest facebooLoginRequest);
        Task<IUser> LoginWithAppleAsync(AppleLoginRequest googleLoginRequest);
    }
}
