/*
 * An ImageView whose tint follows the theme. OnThemeChanged applies the theme's secondary title
 * colour as a colour filter when IsSecondary is set and the title colour otherwise, and does
 * nothing when IgnoreThemeChanges is set or the theme is null. Each constructor subscribes to
 * ThemeController.Instance.ThemeChanged. The constructors that take attributes also read both
 * flags and tint once from the current theme. Attach re-subscribes, while detach and finalization
 * unsubscribe.
 */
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
    [Register("episode.views.EPIconView")]
    public class EPIconView : Android.Widget.ImageView
    {
        public bool IgnoreThemeChanges { get; set; }

        /// <summary>
        /// Setting this later only changes the colour chosen on the next theme event; it does not
        /// re-tint the icon by itself.
        /// </summary>
        public bool IsSecondary { get; set; } = false;

        /// <summary>
        /// Reads no attributes and applies no immediate tint, so the icon keeps its source colours
        /// until the first ThemeChanged event.
        /// </summary>
        public EPIconView(Context A) : base(A)
        {
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
        }

        private void OnThemeChanged(ITheme e)
        {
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
            // Applied after the attributes are read, so the first tint honours the XML values.

            TypedArray someAttributes = context.ObtainStyledAttributes(attrs, Resource.Styleable.EPTextView, 0, 0);            
            // Reads the EPTextView styleable: index 1 is the secondary flag and index 0 the ignore
            // flag, both false when absent.
            IsSecondary = someAttributes.GetBoolean(1, false);
            IgnoreThemeChanges = someAttributes.GetBoolean(0, false);
            OnThemeChanged(ThemeController.Instance.CurrentTheme);
        }

        public EPIconView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            ThemeController.Instance.ThemeChanged += OnThemeChanged;

            TypedArray someAttributes = context.ObtainStyledAttributes(attrs, Resource.Styleable.EPTextView, 0, 0);
            IsSecondary = someAttributes.GetBoolean(1, false);
            IgnoreThemeChanges = someAttributes.GetBoolean(0, false);
            OnThemeChanged(ThemeController.Instance.CurrentTheme);
        }

        public EPIconView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            ThemeController.Instance.ThemeChanged += OnThemeChanged;


            TypedArray someAttributes = context.ObtainStyledAttributes(attrs, Resource.Styleable.EPTextView, 0, 0);
            IsSecondary = someAttributes.GetBoolean(1, false);
            IgnoreThemeChanges = someAttributes.GetBoolean(0, false);
            OnThemeChanged(ThemeController.Instance.CurrentTheme);
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            // The constructor already subscribed, so removing before adding keeps a single handler
            // per view across attach calls.
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
        }

        protected override void OnDetachedFromWindow()
        {
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
            base.OnDetachedFromWindow();
        }

        protected override void JavaFinalize()
        {
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
            base.JavaFinalize();
        }
    }
}
