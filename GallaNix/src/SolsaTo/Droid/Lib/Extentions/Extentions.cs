using System.IO;
using System.Threading.Tasks;
using Android.Animation;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Svg.Platform;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace SolsaTo.Droid.Lib.Extentions
{
    public static class Extentions
    {
        #region Units

        public static int ConvertDpToPx(this Context context, int dp)
        {
            return (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dp, context.Resources.DisplayMetrics);
        }

        public static int ConvertDpToPx(this int dp, Context context)
        {
            return context.ConvertDpToPx(dp);
        }

        public static int ConvertPxToDp(this Context context, int px)
        {
            return (int)(px / context.Resources.DisplayMetrics.Density);
        }

        #endregion

        #region Images

        /// <summary>
        /// Draws one of SvgIconsService's icons, named without its address, into a bitmap; null
        /// when nothing was drawn.
        /// </summary>
        public static async Task<Bitmap> GetBitmapFromSvg(this Context context, string iconName)
        {
            var imageView = new ImageView(context);
            await ImageService.Instance.LoadEmbeddedResource(SvgIconsService.GetImageSource(iconName))
                .WithCustomDataResolver(new SvgDataResolver(0, 0, true))
                .IntoAsync(imageView);
            return (imageView.Drawable as BitmapDrawable)?.Bitmap;
        }

        /// <summary>
        /// Shows an embedded SVG icon, given by its SvgIconsService address.
        /// </summary>
        public static void LoadSvg(this ImageView imageView, string svg)
        {
            ImageService.Instance.LoadEmbeddedResource(svg)
                .WithCustomDataResolver(new SvgDataResolver(0, 0, true))
                .Into(imageView);
        }

        /// <summary>
        /// Loads a picture from the web; with placeholder set, a failed load shows the image-error
        /// icon instead.
        /// </summary>
        public static void LoadImageUrl(this ImageView imageView, string url, bool placeholder = true)
        {
            ImageService.Instance.LoadUrl(url)
                .Error(e =>
                {
                    if (placeholder)
                        imageView.LoadSvg(SvgIconsService.IconImageError);
                })
                .Into(imageView);
        }

        /// <summary>
        /// Loads an SVG from the web, drawn at size dp square, or at its own size when size is 0.
        /// </summary>
        public static void LoadImageUrlSvg(this ImageView imageView, string url, int size = 0)
        {
            ImageService.Instance.LoadUrl(url)
                .WithCustomDataResolver(new SvgDataResolver(size, size, true))
                .Into(imageView);
        }

        /// <summary>
        /// The bitmap as JPEG bytes, for uploading.
        /// </summary>
        public static byte[] BitmapToArray(this Bitmap bitmap)
        {
            using (var stream = new MemoryStream())
            {
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
                return stream.ToArray();
            }
        }

        #endregion

        #region Views

        /// <summary>
        /// Whether any part of the view is on a screen of the given size.
        /// </summary>
        public static bool IsVisible(this View view, int width, int height)
        {
            var bounds = new Rect();
            return view.GetGlobalVisibleRect(bounds) && bounds.Top < height && bounds.Left < width && bounds.Bottom > 0 && bounds.Right > 0;
        }

        /// <summary>
        /// Dark status bar icons on a light theme and light ones on a dark theme; invert swaps
        /// them, for pages that draw a picture under the status bar.
        /// </summary>
        public static void InvertStatusBar(this Activity activity, bool invert)
        {
            var isDarkTheme = SharedThemeController.Instance.CurrentTheme?.Theme == ThemeEnum.Dark;
            var decorView = activity.Window.DecorView;
            if (isDarkTheme == invert)
                decorView.SystemUiVisibility |= (int)SystemUiFlags.LightStatusBar;
            else
                decorView.SystemUiVisibility &= ~(int)SystemUiFlags.LightStatusBar;
        }

        public static void FadeIn(this View view, float from, float to, int duration, int delay = 0)
        {
            view.Visibility = ViewStates.Visible;
            Fade(view, from, to, duration, delay);
        }

        public static void FadeOut(this View view, float from, float to, int duration, int delay = 0)
        {
            Fade(view, from, to, duration, delay);
        }

        static void Fade(View view, float from, float to, int duration, int delay)
        {
            var animator = ObjectAnimator.OfFloat(view, "alpha", from, to);
            animator.SetDuration(duration);
            animator.StartDelay = delay;
            animator.Start();
        }

        #endregion

        /// <summary>
        /// Drops the spaces at both ends; null stays null.
        /// </summary>
        public static string TrimWhitespaces(this string text)
        {
            return text?.Trim();
        }
    }
}
