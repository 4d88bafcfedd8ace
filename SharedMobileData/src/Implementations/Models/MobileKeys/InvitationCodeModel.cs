/*
 * Wraps a single invitation code string in an object.
 */
namespace SharedMobileData.Implementations.Models.MobileKeys
{
    public class InvitationCodeModel
    {
        public string InvitationCode { get; set; }
    }
}
