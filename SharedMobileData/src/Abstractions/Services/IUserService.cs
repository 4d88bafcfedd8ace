/*
 * Declares asynchronous account calls: updating user info, uploading a profile image as raw bytes,
 * and deleting the user, each returning an MPDCWebClientResponse.
 */
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Abstractions.Models.UpdateUserInfoModel;
using System.Threading.Tasks;

namespace SharedMobileData.Abstractions.Services {
    public interface IUserService {
        Task<MPDCWebClientResponse> UpdateUserInfoAsync(UpdateUserInfoModel user);
        Task<MPDCWebClientResponse> UpdateProfileImageAsync(byte[] image);
        Task<MPDCWebClientResponse> DeleteUserAsync();
    }
}
