using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using QuateTo;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.Utils;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// TextView in the current language's font, coloured with the theme's TitleColor and following
    /// theme changes unless IgnoreThemeChanges is set.
    /// </summary>
    [Register("episode.views.EPTextView")]
    public class EPTextView : TextView
    {
        public bool IgnoreThemeChanges { get; set; }

        public EPTextView(Context context) : base(context)
        {
            Init();
        }

        public EPTextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init();
        }

        public EPTextView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init();
        }

        protected EPTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        void Init()
        {
            // Georgian has its own face; every other language uses the default one.
            Typeface = AppFonts.Instance.GetSecondaryFontByLanguageCode(LanguageController.Instance.IsGeorgian ? "ka" : "en", Context);
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
            OnThemeChanged(ThemeController.Instance.CurrentTheme);
        }

        void OnThemeChanged(ITheme theme)
        {
            if (IgnoreThemeChanges || theme == null)
                return;
            SetTextColor(theme.TitleColor);
        }

        protected override void JavaFinalize()
        {
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
            base.JavaFinalize();
        }
    }
}
