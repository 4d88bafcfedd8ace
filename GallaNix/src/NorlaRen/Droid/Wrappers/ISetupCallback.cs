namespace NorlaRen.Droid.Wrappers
{
    /// <summary>
    /// What LockContext reports back to the lock screen once the endpoint setup ends.
    /// </summary>
    public interface ISetupCallback
    {
        void OnMobileKeysIssued();

        void OnEndpointSetupFailed();
    }
}
