/*
 * Holds a category title view and reports its clicks to the given callback with the holder's
 * current adapter position; a null callback ignores clicks.
 */
using System;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Views;

namespace GallaNix.Droid.CityGuides.Presentation.Adapter
{
    class CatViewHolder : RecyclerView.ViewHolder
    {
        public EPTextView Title { get; set; }

        public CatViewHolder(View view, Action<int> ItemClick) : base(view)
        {
            Title = view.FindViewById<EPTextView>(Resource.Id.itemTitle);

            Title.Click += (o, e) => 
            {
                ItemClick?.Invoke(AdapterPosition);
            };
        }
    }
}
