using System;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Home.ViewModel;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Home.menu
{
    /// <summary>
    /// Rows of the side menu, read from HomeViewModel.MenuItems at bind time; the selected entry is
    /// drawn in the action colour.
    /// </summary>
    internal class MenuRecyclerAdapter : RecyclerView.Adapter
    {
        private readonly HomeViewModel viewModel;

        public MenuRecyclerAdapter(HomeViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override int ItemCount => viewModel.MenuItems.Data?.Count ?? 0;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            (holder as MenuViewHolder).Bind(viewModel.MenuItems.Data[position]);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.menu_item, parent, false);
            return new MenuViewHolder(view, viewModel.OnMenuItemClick);
        }
    }

    internal class MenuViewHolder : RecyclerView.ViewHolder
    {
        private readonly EPIconView icon;
        private readonly EPTextView title;

        public MenuViewHolder(View view, Action<int> onItemClick) : base(view)
        {
            icon = view.FindViewById<EPIconView>(Resource.Id.menu_item_icon);
            title = view.FindViewById<EPTextView>(Resource.Id.menu_item_title);
            view.Click += (o, e) => onItemClick?.Invoke(AdapterPosition);
        }

        public void Bind(MenuItem item)
        {
            var theme = ThemeController.Instance.CurrentTheme;
            title.Text = item.Title;
            icon.LoadSvg(item.IconUrl);
            var color = item.IsSelected ? theme.ActionButtonColor : theme.TitleColor;
            title.SetTextColor(color);
            icon.SetColorFilter(color);
        }
    }
}
