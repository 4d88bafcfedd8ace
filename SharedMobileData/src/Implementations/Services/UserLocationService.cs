/*
 * Lazily creates one shared instance behind a private constructor and wraps Xamarin.Essentials
 * Geolocation.GetLocationAsync. If that call throws, the exception message is written to the
 * console and null is returned.
 */
using System;
using System.Threading.Tasks;
using MPDCWebClient.WebClient;
using Xamarin.Essentials;

namespace SharedMobileData.Implementations.Services
{
    public sealed class UserLocationService
    {
        static object _lock = new object();

        public async Task<Location> GetUserLocationAsync()
        {
            try
            {
                return await Geolocation.GetLocationAsync();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return null;
            }
        }

        private UserLocationService() { 
        }
        private static UserLocationService instance;
        public static UserLocationService Instance
        {
            get
            {
                // The outer check skips the lock once the instance exists. The second check inside
                // the lock stops two threads that both saw null from each creating an instance.
                if (instance == null)
                {
                    lock (_lock)
                    {
                        if (instance == null)
                        {
                            instance = new UserLocationService();
                        }
                    }
                }

                return instance;
            }
        }
    }
}
