/*
 * An ImageView that remembers the URL it last loaded through the LoadImageUrl extension. When its
 * managed peer is finalized, it clears its drawable and evicts that URL from FFImageLoading's
 * memory cache.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using SolsaTo.Droid.Lib.Extentions;
using FFImageLoading;
using FFImageLoading.Cache;
using FFImageLoading.Views;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.views.EPImageView")]
    public class EPImageView : ImageView
    {
        public string Url { get; private set; }

        public EPImageView(Context context) : base(context)
        {
        }

        public EPImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public EPImageView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public EPImageView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected EPImageView(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public void LoadImage(string url) 
        {
            // Stored before loading so JavaFinalize can evict this entry; a later call replaces
            // it, so only the most recent URL is evicted.
            Url = url;
            this.LoadImageUrl(url);
        }

        protected override void JavaFinalize()
        {
            SetImageDrawable(null);
            ImageService.Instance.InvalidateCacheEntryAsync(Url, CacheType.Memory);
            base.JavaFinalize();
        }
    }
}
