/*
 * Holds the card and label of one category row and reports a tap on the card as the holder's
 * current adapter position, which the adapter maps to "All" or to a category.
 */
using System;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Views;

namespace GallaNix.Droid.News.Presentation.Adapter
{
    class CategoryViewHolder : RecyclerView.ViewHolder
    {

        public EPCardView Item { get; set; }
        public EPTextView CityName { get; set; }

        public CategoryViewHolder(View view , Action<int> ItemClick) : base(view)
        {
            Item = view.FindViewById<EPCardView>(Resource.Id.item);
            CityName = view.FindViewById<EPTextView>(Resource.Id.txt_name);


            Item.Click += (o, e) => {
                ItemClick?.Invoke(this.AdapterPosition);
            };
        }
    }
}
