/*
 * Binds a list of short trip models to cards inflated from item_inner_trip and forwards taps on
 * them to a TripViewModel. Each bind fills the card's title, image, distance and up to two
 * category tabs, tints the navigation button from the current theme, picks the bookmark icon from
 * IsBookmarked and hides it for logged-out users. Card and bookmark taps arrive as positions,
 * which are looked up in Trips, and the trip's Id is handed to the view model. ItemCount, binding
 * and both tap handlers all read Trips, so a new list assigned to it has to be followed by a
 * RecyclerView notify call.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.Trips.Presentation.Adapters
{
    /// <summary>
    /// Every bind and tap handler indexes Trips by adapter position, so the list and the positions
    /// the holders report must describe the same items.
    /// </summary>
    internal class InnerTripAdapter : RecyclerView.Adapter
    {
        public TripViewModel viewModel;
        /// <summary>
        /// When true, every bind forces the card to full width, 200dp height and a 16dp top margin
        /// on its inner Item, and bookmark taps also notify TripCategories observers.
        /// </summary>
        private bool shouldResize;

        /// <summary>
        /// May be null; ItemCount then reports 0 and no bind runs.
        /// </summary>
        public List<TripShortModel> Trips;

        public InnerTripAdapter(TripViewModel viewModel, bool shouldResize = false)
        {
            this.viewModel = viewModel;
            this.shouldResize = shouldResize;
            // The view model's list at creation; a list pushed later is handed over through Trips.
            this.Trips = viewModel.InnerTrips.Data;
        }

        /// <summary>
        /// Uses the given list directly instead of the view model's InnerTrips.
        /// </summary>
        public InnerTripAdapter(TripViewModel viewModel, List<TripShortModel> trips, bool shouldResize = false)
        {
            Trips = trips;
            this.viewModel = viewModel;
            this.shouldResize = shouldResize;
        }

        public override int ItemCount => Trips == null ? 0 : Trips.Count;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var item = Trips[position];
            // The cast with as assumes every holder comes from OnCreateViewHolder below.
            var tripHolder = holder as InnerTripViewHolder;

            if (shouldResize)
            {
                // The existing parameter objects are edited and then assigned back, because
                // assigning LayoutParameters is what makes Android lay the view out again.
                var oldParams = tripHolder.ItemView.LayoutParameters;

                var frameParams = (FrameLayout.LayoutParams)tripHolder.Item.LayoutParameters;
                frameParams.TopMargin = tripHolder.ItemView.Context.ConvertDpToPx(16);
                oldParams.Height = tripHolder.ItemView.Context.ConvertDpToPx(200);
                oldParams.Width = ViewGroup.LayoutParams.MatchParent;

                tripHolder.Item.LayoutParameters = frameParams;
                tripHolder.ItemView.LayoutParameters = oldParams;
            }

            tripHolder.Title.Text = item?.Name;
            tripHolder.Image.LoadImageUrl(item?.MainImageUrl);
            tripHolder.DistanceLabel.Text = item.DistanceString;

            // The navigation colours are set on every bind, so a recycled card follows the theme
            // that is current at bind time.
            tripHolder.NavButtonIcon.LoadSvg(SvgIconsService.IconNavigation);
            tripHolder.NavButtonIcon.SetColorFilter(ThemeController.Instance.CurrentTheme.Actionbuttontitlecolor);
            tripHolder.NavButton.SetCardBackgroundColor((int)ThemeController.Instance.CurrentTheme.ActionButtonColor);

            tripHolder.BookmarkIcon.SetColorFilter(Color.White);

            if (!item.IsBookmarked)
            {
                tripHolder.BookmarkIcon.LoadSvg(SvgIconsService.IconBookmark);
            }
            else
            {
                tripHolder.BookmarkIcon.LoadSvg(SvgIconsService.IconBookkmarked);
            }

            // The icon is only hidden here; the logged-in branch leaves its visibility as the
            // layout or an earlier bind set it.
            if (!UserManager.Instance.IsUserLoggedIn)
            {
                tripHolder.BookmarkIcon.Visibility = ViewStates.Gone;
            }


            // The handler of the holder's previous bind is taken off, so a tap opens this trip once.
            tripHolder.NavButton.Click -= tripHolder.NavClick;
            // The closure captures this bind's item, and it is stored on the holder so that the
            // next bind can unsubscribe exactly this handler.
            tripHolder.NavClick = (o, e) =>
            {
                viewModel.RedirectToMap(item);
            };
            tripHolder.NavButton.Click += tripHolder.NavClick;

            var categories = item?.Categories;

            // With no categories the tabs are emptied, so a recycled holder shows none of its
            // previous trip's.
            if (categories == null || categories.Count == 0)
            {
                tripHolder.FirstTab.Text = null;
                tripHolder.Second.Visibility = ViewStates.Gone;
                return; // ne prikazuj nista
            }

            // Only the first two categories are shown; the second tab's container is made visible
            // only when a second one exists.
            tripHolder.FirstTab.Text = categories[0]?.Name;
            if (categories.Count > 1)
            {
                tripHolder.SecondTab.Text = categories[1]?.Name;
                tripHolder.Second.Visibility = ViewStates.Visible;
            }
            else
            {
                tripHolder.Second.Visibility = ViewStates.Gone;
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_inner_trip, parent, false);
            // The holder gets the two handlers and calls them with the position it holds at tap
            // time.
            return new InnerTripViewHolder(view, OnItemClick, OnBookmarkClick);
        }

        private void OnItemClick(int pos)
        {
            var itemId = Trips[pos].Id;
            viewModel.OnTripItemClick(itemId);
        }

        /// <summary>
        /// The icon switches to the opposite of the trip's current IsBookmarked before the view
        /// model is called, so the card shows the new state immediately; the model's flag is not
        /// changed here.
        /// </summary>
        private void OnBookmarkClick(int pos, InnerTripViewHolder holder)
        {
            if (Trips[pos].IsBookmarked)
            {
                holder.BookmarkIcon.LoadSvg(SvgIconsService.IconBookmark);
            }
            else
            {
                holder.BookmarkIcon.LoadSvg(SvgIconsService.IconBookkmarked);
            }
            viewModel.BookmarkItem(Trips[pos].Id);

            //to transition
            if (shouldResize)
            {
                viewModel.TripCategories.NotifyObserver();
            }
        }
    }
}
