/*
 * A toolbar whose background follows the app theme's MainBackgroundColor. Each constructor
 * subscribes to ThemeController.ThemeChanged and paints the current theme at once, and detaching
 * unsubscribes. AdjustHeight makes the bar taller so its content sits below the status bar.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using SolsaTo.Droid.Lib.Theme;
using AndroidX.AppCompat.Widget;
using SharedMobileData.ProjectSettings;
using SolsaTo.Droid.Lib.Extentions;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.views.MPDCToolbar")]
    public class MPDCToolbar : Toolbar
    {
        /// <summary>
        /// The constructors call UpdateTheme before any caller can set this, so the first color is
        /// always applied.
        /// </summary>
        public bool IgnoreThemeChanges { get; set; } = false;

        public MPDCToolbar(Context A) : base(A)
        {
            ThemeController.Instance.ThemeChanged += UpdateTheme;
            UpdateTheme(ThemeController.Instance.CurrentTheme);
        }
        public MPDCToolbar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            ThemeController.Instance.ThemeChanged += UpdateTheme;
            UpdateTheme(ThemeController.Instance.CurrentTheme);
        }

        public MPDCToolbar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            ThemeController.Instance.ThemeChanged += UpdateTheme;
            UpdateTheme(ThemeController.Instance.CurrentTheme);
        }

        public MPDCToolbar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            ThemeController.Instance.ThemeChanged += UpdateTheme;
            UpdateTheme(ThemeController.Instance.CurrentTheme);
        }

        /// <summary>
        /// Only the constructors subscribe, so a toolbar that is attached again after detaching
        /// keeps its last color.
        /// </summary>
        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            ThemeController.Instance.ThemeChanged -= UpdateTheme;
        }

        /// <summary>
        /// Exceptions, for example from a null theme, are logged and ignored, so a theme event
        /// cannot crash the toolbar.
        /// </summary>
        private void UpdateTheme(ITheme theme)
        {
            try
            {
                if (!IgnoreThemeChanges)
                    this.SetBackgroundColor(theme.MainBackgroundColor);
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[MPDCToolbar] {ex}");
            }

        }
        /// <summary>
        /// Adds the status bar height to the layout height and 8 dp to the top padding. Both add
        /// up, so each call makes the bar taller again; for example, 56 px plus a 24 px status bar
        /// gives 80 px. LayoutParameters must already be set.
        /// </summary>
        public void AdjustHeight()
        {
            int statusBarHeight = ApplicationSettings.Instance.StatusBarHeight; // status bar height
            var layoutParams = this.LayoutParameters;
            layoutParams.Height += statusBarHeight;
            this.SetPadding(this.PaddingLeft, this.PaddingTop + Context.ConvertDpToPx(8), this.PaddingRight, this.PaddingBottom);
            this.LayoutParameters = layoutParams;
        }

    }
}
