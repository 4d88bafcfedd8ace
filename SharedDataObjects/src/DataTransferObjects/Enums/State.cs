/*
 * Values are implicit from 0, so NotReserved is the default, and inserting a member renumbers
 * every later one.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum State
    {
        NotReserved,
        CheckedIn,
        Reserved,
        WaitingForApproval,
        PaymentRequired
    }
}
