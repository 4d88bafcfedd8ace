using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using AndroidX.CardView.Widget;
using GallaNix.Droid;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.Utils;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// ImageView tinted with the theme's TitleColor, or SecondaryTitleColor when IsSecondary is
    /// set.
    /// </summary>
    [Register("episode.views.EPIconView")]
    public class EPIconView : Android.Widget.ImageView
    {
        public bool IgnoreThemeChanges { get; set; }

        public bool IsSecondary { get; set; } = false;

        /// <summary>
        /// This constructor subscribes but does not apply the current theme, so no tint appears
        /// until the next theme change.
        /// </summary>
        public EPIconView(Context A) : base(A)
        {
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
        }

        private void OnThemeChanged(ITheme e)
        {
            // When the ignore flag is set or the theme is null, the existing colour filter is
            // kept.
            if (IgnoreThemeChanges || e == null)
            {
                return;
            }

            if (IsSecondary)
            {
                SetColorFilter(e.SecondaryTitleColor);
            }
            else
            {
                SetColorFilter(e.TitleColor);
            }
        }

        public EPIconView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
            // Applied before the attributes are read, so the first tint uses IsSecondary false and
            // ignores IgnoreThemeChanges. The XML values take effect from the next ThemeChanged.
            OnThemeChanged(ThemeController.Instance.CurrentTheme);

            // Reads the EPTextView styleable: index 0 is the ignore flag and index 1 is the
            // secondary flag.
            TypedArray someAttributes = context.ObtainStyledAttributes(attrs, Resource.Styleable.EPTextView, 0, 0);            
            IsSecondary = someAttributes.GetBoolean(1, false);
            IgnoreThemeChanges = someAttributes.GetBoolean(0, false);
        }

        public EPIconView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
            OnThemeChanged(ThemeController.Instance.CurrentTheme);

            TypedArray someAttributes = context.ObtainStyledAttributes(attrs, Resource.Styleable.EPTextView, 0, 0);
            IsSecondary = someAttributes.GetBoolean(1, false);
            IgnoreThemeChanges = someAttributes.GetBoolean(0, false);
        }

        public EPIconView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
            OnThemeChanged(ThemeController.Instance.CurrentTheme);


            TypedArray someAttributes = context.ObtainStyledAttributes(attrs, Resource.Styleable.EPTextView, 0, 0);
            IsSecondary = someAttributes.GetBoolean(1, false);
            IgnoreThemeChanges = someAttributes.GetBoolean(0, false);
        }

        protected override void JavaFinalize()
        {
            // Unsubscribe so ThemeController stops calling into this instance.
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
            base.JavaFinalize();
        }
    }
}
