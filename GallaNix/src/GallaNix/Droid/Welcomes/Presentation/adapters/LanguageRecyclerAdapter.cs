/*
 * Binds the language list of a LanguageViewModel to rows of a RecyclerView. The adapter reads the
 * view model's languages data directly on every count and bind and keeps no list of its own. A row
 * tap reports its adapter position back. That position selects the language in the view model and
 * tells the shared divider to skip the line there.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Welcomes.ViewModel;
using SolsaTo.Droid.Lib.Dividers;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SharedMobileUI;
using System;

namespace GallaNix.Droid.Welcomes.Presentation.adapters
{
    class LanguageRecyclerAdapter : RecyclerView.Adapter
    {
        readonly LanguageViewModel viewModel;
        readonly RecyclerViewDivider divider;
        public LanguageRecyclerAdapter(LanguageViewModel viewModel, RecyclerViewDivider divider)
        {
            this.viewModel = viewModel;
            this.divider = divider;
        }

        /// <summary>
        /// A null list counts as empty, so the RecyclerView shows no rows before the first load.
        /// </summary>
        public override int ItemCount => viewModel.languages.Data is null ? 0 : viewModel.languages.Data.Count;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            LanguagePickerViewHolder languageHolder = holder as LanguagePickerViewHolder;
            var data = viewModel.languages.Data[position];
            languageHolder.LanguageName.Text = data.DisplayName;
            languageHolder.FlagView.LoadImageUrlSvg(data.Image, 30);
            languageHolder.LanguageCheckBox.LoadSvg(SvgIconsService.IconCheckWithBorders);
            // The check icon and the card view are visible only on the selected row; Invisible
            // keeps the row height unchanged on the rest.
            languageHolder.LanguageCheckBox.Visibility = data.IsSelected ? ViewStates.Visible : ViewStates.Invisible;
            languageHolder.Item.Visibility = data.IsSelected ? ViewStates.Visible : ViewStates.Invisible;
            // Every bind fades the card in again from alpha 0.
            languageHolder.Item.FadeIn(0, 1, 300, 0);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_language_picker, parent, false);
            return new LanguagePickerViewHolder(view, OnItemClick);
        }

        /// <summary>
        /// Selection state lives in the view model; this method does not rebind any rows itself.
        /// </summary>
        void OnItemClick(int obj)
        {
            viewModel.SelectItem(obj);
            divider.IgnoreLineAt = obj;
        }
    }
    class LanguagePickerViewHolder : RecyclerView.ViewHolder
    {
        public EPCardView Item { get; set; }
        public ImageView FlagView { get; set; }
        public EPTextView LanguageName { get; set; }
        public ImageView LanguageCheckBox { get; set; }
        public View Divider { get; set; }
        public LanguagePickerViewHolder(View view, Action<int> LanguageCheck) : base(view)
        {
            FlagView = view.FindViewById<ImageView>(Resource.Id.row_language_picker_flag);
            LanguageName = view.FindViewById<EPTextView>(Resource.Id.row_language_picker_title);
            LanguageCheckBox = view.FindViewById<ImageView>(Resource.Id.row_language_picker_check);
            Item = view.FindViewById<EPCardView>(Resource.Id.row_language_picker_card);
            view.Click += (o, e) =>
            {
                // AdapterPosition is read at tap time, so the reported index follows the row's
                // current position, not the one it was created at.
                LanguageCheck?.Invoke(AdapterPosition);
            };
        }
    }
}
