/*
 * Shows a category filter list whose first row stands for "All" and whose other rows map to the
 * blog service's categories, shifted by one. Tapping a row either clears the filters or toggles
 * one category's IsSelected flag, then tells the view model and redraws every row. Selection lives
 * on the shared BlogCategory objects, so each bind reads it back instead of keeping a copy.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.News.ViewModel;
using SolsaTo.Droid.Lib.Theme;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;

namespace GallaNix.Droid.News.Presentation.Adapter
{
    class CategoryRecyclerAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Holds the same list object the blog service returned at construction, so toggles made
        /// here change the service's own category objects.
        /// </summary>
        public List<BlogCategory> Categories;
        private readonly NewsViewModel viewModel;

        public CategoryRecyclerAdapter(NewsViewModel viewModel)
        {
            Categories = MPDCContainer.Instance.Get<IBlogService>().Categories;
            this.viewModel = viewModel;
        }
       
        public override int ItemCount
        {
            get
            {
                if(Categories != null)
                {
                    // The extra slot is the "All" row at position 0; e.g. 3 categories give 4
                    // rows. A null list gives no rows at all, not even "All".
                    return Categories.Count +1;
                }
                return 0;
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as CategoryViewHolder;
            // Turning recycling off keeps this holder from being reused for another position.
            viewHolder.IsRecyclable = false;
            if(position == 0)
            {

                viewHolder.CityName.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.All;
                // "All" looks selected exactly when no category is selected, so its state is
                // derived, not stored.
                var shouldSelectAll = !Categories.Any(o => o.IsSelected);
                if (shouldSelectAll)
                {
                    viewHolder.Item.SetCardBackgroundColor((int)ThemeController.Instance.CurrentTheme.SecondarySectionBackgroundColor);
                    viewHolder.CityName.SetTextColor(ThemeController.Instance.CurrentTheme.TitleColor);


                }
                else
                {
                    viewHolder.Item.SetCardBackgroundColor((int)Android.Graphics.Color.Transparent);
                    viewHolder.CityName.SetTextColor(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);

                }
                return;
            }
            // Row n shows category n-1, because position 0 is taken by "All".
            viewHolder.CityName.Text = Categories[position - 1].Name;
            if (Categories[position - 1].IsSelected)
            {
                viewHolder.Item.SetCardBackgroundColor((int)ThemeController.Instance.CurrentTheme.SecondarySectionBackgroundColor);
                viewHolder.CityName.SetTextColor(ThemeController.Instance.CurrentTheme.TitleColor);

            }
            else
            {
                viewHolder.Item.SetCardBackgroundColor((int)Android.Graphics.Color.Transparent);
                viewHolder.CityName.SetTextColor(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);

            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.CategoryFilterItem, parent, false);
            var viewHolder = new CategoryViewHolder(view ,(pos)=> {
                if(pos == 0)
                {
                    // Tapping "All" clears the date filter (both bounds null) and resets
                    // categories through the service rather than editing Categories here.
                    MPDCContainer.Instance.Get<IBlogService>().ApplyDateFiltr(null, null);
                    MPDCContainer.Instance.Get<IBlogService>().ResetCategories();
                }
                else
                {
                    // Any other row flips only its own category, so several can be selected at
                    // once.
                    Categories[pos - 1].IsSelected = !Categories[pos - 1].IsSelected;
                }
                // The flag tells the view model whether "All" was tapped. The full refresh
                // repaints the "All" row too, whose look depends on every category.
                viewModel.OnCategoryFilterApply(pos == 0);
                base.NotifyDataSetChanged();
            });
            return viewHolder;
        }
    }
}
