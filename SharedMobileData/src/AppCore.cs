using Plugin.Connectivity;

namespace SharedMobileData
{
    /// <summary>
    /// Process-wide state the services consult before going to the network.
    /// </summary>
    public class AppCore
    {
        #region Singleton

        private static readonly object _lock = new object();
        private static AppCore _instance;

        public static AppCore Instance
        {
            get
            {
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new AppCore();
                    }

                    return _instance;
                }
            }
        }

        #endregion

        public bool InternetAvailable => CrossConnectivity.Current.IsConnected;
    }
}
