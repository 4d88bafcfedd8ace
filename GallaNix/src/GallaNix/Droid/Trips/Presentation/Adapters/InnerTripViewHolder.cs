using System;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Views;

namespace GallaNix.Droid.Trips.Presentation.Adapters
{
    /// <summary>
    /// One trip card of item_inner_trip. A tap on the card reports its position; a tap on the
    /// bookmark reports the position and this holder, so the adapter can flip the icon at once.
    /// </summary>
    internal class InnerTripViewHolder : RecyclerView.ViewHolder
    {
        /// <summary>
        /// The card inside the item's root frame, so its layout parameters are frame ones.
        /// </summary>
        public FrameLayout Item { get; }
        public EPImageView Image { get; }
        public EPTextView Title { get; }
        public EPImageView BookmarkIcon { get; }
        public EPCardView NavButton { get; }
        public EPImageView NavButtonIcon { get; }
        public EPTextView DistanceLabel { get; }
        public EPTextView FirstTab { get; }
        public EPTextView SecondTab { get; }
        /// <summary>
        /// The container of the second category, hidden when a trip has only one.
        /// </summary>
        public FrameLayout Second { get; }
        /// <summary>
        /// The navigate button's handler for the trip bound last.
        /// </summary>
        public EventHandler NavClick { get; set; }

        public InnerTripViewHolder(View view, Action<int> onItemClick, Action<int, InnerTripViewHolder> onBookmarkClick) : base(view)
        {
            Item = view.FindViewById<FrameLayout>(Resource.Id.inner_trip_item);
            Image = view.FindViewById<EPImageView>(Resource.Id.inner_trip_image);
            Title = view.FindViewById<EPTextView>(Resource.Id.inner_trip_title);
            BookmarkIcon = view.FindViewById<EPImageView>(Resource.Id.inner_trip_bookmark);
            NavButton = view.FindViewById<EPCardView>(Resource.Id.inner_trip_nav_button);
            NavButtonIcon = view.FindViewById<EPImageView>(Resource.Id.inner_trip_nav_icon);
            DistanceLabel = view.FindViewById<EPTextView>(Resource.Id.inner_trip_distance);
            FirstTab = view.FindViewById<EPTextView>(Resource.Id.inner_trip_first_tab);
            SecondTab = view.FindViewById<EPTextView>(Resource.Id.inner_trip_second_tab);
            Second = view.FindViewById<FrameLayout>(Resource.Id.inner_trip_second);

            Item.Click += (o, e) => onItemClick?.Invoke(AdapterPosition);
            BookmarkIcon.Click += (o, e) => onBookmarkClick?.Invoke(AdapterPosition, this);
        }
    }
}
