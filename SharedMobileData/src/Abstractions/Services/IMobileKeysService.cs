/*
 * Declares asynchronous mobile key operations. They cover issuing invitation codes, reading
 * endpoint status, and creating, reassigning and terminating keys, with joiner variants of several
 * of these. Most calls return an MPDCWebClientResponse wrapper. IsEndpointActiveAsync,
 * IsEndpointAcknowlegedAsync and AreMobileKeysIssuedAsync return plain bools, and
 * GetAssignedSpaceName returns a bare string.
 */
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Implementations.Models.MobileKeys;
using System.Threading.Tasks;

namespace SharedMobileData.Abstractions.Services {
    public interface IMobileKeysService {
        Task<MPDCWebClientResponse<InvitationCodeModel>> IssueInvettatonCodeAsync();
        Task<MPDCWebClientResponse<EndpointStatus>> GetEndpointStatusAsync();
        Task<MPDCWebClientResponse> CreateMobileKeyAsync();
        Task<bool> IsEndpointActiveAsync();
        Task<bool> IsEndpointAcknowlegedAsync();
        Task<bool> AreMobileKeysIssuedAsync();
        Task<MPDCWebClientResponse> TerminateEndpointAsync();
        Task<MPDCWebClientResponse> SendJoinerInvetationAsync(string email);
        Task<MPDCWebClientResponse<bool>> CheckJoinerKeyExistenceAsync();
        Task<MPDCWebClientResponse<InvitationCodeModel>> GetJoinerInvetationCode();
        Task<MPDCWebClientResponse> CreateJoinerMobileKeysAsync();
        Task<string> GetAssignedSpaceName();
        Task<MPDCWebClientResponse> ReassignSpaceAsync();
        Task<MPDCWebClientResponse> ReassignJoinerSpaceAsync();
        /// <summary>
        /// Unlike the separate joiner methods above, this one takes a flag to choose joiner or not,
        /// and it returns a bare Task with no response.
        /// </summary>
        Task DiscardMobileKeysForUser(bool isJoiner);
    }
}
