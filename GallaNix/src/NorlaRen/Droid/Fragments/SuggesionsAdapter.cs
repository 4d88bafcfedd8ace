/*
 * Backs the gift recipient list. Before results arrive, the list shows one ProgressHolder row
 * whose spinner follows isLoading; once Suggesions is filled, each entry is bound through a
 * SuggesionHolder with name, email, avatar and a check mark tinted by selection. Tapping a row
 * toggles its IsSelected, clears the previous selection, redraws everything and reports the item
 * through ItemClick. Suggesions is assigned from outside, so the caller must call
 * NotifyDataSetChanged afterwards.
 */
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using SolsaTo.Droid.Lib.Extentions;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;
using SharedMobileUI;
using System;
using System.Collections.Generic;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using MPDCWebClient.ResponseClasses;
using SolsaTo.Droid.Lib.Views;
using SolsaTo.Droid.Lib;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using SharedMobileData.Implementations.Models.Gifts;
using Android.Media;
using Android.Content;

namespace NorlaRen.Droid.Fragments
{
    class SuggesionsAdapter : RecyclerView.Adapter
    {
        public List<UserSuggestionResponce> Suggesions;
        bool isLoading;
        int lastSelected = 0;
        public Action<UserSuggestionResponce> ItemClick = null;
        /// <summary>
        /// A null list still reports one row so the loader can appear; an empty list reports none.
        /// </summary>
        public override int ItemCount => Suggesions == null ? 1 : Suggesions.Count;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // A row is bound as a suggestion only when the list holds that position; otherwise a
            // loader row shows or hides its spinner from isLoading.
            if (Suggesions != null && holder is SuggesionHolder && position < Suggesions.Count)
            {
                var suggesionHolder = (holder as SuggesionHolder);
                var currentitem = Suggesions[position];
                suggesionHolder.Name.Text = currentitem?.Firstname + " " + currentitem?.LastName;
                suggesionHolder.Email.Text = currentitem?.Email;
                var theme = ThemeController.Instance.CurrentTheme;
                suggesionHolder.Background.SetCardBackgroundColor(
                    (int)(currentitem.IsSelected ? theme.SectionBackgroundColor : theme.MainBackgroundColor));
                suggesionHolder.Check.Visibility = currentitem.IsSelected ? ViewStates.Visible : ViewStates.Invisible;
                suggesionHolder.Check.LoadSvg(SvgIconsService.IconCheckWithBorders);
                suggesionHolder.Image.LoadImageUrl(currentitem.ImageUrl, false);
            }
            else if (holder is ProgressHolder)
            {
                var progresHolder = (holder as ProgressHolder);
                progresHolder.progressBar.Visibility = isLoading ? ViewStates.Visible : ViewStates.Gone;
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // A null list with view type 1 still gets a ProgressHolder; isLoading is false in that
            // case, so its progress bar is gone and the row stays blank.
            if (viewType == 1 && Suggesions != null)
            {
                var g = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.SuggestionLayoutItem, parent, false);
                return new SuggesionHolder(g, OnUserClick);
            }
            var loader = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.LoadingSuggesionItem, parent, false);
            return new ProgressHolder(loader);
        }

        public override int GetItemViewType(int position)
        {
            // Type 0, the loader, applies only while loading with no entries: a fresh adapter
            // after StartLoading has a null list, one row and type 0.
            if (Suggesions == null || Suggesions.Count == 0)
            {
                if (isLoading)
                {
                    return 0;
                }
            }
            return 1;
        }

        public void StartLoading()
        {
            isLoading = true;
            var count = Suggesions == null ? 1 : Suggesions.Count;
            Suggesions?.Clear();
            // Tells the view rows 0 to count-1 went away; a null list keeps its single loader row, which is refreshed.
            if (Suggesions == null) NotifyItemChanged(0); else NotifyItemRangeRemoved(0, count);
        }

        /// <summary>
        /// Keeps one selection at a time: with row 0 selected, tapping row 2 clears row 0 and sets
        /// row 2, and tapping row 2 again clears it and reports the item unselected. lastSelected
        /// starts at 0, so the first tap also clears row 0. Any exception, such as pos being -1 for
        /// a row no longer in the adapter, is caught and the tap ignored.
        /// </summary>
        void OnUserClick(int pos)
        {
            try
            {
                if (lastSelected != pos && lastSelected < Suggesions?.Count && lastSelected >= 0)
                {
                    Suggesions[lastSelected].IsSelected = false;
                }
                Suggesions[pos].IsSelected = !Suggesions[pos].IsSelected;
                lastSelected = pos;
                NotifyDataSetChanged();
                ItemClick?.Invoke(Suggesions[pos]);
            }
            catch (Exception)
            {

            }
        }
    }

    class SuggesionHolder : RecyclerView.ViewHolder
    {
        public CardView Background { get; set; }
        public EPImageView Image { get; set; }
        public EPTextView Name { get; set; }
        public EPTextView Email { get; set; }
        public EPImageView Check { get; set; }

        public SuggesionHolder(View view, Action<int> ItemClick) : base(view)
        {
            // The position is read at click time, so a recycled holder reports the row it
            // currently shows.
            view.Click += (o, e) => { ItemClick?.Invoke(AdapterPosition); };
            Background = view.FindViewById<CardView>(Resource.Id.background);
            Image = view.FindViewById<EPImageView>(Resource.Id.imageAvatar);
            Name = view.FindViewById<EPTextView>(Resource.Id.name);
            Email = view.FindViewById<EPTextView>(Resource.Id.email);
            Check = view.FindViewById<EPImageView>(Resource.Id.check);
        }

    }
    class ProgressHolder : RecyclerView.ViewHolder
    {
        public ProgressBar progressBar { get; set; }

        public ProgressHolder(View view) : base(view)
        {
            progressBar = view.FindViewById<ProgressBar>(Resource.Id.progressBar);
        }
    }
}
