namespace SharedDataObjects.DataTransferObjects.Enums
{
    /// <summary>
    /// Codes represent the state of the Invitation Code
    /// </summary>
    public enum IInvitationCodeStatus
    {
        /// <summary>
        /// The members have implicit values starting at 0, so inserting a member shifts every value
        /// after it.
        /// </summary>
        INVITATION_PENDING,
        INVITATION_INVALID,
        ACKNOWLEDGED,
        ACTIVATING,
        ACTIVATION_FAILURE,
        ACTIVE,
        TERMINATED,
        TERMINATING_FAILURE
    }
}
