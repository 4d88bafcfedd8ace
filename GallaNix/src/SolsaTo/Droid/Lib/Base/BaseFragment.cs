using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using AndroidX.Fragment.App;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;

namespace SolsaTo.Droid.Lib.Base
{
    /// <summary>
    /// A page: inflates LayoutResource, fills its [Inject] members, and applies the theme and the
    /// language's texts once the view exists and again on every theme or language change.
    /// </summary>
    public abstract class BaseFragment : Fragment
    {
        protected abstract int LayoutResource { get; }

        /// <summary>
        /// A root page is a top level of the menu: Back there closes the app.
        /// </summary>
        public virtual bool IsRootFragment { get; set; }

        /// <summary>
        /// Whether ChangeFragmentPage animates this page in; false for a sheet that slides itself in
        /// over the page below, which ChangeFragmentPage leaves shown under it.
        /// </summary>
        public virtual bool Animate => true;

        public virtual void SetCustomColors(ITheme theme)
        {
        }

        public virtual void SetStaticContent(StaticContent content)
        {
        }

        #region Lifecycle

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(LayoutResource, container, false);
            InjectAttribute.InjectViews(this, view.FindViewById);
            return view;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
            LanguageController.Instance.LanguageChanged += OnLanguageChanged;
            ApplyStaticContent();
            SetCustomColors(ThemeController.Instance.CurrentTheme);
        }

        public override void OnDestroyView()
        {
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
            LanguageController.Instance.LanguageChanged -= OnLanguageChanged;
            base.OnDestroyView();
        }

        #endregion

        void OnThemeChanged(ITheme theme)
        {
            SetCustomColors(theme);
        }

        void OnLanguageChanged(object sender, EventArgs e)
        {
            ApplyStaticContent();
        }

        /// <summary>
        /// Without loaded static content the texts stay at their layout defaults.
        /// </summary>
        void ApplyStaticContent()
        {
            if (LanguageController.Instance.StaticContent != null)
                SetStaticContent(LanguageController.Instance.StaticContent.LangaugeStaticContent);
        }

        #region Keyboard

        /// <summary>
        /// Hides the soft keyboard opened for this page's view.
        /// </summary>
        protected void CloseKeyboard()
        {
            if (View == null)
                return;
            var inputMethodManager = (InputMethodManager)Context.GetSystemService(Context.InputMethodService);
            inputMethodManager.HideSoftInputFromWindow(View.WindowToken, HideSoftInputFlags.None);
        }

        /// <summary>
        /// Hides the soft keyboard whichever view of the activity has the focus.
        /// </summary>
        protected void HideSoftKeyboard()
        {
            var focused = Activity?.CurrentFocus ?? View;
            if (focused == null)
                return;
            var inputMethodManager = (InputMethodManager)Context.GetSystemService(Context.InputMethodService);
            inputMethodManager.HideSoftInputFromWindow(focused.WindowToken, HideSoftInputFlags.None);
        }

        #endregion
    }
}
