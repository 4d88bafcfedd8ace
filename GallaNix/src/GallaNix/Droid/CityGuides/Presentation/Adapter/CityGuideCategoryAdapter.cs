/*
 * Binds category names into CatViewHolder rows, enlarging the row at CurrentPosition to 1.5 and
 * coloring titles with the theme title color or white depending on ChangeItemColors.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models.Guide;

namespace GallaNix.Droid.CityGuides.Presentation.Adapter
{
    class CityGuideCategoryAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// One-shot flag: the first bind of position 0 scales it and clears the flag.
        /// </summary>
        public bool shouldScale;
        public int CurrentPosition;
        public List<ICityGuideCategory> Cats;
        /// <summary>
        /// Passed into each holder when it is created, so it must be set before the list creates
        /// views.
        /// </summary>
        public Action<int> CategoryClick;

        public CityGuideCategoryAdapter(List<ICityGuideCategory> cats)
        {
            Cats = cats;
            shouldScale = true;
        }

        public override int ItemCount
        {
            get
            {
                if (Cats != null)
                {
                    return Cats.Count;
                }

                return 0;
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var catHolder = holder as CatViewHolder;
            // Holders are not reused, so the scale and color set here are not carried over to
            // another row.
            catHolder.IsRecyclable = false;
            catHolder.Title.Text = Cats[position].Name;

			if (shouldScale && position == 0)
            {
                catHolder.ItemView.ScaleX = 1.5f;
                catHolder.ItemView.ScaleY = 1.5f;

                shouldScale = false;
            }

            if (ChangeItemColors)
            {
                catHolder.Title.SetTextColor(ThemeController.Instance.CurrentTheme.TitleColor);
            }
            else
			{
                catHolder.Title.SetTextColor(Android.Graphics.Color.White);
			}

            // This check sets the final scale, so the row at CurrentPosition ends at 1.5 and every
            // other row at 1, including position 0 after the block above.
            if (position == CurrentPosition)
            {
                catHolder.ItemView.ScaleX = 1.5f;
                catHolder.ItemView.ScaleY = 1.5f;
            }
            else
            {
                catHolder.ItemView.ScaleX = 1;
                catHolder.ItemView.ScaleY = 1;
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Inflated with no parent, so the layout_ attributes on the item's root are not
            // applied.
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.common_category_item, null, false);
            return new CatViewHolder(view, CategoryClick);
        }

        public bool ChangeItemColors { get; set; }
    }
}
