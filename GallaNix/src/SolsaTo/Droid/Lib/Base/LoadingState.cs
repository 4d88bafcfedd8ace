namespace SolsaTo.Droid.Lib.Base
{
    public enum LoadingState
    {
        STATE_LOADING,
        STATE_LOADED
    }
}
