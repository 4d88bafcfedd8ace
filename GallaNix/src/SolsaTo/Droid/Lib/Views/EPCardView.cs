/*
 * Keeps a CardView's background in the theme's section colour. Each constructor paints it once,
 * and UpdateTheme runs again whenever ThemeController.Instance.ThemeChanged fires while the card
 * is subscribed. When IgnoreTheme is true, UpdateTheme does nothing.
 */
using Android.Animation;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.CardView.Widget;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.Utils;
using System;
using System.Collections.Generic;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.views.epCardView")]
    public class EPCardView : CardView
    {
        private string UniqueID;

        List<string> UniqueIDs = new List<string>();
        private ValueAnimator animation;
        public bool IgnoreTheme { get; set; }

        public EPCardView(Context A) : base(A)
        {
            // The subscription is held only while the card is attached to a window.
            // Runs inside the constructor, where IgnoreTheme is still false. So the theme colour
            // is always applied at first when a theme exists.
            UpdateTheme(ThemeController.Instance.CurrentTheme);
        }

        public EPCardView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            UpdateTheme(ThemeController.Instance.CurrentTheme);
        }

        public EPCardView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            UpdateTheme(ThemeController.Instance.CurrentTheme);
        }

        public EPCardView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            UpdateTheme(ThemeController.Instance.CurrentTheme);
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            // Removing first makes the add idempotent, so repeated attaches leave a single handler
            // instead of stacking duplicates.
            ThemeController.Instance.ThemeChanged -= UpdateTheme;
            ThemeController.Instance.ThemeChanged += UpdateTheme;
        }

        protected override void OnDetachedFromWindow()
        {
            ThemeController.Instance.ThemeChanged -= UpdateTheme;
            base.OnDetachedFromWindow();
        }

        protected override void JavaFinalize()
        {
            // Also unsubscribes when the managed peer is finalized, covering a card that is
            // collected without being detached.
            ThemeController.Instance.ThemeChanged -= UpdateTheme;
            base.JavaFinalize();
        }

        private void UpdateTheme(ITheme theme)
        {
            if (theme != null && !IgnoreTheme)
            {
                // The colour is read from the controller's current theme; the argument only gates
                // the null check, so a null theme leaves the colour as it was.
                SetCardBackgroundColor(ThemeController.Instance.CurrentTheme.SectionBackgroundColor);
            }
        }
    }
}
