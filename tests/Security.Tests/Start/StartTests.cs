using Backend;
using Launcher;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using Xunit;

namespace Security.Tests.Start
{
    /// <summary>
    /// The app started as the Launcher starts it (MainApplication, then MainActivity on the Android
    /// stand-in) against the backend stand-in in this process, and driven by taps.
    /// </summary>
    [Collection("SharedMobileData")]
    public class StartTests
    {
        static void Tap(string target) => Assert.Null(AppLauncher.Run("tap " + target));

        [Fact]
        public void FirstLaunchGoesFromLanguageThroughWelcomeAndTutorialToTheHotelList()
        {
            // A fresh install: onboarding not done, no language chosen (the default one is current).
            ApplicationSettings.Instance.IsFirstLaunch = true;
            LanguageController.Instance.CurrentLanguage = null;
            Steps.Start(BackendServer.Start());

            Steps.Shows("\"English\"");
            Tap("fragment_language_list 1");
            // The dark-theme switch shows whether the theme in use is dark, and the theme chosen
            // follows it when it is tapped.
            var theme = SharedThemeController.Instance.CurrentTheme;
            var dark = theme.Theme == ThemeEnum.Dark;
            Steps.Shows("Switch fragment_language_theme_switch " + (dark ? "[on]" : "[off]"));
            Tap("fragment_language_theme_switch");
            Tap("fragment_language_select_button");
            Assert.Equal(dark ? ThemeEnum.Light : ThemeEnum.Dark, SharedThemeController.Instance.CurrentTheme.Theme);
            Steps.Shows("\"Welcome\"");
            Tap("next_button");
            Tap("fragment_neulander_pager 3");
            Tap("fragment_tutorial_next_button");

            Steps.Shows("hotelRecycler");
            Steps.Shows("\"Harbor Stay Seaside\"");
            Assert.False(ApplicationSettings.Instance.IsFirstLaunch);
            SharedThemeController.Instance.CurrentTheme = theme;
        }

        [Fact]
        public void FirstLaunchInGeorgianWithTheThemeSwitchReachesTheHotelListAndOpensItsMenu()
        {
            // A new server: the Georgian theme list is not loaded when the language page asks for its theme.
            ApplicationSettings.Instance.IsFirstLaunch = true;
            Steps.Start(BackendServer.Start());

            Tap("fragment_language_list 2");
            Tap("fragment_language_theme_switch");
            Tap("fragment_language_select_button");
            Tap("next_button");
            Tap("fragment_tutorial_skip_button");

            Steps.Shows("hotelRecycler");
            Tap("menu_button");
            Steps.Shows("menu_item_title \"პარამეტრები\"");
        }

        [Fact]
        public void SecondStartGoesStraightToTheHotelList()
        {
            ApplicationSettings.Instance.IsFirstLaunch = true;
            var server = BackendServer.Start();
            Steps.Start(server);
            Tap("fragment_language_list 1");
            Tap("fragment_language_select_button");
            Tap("next_button");
            Tap("fragment_tutorial_skip_button");

            Steps.Start(server);

            var screen = Steps.Shows("hotelRecycler");
            Assert.DoesNotContain("fragment_language_list", screen);
        }
    }
}
