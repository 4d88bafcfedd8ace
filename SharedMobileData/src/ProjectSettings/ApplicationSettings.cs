/*
 * Holds app-wide settings in a lazily created singleton. Most properties read and write a key in
 * the Plugin.Settings store through CrossSettings.Current, so their values persist across launches
 * and fall back to the given default until first written. The plain auto-properties live only in
 * memory and reset with each process. Setting BadgeCount also notifies BadgeCountChanged
 * subscribers.
 */
using System;
using Plugin.Settings;

namespace SharedMobileData.ProjectSettings
{
	public sealed class ApplicationSettings
	{
		/// <summary>
		/// Double-checked locking: the outer check skips the lock once the instance exists. The
		/// inner check under _lock stops two threads that both saw null from each creating an
		/// instance.
		/// </summary>
		public static ApplicationSettings Instance {
			get {
				if (instance == null)
				{ 
					lock (_lock)
					{
						if (instance == null)
						{
							instance = new ApplicationSettings();
						}
					}
				}
				return instance;
			}
		}

        #region NearBy
        /// <summary>
        /// Stored key strings: renaming one makes previously saved values unreachable, and the
        /// getter then returns its default.
        /// </summary>
        static string nearByEnabledKey = "NearByEnabled";
        /// <summary>
        /// Held in memory only and separate from the persisted GuideNearByEnabled below.
        /// </summary>
        public bool IsGuideNearbyEnabled { get; set; }
        public bool ShouldShowBrandSlideIndicator { get; set; }
        public bool RequestedPermissionOnAppSatart { get; set; }
		public bool ShouldRequestPermission
        {
            // Defaults to true, so a fresh install reports that permission should be requested
            // until false is stored.
            get => CrossSettings.Current.GetValueOrDefault("permissions", true);
            set
            {
                CrossSettings.Current.AddOrUpdateValue("permissions", value);
            }
        }

        public bool ShouldShowHotelSlideIndicator { get; set; }

        public bool IsUnderConstruction
        {
            get => CrossSettings.Current.GetValueOrDefault("isUnderConstruction", false);
            set
            {
                CrossSettings.Current.AddOrUpdateValue("isUnderConstruction", value);
            }
        }

        public bool MobileKeysIssued
        {
            get => CrossSettings.Current.GetValueOrDefault("MobileKeysIssued", false);
            set
            {
                CrossSettings.Current.AddOrUpdateValue("MobileKeysIssued", value);
            }
        }

        static string isFirstLoadKey = "IsFirstLoad";
        /// <summary>
        /// Defaults to true and keeps that value across restarts until code writes false.
        /// </summary>
        public bool IsFirstLoad
        {
            get => CrossSettings.Current.GetValueOrDefault(isFirstLoadKey, true);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(isFirstLoadKey, value);
            }
        }

        public bool HaveShownMobileKeysTutorial
        {
            get => CrossSettings.Current.GetValueOrDefault("HaveShownMobileKeysTutorial", false);
            set
            {
                CrossSettings.Current.AddOrUpdateValue("HaveShownMobileKeysTutorial", value);
            }
        }

        #endregion

