/*
 * Lists mobile key endpoint states, valued 0 to 7 in order, so the default is INVITATION_PENDING.
 */
namespace SharedMobileData.Implementations.Models.MobileKeys {
    public enum EndpointStatus {
        INVITATION_PENDING,
        INVITATION_INVALID,
        ACKNOWLEDGED,
        ACTIVATIONG,
        ACTIVATION_FAILURE,
        ACTIVE,
        TERMINATED,
        TERMINATING_FAILURE
    }
}
