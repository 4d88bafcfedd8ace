/*
 * A FrameLayout whose background follows the app theme. On attach it subscribes to
 * ThemeController.Instance.ThemeChanged and paints the current theme at once, and on detach it
 * unsubscribes. When there is no theme it falls back to white.
 */
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using SolsaTo.Droid.Lib.Theme;
using static Android.Views.ViewGroup;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.views.backgroundView")]
    public class BackgroundView : FrameLayout
    {
        public BackgroundView(Context context) : base(context)
        {
        }

        public BackgroundView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public BackgroundView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public BackgroundView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected BackgroundView(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Only affects which branch the next theme update takes; setting it does not repaint by
        /// itself.
        /// </summary>
        public bool IsAnimated { get; set; } = false;

        private void OnThemeUpdate(ITheme theme)
        {
            if (theme == null) 
            {
                SetBackgroundColor(Android.Graphics.Color.White);
            }
            else
            {
                if (IsAnimated)
                {
                    // A GradientDrawable needs at least two colours, so the single main colour is
                    // duplicated: [c] becomes [c, c], a flat gradient.
                    int[] themeArr = new int[] { };
                    themeArr = themeArr.Append((int)theme.MainBackgroundColor).ToArray();
                    if (themeArr.Count() < 2)
                    {
                        themeArr = themeArr.Append(themeArr[0]).ToArray();
                    }

                    GradientDrawable gradient = new GradientDrawable(GradientDrawable.Orientation.TopBottom, themeArr);

                    base.Background = gradient;
                }

                SetBackgroundColor(theme.MainBackgroundColor);
            }
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            ThemeController.Instance.ThemeChanged += new System.Action<ITheme>(OnThemeUpdate);
            // Paints immediately rather than waiting for the next ThemeChanged event.
            OnThemeUpdate(ThemeController.Instance.CurrentTheme);
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            // A new delegate over the same method and target compares equal to the one added on
            // attach, so this removes that subscription.
            ThemeController.Instance.ThemeChanged -= new System.Action<ITheme>(OnThemeUpdate);
        }
    }

}
