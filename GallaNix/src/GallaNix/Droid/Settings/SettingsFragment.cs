using Android.OS;
using Android.Views;
using Android.Widget;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Welcomes.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.Settings
{
    /// <summary>
    /// The menu's settings page: the app language, changed on its own page, and the dark theme
    /// switch of the first launch.
    /// </summary>
    internal class SettingsFragment : BaseFragment
    {
        [Inject(Resource.Id.settings_toolbar)]
        readonly EPToolbar toolbar;
        [Inject(Resource.Id.settings_language_row)]
        readonly LinearLayout languageRow;
        [Inject(Resource.Id.settings_language_title)]
        readonly EPTextView languageTitle;
        [Inject(Resource.Id.settings_language_value)]
        readonly EPTextView languageValue;
        [Inject(Resource.Id.settings_language_arrow)]
        readonly EPIconView languageArrow;
        [Inject(Resource.Id.settings_theme_title)]
        readonly EPTextView themeTitle;
        [Inject(Resource.Id.settings_theme_switch)]
        readonly Switch themeSwitch;

        public override bool IsRootFragment { get; set; } = true;
        protected override int LayoutResource => Resource.Layout.fragment_settings;

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();
            toolbar.BackIcon.Visibility = ViewStates.Gone;

            languageValue.Text = LanguageController.Instance.CurrentLanguage?.DisplayName;
            // The language page saves on confirm only, so it gets a view model in settings mode.
            languageRow.Click += (o, e) => NavController.Instance.SettingsLanguage(new LanguageViewModel(Context, true));

            themeSwitch.Checked = SharedThemeController.Instance.CurrentTheme?.Theme == ThemeEnum.Dark;
            themeSwitch.CheckedChange += (o, e) =>
            {
                SharedThemeController.Instance.CurrentTheme = e.IsChecked ? SharedThemeController.Instance.GetDefaultDarkTheme() : SharedThemeController.Instance.GetDefaultLightTheme();
            };
        }

        #region theme
        public override void SetCustomColors(ITheme theme)
        {
            languageValue.SetTextColor(theme.SecondaryTitleColor);
            languageArrow.LoadSvg(SvgIconsService.IconArrowRight);
            themeSwitch.ThumbDrawable.SetColorFilter(theme.ActionButtonColor, Android.Graphics.PorterDuff.Mode.SrcAtop);
        }

        public override void SetStaticContent(StaticContent content)
        {
            toolbar.SetToolbarTitle(content.Settings);
            languageTitle.Text = content.ChooseLanguageString;
            themeTitle.Text = content.DarkTheme;
        }
        #endregion
    }
}
