using System.Collections.Generic;
using System.Threading.Tasks;
using MPDC.Container;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Services;

namespace SharedMobileData.Utils
{
    /// <summary>
    /// The welcome and tutorial pages of the onboarding. The welcome service loads them for the
    /// current language (and keeps them offline), which is the language callers pass.
    /// </summary>
    public class OnboardingController
    {
        #region Singleton

        private static readonly object _lock = new object();
        private static OnboardingController _instance;

        public static OnboardingController Instance
        {
            get
            {
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new OnboardingController();
                    }

                    return _instance;
                }
            }
        }

        #endregion

        public async Task<IWelcome> GetWelcomeForLang(string languageCode)
        {
            return await MPDCContainer.Instance.Get<IWelcomeService>().GetWelcomeDataAsync();
        }

        public async Task<IEnumerable<ITutorial>> GetTutorialsForLang(string languageCode)
        {
            return await MPDCContainer.Instance.Get<IWelcomeService>().GetAllTutorialsAsync();
        }
    }
}
