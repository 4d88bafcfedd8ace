/*
 * Feeds the shared theme controller into the Android ThemeController. Init must run once to push
 * the current theme and subscribe. After that, every shared change re-converts the shared current
 * theme and assigns it, which fires ThemeChanged.
 */
using System.Collections.Generic;

namespace SolsaTo.Droid.Lib.Theme
{
    public class ThemeControllerAdapter
    {
        static ThemeControllerAdapter _themeControllerAdapter;
        public static ThemeControllerAdapter Instance => _themeControllerAdapter ?? (_themeControllerAdapter = new ThemeControllerAdapter());
        public List<ITheme> Themes { get; private set; }
        private ThemeControllerAdapter()
        {
            // The list is converted once, when Instance is first read, and is null if the shared
            // controller has no themes.
            Themes = SharedMobileData.Utils.SharedThemeController.Instance.AllThemes?.ToThemeList();
        }

        ITheme _currentTheme;

        public ITheme CurrentTheme
        {
            get
            {
                return SharedMobileData.Utils.SharedThemeController.Instance.CurrentTheme?.ToTheme();
            }
        }

        public void Init()
        {
            SharedMobileData.Utils.SharedThemeController.Instance.ThemeChanged += OnThemeChanged;
            ThemeController.Instance.CurrentTheme = SharedMobileData.Utils.SharedThemeController.Instance.CurrentTheme?.ToTheme();
        }

        private void OnThemeChanged(object o, SharedMobileData.Abstractions.Models.Themes.ITheme e)
        {
            // The event argument goes unused, because the getter re-reads and converts the shared
            // current theme.
            ThemeController.Instance.CurrentTheme = CurrentTheme;
        }
    }
}
