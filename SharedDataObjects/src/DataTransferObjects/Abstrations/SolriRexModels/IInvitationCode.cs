/*
 * Wraps one invitation code as a string and nothing else.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.SolriRexModels
{
    public interface IInvitationCode
    {
        string InvitationCode { get; set; }
    }
}
