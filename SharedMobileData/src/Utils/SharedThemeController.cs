/*
 * Holds the app's active theme as a shared instance, keeps the chosen theme in a cache under a
 * fixed key, and raises an event whenever it is assigned. InitAsync gets the theme list (passed
 * in, or fetched from the theme service when online), caches it under the service's list URL and
 * then picks the current theme; AllThemes reads that cached list back. With the system-theme
 * setting off, it prefers the saved choice, then the server's default light theme, then a built-in
 * light theme. With it on, it keeps a matching saved theme or picks one by the device's requested
 * appearance through SetDefaultTheme. Built-in themes are built as new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.Themes;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Theme;
using SharedMobileData.SQLiteUtils.Implementations;
using Plugin.Settings;
using Xamarin.Essentials;

namespace SharedMobileData.Utils
{
    public class SharedThemeController
    {
        /// <summary>
        /// Created lazily inside the lock so that concurrent first reads get one object; the
        /// constructor is public, so other instances can be made, and they read the same cache key
        /// and settings.
        /// </summary>
        public static SharedThemeController Instance
        {
            get
            {
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new SharedThemeController();
                    }

                    return _instance;
                }
            }
        }

        /// <summary>
        /// Raised on every assignment to CurrentTheme, including InitAsync assigning a theme with
        /// the same Id as the one already selected.
        /// </summary>
        public event EventHandler<ITheme> ThemeChanged;

        private static readonly object _lock = new object();

        /// <summary>
        /// Key of the persisted selection; the getter reads the value back as a ThemeModel.
        /// </summary>
        private readonly string _currentThemeCachekey = "unix.currentTheme";

        public SharedThemeController()
        {
        }

        /// <summary>
        /// Evaluated on each read: a device-dependent built-in theme when following the system,
        /// otherwise always the built-in light theme.
        /// </summary>
        private ITheme _staticTheme => ShouldUseSystemTheme ? GetStaticTheme() : GetDefaultStaticLightTheme();

        public ITheme CurrentTheme
        {
            get
            {
                if (_currentTheme == null)
                {
                    // Only reached while the field is null, so after the first read the cache is
                    // not consulted again; assigning null through the setter makes the next read
                    // reload from the cache.
                    var cachedTheme = CacheController.CreateInstance.GetCache<ThemeModel>(_currentThemeCachekey);
                    if (cachedTheme == null)
                    {
                        // The fallback is not written to the cache, so InitAsync still finds no
                        // saved choice and can replace it with a server theme.
                        _currentTheme = _staticTheme;
                    }
                    else
                    {
                        _currentTheme = cachedTheme;
                    }
                }

                return _currentTheme;
            }
            set
            {
                _currentTheme = value;
                // The cache is written before handlers run, so a handler that reads the cache sees
                // the new theme.
                CacheController.CreateInstance.AddOrUpdateCache(_currentThemeCachekey, _currentTheme);
                ThemeChanged?.Invoke(this, _currentTheme);
            }
        }

        public bool ShouldUseSystemTheme
        {
            // Stored in the platform settings, separately from the theme cache; it reads false
            // until something writes it.
            get => CrossSettings.Current.GetValueOrDefault("ShouldUseSystemTheme", false);
            set => CrossSettings.Current.AddOrUpdateValue("ShouldUseSystemTheme", value);
        }

        public IEnumerable<ITheme> AllThemes
        {
            get
            {
                // Reads the list that InitAsync stored under the service's list URL; before that
                // store, it returns whatever the cache holds under that key.
                return CacheController.CreateInstance.GetCacheDataCollection<ThemeModel>(MPDCContainer.Instance.Get<IThemeService>().GetAllThemesUrl);
            }
        }

        private static SharedThemeController _instance;
        private ITheme _currentTheme;

        public async Task InitAsync(IEnumerable<ITheme> allThemes = null)
        {
            // A list passed by the caller skips the network; with no list and no connection, the
            // null check below ends the method.
            if (allThemes == null && AppCore.Instance.InternetAvailable)
            {
                allThemes = await MPDCContainer.Instance.Get<IThemeService>().GetAllThemesAsync();
            }

            // An empty list is treated like null: it is logged, and neither the cache nor the
            // current theme is touched.
            if (allThemes == null || allThemes.Count() == 0)
            {
                MPDCContainer.Instance.Get<ILogger>().Log(new NullReferenceException("[ThemeController] allThemes IsNull"));
                return;
            }

            // The list is cached before selection because SetDefaultTheme reads it back through
            // AllThemes.
            CacheController.CreateInstance.AddOrUpdateCachedDataCollection(MPDCContainer.Instance.Get<IThemeService>().GetAllThemesUrl, allThemes.ToList());

            //try once again to set the current theme 
            if (!ShouldUseSystemTheme)
            {
                // The getter never returns null (it falls back to the cache, then a built-in
                // theme), so the cache is checked to see whether a theme was ever chosen.
                if (CacheController.CreateInstance.GetCache<ThemeModel>(_currentThemeCachekey) == null)
                {
                    // Takes the first theme flagged default with the Light type; for a list
                    // holding a default Dark and a default Light theme, the Light one is chosen.
                    var theme = allThemes?.FirstOrDefault(o => o.IsDefault && o.Theme == ThemeEnum.Light);
                    if (theme == null)
                    {
                        CurrentTheme = GetDefaultStaticLightTheme();
                    }
                    else
                    {
                        CurrentTheme = theme;
                    }
                }
                else
                {
                    // Reading CurrentTheme here loads the saved theme from the cache. The server
                    // theme with the same Id replaces the saved copy, so changed colours are
                    // picked up. An Id that is no longer in the list falls back to the built-in
                    // light theme.
                    var currentTheme = allThemes?.FirstOrDefault(o => o.Id == CurrentTheme.Id);
                    if (currentTheme == null)
                    {
                        CurrentTheme = GetDefaultStaticLightTheme();
                    }
                    else
                    {
                        CurrentTheme = currentTheme;
                    }
                }
            }
            else
            {
                // A saved or built-in current theme whose Id is in the list is refreshed from the
                // list; otherwise the device's appearance decides.
                var currentTheme = allThemes?.FirstOrDefault(o => o.Id == CurrentTheme?.Id);
                if (currentTheme == null)
                {
                    SetDefaultTheme();
                }
                else
                {
                    CurrentTheme = currentTheme;
                }
            }

            Console.WriteLine();
        }

        /// <summary>
        /// Maps the device appearance to a theme type (Dark to Dark, Light to Light, Unspecified to
        /// Both) and uses the server's default of that type. For example, an Unspecified device
        /// with only default Light and Dark themes on the server finds no Both theme and gets
        /// GetStaticTheme's final dark palette.
        /// </summary>
        private void SetDefaultTheme()
        {
            var themes = AllThemes;
            if (AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Dark)
            {
                CurrentTheme = themes.FirstOrDefault(o => o.IsDefault && o.Theme == ThemeEnum.Dark)
                    ?? GetStaticTheme();
            }
            else if (AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Light)
            {
                CurrentTheme = themes.FirstOrDefault(o => o.IsDefault && o.Theme == ThemeEnum.Light)
                    ?? GetStaticTheme();
            }
            else if (AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Unspecified)
            {
                CurrentTheme = themes.FirstOrDefault(o => o.IsDefault && o.Theme == ThemeEnum.Both)
                    ?? GetStaticTheme();
            }
            else
            {
                // For any other appearance value, takes the first default theme of any type, with
                // no built-in fallback.
                CurrentTheme = themes.FirstOrDefault(o => o.IsDefault);
            }
        }

        /// <summary>
        /// True only when the given theme's type matches the device appearance under the same
        /// mapping SetDefaultTheme uses; false for a null theme or any other appearance.
        /// </summary>
        private bool CheckForChangedThemeType(ITheme currentTheme)
        {
            if (AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Dark && currentTheme != null && currentTheme.Theme == ThemeEnum.Dark)
            {
                return true;
            }
            else if (AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Light && currentTheme != null && currentTheme.Theme == ThemeEnum.Light)
            {
                return true;
            }
            if (AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Unspecified && currentTheme != null && currentTheme.Theme == ThemeEnum.Both)
            {
                return true;
            }


            return false;
        }

        /// <summary>
        /// Both return null when the cached list is null or has no default of that type.
        /// </summary>
        public ITheme GetDefaultDarkTheme() => AllThemes?.FirstOrDefault(o => o.IsDefault && o.Theme == ThemeEnum.Dark);
        public ITheme GetDefaultLightTheme() => AllThemes?.FirstOrDefault(o => o.IsDefault && o.Theme == ThemeEnum.Light);

        /// <summary>
        /// A new object on each call, not taken from the server list, so it is never the same
        /// reference as a cached or listed theme.
        /// </summary>
        public ITheme GetDefaultStaticLightTheme()
        {
            return new ThemeModel()
            {
                ThemeName = "Light",
                Theme = ThemeEnum.Light,
                TintColor = "#43BBAA",
                TextFieldsTextColor = null,
                SecondaryColor = null,
                NavBarIconColor = null,
                NavBarSecondaryIconColor = null,
                NavBarLogoColor = null,
                NavBarColor = null,
                IsNavBarTransparent = true,
                SectionTextColor = "#383E44",
                SectionActionColor = "#EDF0F1",
                TitleColor = "#383E44",
                SecondaryTitleColor = "#8F9396",
                MainBgColor = "#F8F9FB",
                SectionBgColor = "#EDEEF1",
                SecondarySectionBgColor = "#EDEEF1",
                LoadingImage = null,
                LoadingPlaceHolderWidePath = null,
                LoadingPlaceHolderSmallPath = null,
                IsDefault = true,
                NavBarImage = null,
                ActionButtonColor = "#43BBAA",
                Actionbuttontitlecolor = "#FFFFFF",
            };
        }

        /// <summary>
        /// Picks a palette by device appearance: Light gives a light palette whose text colours
        /// differ from GetDefaultStaticLightTheme's; Dark gives a dark palette that also sets
        /// IconTintColor.
        /// </summary>
        private ITheme GetStaticTheme()
        {
            if (AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Light)
            {
                return new ThemeModel()
                {
                    ThemeName = "Light",
                    Theme = ThemeEnum.Light,
                    TintColor = "#43BBAA",
                    TextFieldsTextColor = null,
                    SecondaryColor = null,
                    NavBarIconColor = null,
                    NavBarSecondaryIconColor = null,
                    NavBarLogoColor = null,
                    NavBarColor = null,
                    IsNavBarTransparent = true,
                    SectionTextColor = "#4E5E73",
                    SectionActionColor = "#7C8FA8",
                    TitleColor = "#3A485A",
                    SecondaryTitleColor = "#7C8FA8",
                    MainBgColor = "#F8F9FB",
                    SectionBgColor = "#EDEEF1",
                    SecondarySectionBgColor = "#EDEEF1",
                    LoadingImage = null,
                    LoadingPlaceHolderWidePath = null,
                    LoadingPlaceHolderSmallPath = null,
                    IsDefault = true,
                    NavBarImage = null,
                    ActionButtonColor = "#43BBAA",
                    Actionbuttontitlecolor = "#FFFFFF",
                };
            }
            else if (AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Dark)
            {
                return new ThemeModel()
                {
                    ThemeName = "Dark",
                    Theme = ThemeEnum.Dark,
                    TintColor = "#43BBAA",
                    TextFieldsTextColor = null,
                    SecondaryColor = null,
                    NavBarIconColor = null,
                    NavBarSecondaryIconColor = null,
                    NavBarLogoColor = null,
                    NavBarColor = null,
                    IsNavBarTransparent = true,
                    SectionTextColor = "#BDCADC",
                    SectionActionColor = "#FFFFFF",
                    TitleColor = "#FFFFFF",
                    SecondaryTitleColor = "#7C8FA8",
                    MainBgColor = "#21282F",
                    SectionBgColor = "#383E44",
                    SecondarySectionBgColor = null,
                    NavBarImage = null,
                    LoadingImage = null,
                    LoadingPlaceHolderWidePath = null,
                    LoadingPlaceHolderSmallPath = null,
                    IsDefault = true,
                    ActionButtonColor = "#43BBAA",
                    Actionbuttontitlecolor = "#FFFFFF",
                    IconTintColor = "#383E44",
                };
            }

            // Reached for Unspecified or any other appearance: a dark palette with different
            // background colours from the Dark branch and no IconTintColor.
            return new ThemeModel()
            {
                ThemeName = "Dark",
                Theme = ThemeEnum.Dark,
                TintColor = "#43BBAA",
                TextFieldsTextColor = null,
                SecondaryColor = null,
                NavBarIconColor = null,
                NavBarSecondaryIconColor = null,
                NavBarLogoColor = null,
                NavBarColor = null,
                IsNavBarTransparent = true,
                SectionTextColor = "#BDCADC",
                SectionActionColor = "#FFFFFF",
                TitleColor = "#FFFFFF",
                SecondaryTitleColor = "#7C8FA8",
                MainBgColor = "#263343",
                SectionBgColor = "#3A485A",
                SecondarySectionBgColor = null,
                NavBarImage = null,
                LoadingImage = null,
                LoadingPlaceHolderWidePath = null,
                LoadingPlaceHolderSmallPath = null,
                IsDefault = true,
                ActionButtonColor = "#43BBAA",
                Actionbuttontitlecolor = "#FFFFFF",
            };
        }
    }
}
