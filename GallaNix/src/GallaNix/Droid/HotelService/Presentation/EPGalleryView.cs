/*
 * Builds a horizontal row of square photo thumbnails inside a LinearLayout from one of three
 * sources: hotel service photos, city guide photos, or the gallery of an IPlanYourTrip. Each
 * InitGallery overload sizes the tiles from the screen width and adds up to three plain
 * GalleryItemView tiles for the first photos. For more than four photos it also adds a fourth
 * tile, created with Init(true, remaining) over photo 3. Plain tiles are kept in _items so a click
 * can report its position through the caller's callback, while the extra tile always reports 0.
 * Each call appends views and none are removed here.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Implementations.CityGudes;
using SharedMobileData.Implementations.Models.HotelModels;

namespace GallaNix.Droid.HotelService.Presentation
{
    /// <summary>
    /// Register gives the Java-side class name, so layouts can refer to this view by that name.
    /// </summary>
    [Register("episode.views.EPGalleryView")]
    class EPGalleryView : LinearLayout
    {
        public EPGalleryView(Context context) : base(context) { }
        public EPGalleryView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public EPGalleryView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { }
        public EPGalleryView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) { }
        /// <summary>
        /// The Xamarin runtime uses this constructor when it wraps an existing Java instance of
        /// this view.
        /// </summary>
        protected EPGalleryView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Holds the plain thumbnails of the most recent InitGallery call, in display order; the
        /// extra tile for photos beyond four is never added here.
        /// </summary>
        List<GalleryItemView> _items { get; set; }
        public void InitGallery(List<HotelServicePhoto> photos, Action<int> OnGalleryItemClick)
        {
            // Any exception while building is swallowed, so views added before the failure stay in
            // the layout and the method returns normally.
            try
            {
                // Returning here also keeps itemNum from being zero in the division below.
                if (photos == null || photos.Count == 0)
                    return;
                _items = new List<GalleryItemView>();
                // Available width is the screen width after ConvertPxToDp, minus 56. On a 360-wide
                // screen that gives 304, so three tiles get 304 / 3 = 101 each by integer
                // division.
                var width = Convert.ToInt32(Context.ConvertPxToDp(Resources.DisplayMetrics.WidthPixels)) - 56;
                // One to four photos show that many tiles, and five or more show three here while
                // the block below adds a fourth.
                var itemNum = photos.Count > 4 ? 3 : photos.Count;
                var itemWidth = width / itemNum;
                for (int i = 0; i < itemNum; i++)
                {
                    var itemView = new GalleryItemView(Context);
                    AddView(itemView);
                    itemView.Init(false, 0);
                    itemView.Image.LoadImageUrl(photos[i]?.PhotoUrl, false);
                    itemView.LayoutParameters = new LayoutParams(Context.ConvertDpToPx(itemWidth), Context.ConvertDpToPx(itemWidth));
                    (itemView.LayoutParameters as LayoutParams).LeftMargin = Context.ConvertDpToPx(8);
                    _items.Add(itemView);
                    // The index is looked up in _items when the click happens rather than captured
                    // from i.
                    itemView.Click += (o, e) =>
                    {
                        OnGalleryItemClick(_items.IndexOf(itemView));
                    };
                }
                // The extra tile gets the number of photos after the first four, so 1 for five
                // photos and 6 for ten. It shows photos[3], and its click reports 0.
                if (photos?.Count > 4)
                {
                    var itemView = new GalleryItemView(Context);
                    AddView(itemView);
                    itemView.Init(true, photos.Count - 4);
                    itemView.Image.LoadImageUrl(photos[3]?.PhotoUrl, false);
                    itemView.LayoutParameters = new LayoutParams(Context.ConvertDpToPx(itemWidth), Context.ConvertDpToPx(itemWidth));
                    (itemView.LayoutParameters as LayoutParams).LeftMargin = Context.ConvertDpToPx(8);
                    itemView.Click += (o, e) =>
                    {
                        OnGalleryItemClick(0);
                    };
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Uses the same sizing, tile count and click rules as the hotel-photo overload, applied to
        /// city guide photos.
        /// </summary>
        public void InitGallery(List<CityGuidePhoto> photos, Action<int> OnGalleryItemClick)
        {
            try
            {
                if (photos == null || photos.Count == 0)
                    return;
                _items = new List<GalleryItemView>();
                var width = Convert.ToInt32(Context.ConvertPxToDp(Resources.DisplayMetrics.WidthPixels)) - 56;
                var itemNum = photos.Count > 4 ? 3 : photos.Count;
                var itemWidth = width / itemNum;
                for (int i = 0; i < itemNum; i++)
                {
                    var itemView = new GalleryItemView(Context);
                    AddView(itemView);
                    itemView.Init(false, 0);
                    itemView.Image.LoadImageUrl(photos[i]?.PhotoUrl, false);
                    itemView.LayoutParameters = new LayoutParams(Context.ConvertDpToPx(itemWidth), Context.ConvertDpToPx(itemWidth));
                    (itemView.LayoutParameters as LayoutParams).LeftMargin = Context.ConvertDpToPx(8);
                    _items.Add(itemView);
                    itemView.Click += (o, e) =>
                    {
                        OnGalleryItemClick(_items.IndexOf(itemView));
                    };
                }
                if (photos?.Count > 4)
                {
                    var itemView = new GalleryItemView(Context);
                    AddView(itemView);
                    itemView.Init(true, photos.Count - 4);
                    itemView.Image.LoadImageUrl(photos[3]?.PhotoUrl, false);
                    itemView.LayoutParameters = new LayoutParams(Context.ConvertDpToPx(itemWidth), Context.ConvertDpToPx(itemWidth));
                    (itemView.LayoutParameters as LayoutParams).LeftMargin = Context.ConvertDpToPx(8);
                    itemView.Click += (o, e) =>
                    {
                        OnGalleryItemClick(0);
                    };
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// This overload differs from the other two: it subtracts 32, takes 8 between tiles out of
        /// the width, caps the tile size at 110, and uses right margins.
        /// </summary>
        public void InitGallery(IPlanYourTrip service, Action<int> OnGalleryItemClick)
        {
            try
            {
                // A null service and a null gallery both return here.
                if (service?.Gallery == null || service?.Gallery.Count == 0)
                    return;

                _items = new List<GalleryItemView>();
                var width = Convert.ToInt32(Context.ConvertPxToDp(Resources.DisplayMetrics.WidthPixels)) - 32;
                var itemNum = service.Gallery.Count > 4 ? 3 : service.Gallery.Count;
                // With width 328 and three tiles, (328 - 2 * 8) / 3 = 104. With two tiles, (328 -
                // 8) / 2 = 160, which the next line caps to 110.
                var itemWidth = (width - ((itemNum - 1) * 8)) / itemNum;
                if (itemWidth > 110)
                    itemWidth = 110;
                for (int i = 0; i < itemNum; i++)
                {
                    var itemView = new GalleryItemView(Context);
                    AddView(itemView);
                    itemView.Init(false, 0);
                    itemView.Image.LoadImageUrl(service?.Gallery[i]?.PhotoUrl, false);
                    itemView.LayoutParameters = new LayoutParams(Context.ConvertDpToPx(itemWidth), Context.ConvertDpToPx(itemWidth));
                    (itemView.LayoutParameters as LayoutParams).RightMargin = Context.ConvertDpToPx(8);
                    _items.Add(itemView);
                    itemView.Click += (o, e) =>
                    {
                        OnGalleryItemClick(_items.IndexOf(itemView));
                    };
                }
                // With five or more photos, a counted tile is added over Gallery[3], and clicking
                // it reports index 0.
                if (service?.Gallery?.Count > 4)
                {
                    var itemView = new GalleryItemView(Context);
                    AddView(itemView);
                    itemView.Init(true, service.Gallery.Count - 4);
                    itemView.Image.LoadImageUrl(service?.Gallery[3]?.PhotoUrl, false);
                    itemView.LayoutParameters = new LayoutParams(Context.ConvertDpToPx(itemWidth), Context.ConvertDpToPx(itemWidth));
                    (itemView.LayoutParameters as LayoutParams).RightMargin = Context.ConvertDpToPx(8);
                    itemView.Click += (o, e) =>
                    {
                        OnGalleryItemClick(0);
                    };
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