        static string guidenearByEnabledKey = "guidenearByEnabledKey";
        static string tripNearByEnabledKey = "tripNearByEnabledKey";
        public bool NearByEnabled
        {
            get => CrossSettings.Current.GetValueOrDefault(nearByEnabledKey, false);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(nearByEnabledKey, value);
            }
        }
        public bool GuideNearByEnabled
        {
            get => CrossSettings.Current.GetValueOrDefault(guidenearByEnabledKey, false);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(guidenearByEnabledKey, value);
            }
        }

        static string firstLauchKey = "isFirstLauch";
        /// <summary>
        /// Stored under a different key from IsFirstLoad, so the two flags are set and read
        /// independently.
        /// </summary>
        public bool IsFirstLaunch
        {
            get => CrossSettings.Current.GetValueOrDefault(firstLauchKey, true);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(firstLauchKey, value);
            }
        }

        public bool TripNearByEnabled
        {
            get => CrossSettings.Current.GetValueOrDefault(tripNearByEnabledKey, false);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(tripNearByEnabledKey, value);
            }
        }


        string locationPermissionKey {
            get { return "locationPermissionKey"; }
        }
        public bool LocationPermissionInited
        {
            get => CrossSettings.Current.GetValueOrDefault(locationPermissionKey, false);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(locationPermissionKey, value);
            }
        }   

        string BadgeKey
        {
            get { return "badgeCount";}
        }
        /// <summary>
        /// Defaults to 0. The setter stores the value first and then raises BadgeCountChanged with
        /// it on every assignment, even when the number is unchanged.
        /// </summary>
        public int BadgeCount
        {
            get => CrossSettings.Current.GetValueOrDefault(BadgeKey, 0);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(BadgeKey, value);
				if (BadgeCountChanged != null)
					BadgeCountChanged(this, value);
            }
        }

        /// <summary>
        /// In-memory flags, distinct from the persisted GuideNearByEnabled and TripNearByEnabled.
        /// </summary>
        public bool IsCityGuideNearbyEnabeld { get; set; }
        public bool IsTripNewarbyEnabled { get; set; }
        public event EventHandler<int> BadgeCountChanged;

        string loginBackgroundImageKey
        {
            get { return "loginBackgroundUrl"; }
        }
        public string LoginBackgroundImageUrl
        {
            // Returns an empty string when no URL has been stored.
            get => CrossSettings.Current.GetValueOrDefault(loginBackgroundImageKey, string.Empty);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(loginBackgroundImageKey, value);
            }
        }


        public string LastRoomNumber
        {
            get => CrossSettings.Current.GetValueOrDefault("LastRoomNumber", string.Empty);
            set
            {
                CrossSettings.Current.AddOrUpdateValue("LastRoomNumber", value);
            }
        }

        public string LastParentRoomNumber
        {
        	// Uses String.Empty as its default, like LastRoomNumber, but is stored under its own
        	// key.
        	get => CrossSettings.Current.GetValueOrDefault("LastParentRoomNumber",String.Empty);
        	set{
				
    			CrossSettings.Current.AddOrUpdateValue("LastParentRoomNumber", value);
    		}
        }

        static string firstLauchWithoutInternetKey = "FirstLauchWithoutInternet";
        /// <summary>
        /// Static, so it is reached through the class rather than through Instance; defaults to
        /// true until written.
        /// </summary>
        public static bool IsFirstLaunchWithoutInternet
        {
            get => CrossSettings.Current.GetValueOrDefault(firstLauchWithoutInternetKey, true);
            set
            {
                CrossSettings.Current.AddOrUpdateValue(firstLauchWithoutInternetKey, value);
            }
        }


        /// <summary>
        /// Only stores the flag; nothing in this class changes ServerAddress when the flag changes.
        /// </summary>
        public bool IsTestBaseApiEnabled
        {
            get =>  CrossSettings.Current.GetValueOrDefault("IsTestBaseApiEnabled", false);
            set
            {
                CrossSettings.Current.AddOrUpdateValue("IsTestBaseApiEnabled", value);
            }
        }

        /// <summary>
        /// Root address of the hotel server (ending in "/"), read by BaseNetworkConfig and the
        /// calls that write the address out; a run or a test points it at its own server.
        /// </summary>
        public string ServerAddress
        {
            get => CrossSettings.Current.GetValueOrDefault("ServerAddress", "https://hotelguestapp.example/");
            // Writing persists the address, so it stays in effect on later launches until set
            // again.
            set => CrossSettings.Current.AddOrUpdateValue("ServerAddress", value);
        }

        public int StatusBarHeight
        {
            // Stays 0 until a value is written.
            get => CrossSettings.Current.GetValueOrDefault("ep_status_bar_height", 0);
            set=>          CrossSettings.Current.AddOrUpdateValue("ep_status_bar_height", value);
        }

        /// <summary>
        /// The private constructor leaves Instance as the only way to obtain the object.
        /// </summary>
        private ApplicationSettings() { }

        /// <summary>
        /// Lock object guarding the one-time creation in Instance.
        /// </summary>
        static object _lock = new object();

        static ApplicationSettings instance = null;

    }
}
