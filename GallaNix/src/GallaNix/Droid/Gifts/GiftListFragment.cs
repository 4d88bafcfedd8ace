/*
 * Loads the gift list through a GiftViewModel and, each time the observed list arrives, rebuilds a
 * three-page pager (all, received, sent) and a row of three matching tab cards above it. Tab ids
 * 0, 1 and 2 line up with the adapter's page order, so a tab click and a pager swipe both end in
 * ChangeTabStates with the same position, which keeps the highlighted card on the visible page.
 * The received and sent pages take their lists straight from IGiftService, not from the view
 * model's Gifts data.
 */
using System.Collections.Generic;
using AndroidX.ViewPager.Widget;
using Android.OS;
using Android.Widget;
using GallaNix.Droid.Gifts.ViewModel;
using static GallaNix.Droid.HotelSelection.Presentation.HotelFilterFragmnet;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.ViewPager;
using SolsaTo.Droid.Lib.Views;
using MPDC.Container;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.Notifications;
using SharedMobileData.Utils;
using static AndroidX.ViewPager.Widget.ViewPager;
using SolsaTo.Droid.Lib.Theme;
using Android.Graphics;
using Android.Views;

namespace GallaNix.Droid.Gifts
{
    public class GiftListFragment : BaseFragment, IOnPageChangeListener
    {
        [Inject(Resource.Id.fragment_gift_list_toolbar)]
        EPToolbar toolbar;

        [Inject(Resource.Id.fragment_gift_list_categoriesContainer)]
        LinearLayout tabContainer;

        [Inject(Resource.Id.mainPager)]
        ViewPager mainPager;

        /// <summary>
        /// Created in OnViewCreated and shared with all three pager pages, so they all work on the
        /// same Gifts LiveData.
        /// </summary>
        GiftViewModel viewModel;

        /// <summary>
        /// Filled in creation order, so a tab's index in this list equals its Id and its pager
        /// position.
        /// </summary>
        List<FlowLayoutItem> Tabs;
        protected override int LayoutResource => Resource.Layout.fragment_gift_list;

        public override bool IsRootFragment { get; set; }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();
            viewModel = new GiftViewModel(this.Context);
            // Observing before the fetch starts means InitData runs when the use case pushes the
            // result.
            viewModel.Gifts.Observe(InitData);
            await viewModel.GetAllGiftsAsync();
        }

        /// <summary>
        /// The list argument is not read here; the all-gifts page reads viewModel.Gifts.Data
        /// instead.
        /// </summary>
        void InitData(List<NotificationListModel> obj)
        {
            CreatePagerPages();
            CreateTabs();
            mainPager.AddOnPageChangeListener(this);
        }

        void CreatePagerPages()
        {
            GiftPagerItemFragment allGiftsPage = new GiftPagerItemFragment(viewModel, viewModel.Gifts.Data);
            // These two lists come from synchronous service getters, not from the list that was
            // just pushed.
            GiftPagerItemFragment receivedGiftsPage = new GiftPagerItemFragment(viewModel, MPDCContainer.Instance.Get<IGiftService>().GetReceivedGifts());
            GiftPagerItemFragment sentGiftsPage = new GiftPagerItemFragment(viewModel, MPDCContainer.Instance.Get<IGiftService>().GetSentGifts());
            // The array order fixes page positions 0, 1 and 2, which the tab ids below rely on.
            mainPager.Adapter = new EpisodeViewPagerAdapter(ChildFragmentManager, new AndroidX.Fragment.App.Fragment[] { allGiftsPage, receivedGiftsPage, sentGiftsPage }, null);
        }

        void CreateTabs()
        {
            // Clearing first lets a later push of Gifts rebuild the tabs without leaving the old
            // cards in the row.
            tabContainer.RemoveAllViews();
            Tabs = new List<FlowLayoutItem>();
            StaticContent content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var theme = ThemeController.Instance.CurrentTheme;
            // Three cards share the screen width minus 32 pixels, then each loses another 32; on a
            // 1080-pixel screen that is (1080 - 32) / 3 = 349 by integer division, minus 32 gives
            // 317.
            var width = (Resources.DisplayMetrics.WidthPixels - 32) / 3;
            width -= 32;
            for (int i = 0; i <= 2; i++)
            {
                View layout = LayoutInflater.Inflate(Resource.Layout.view_filter_flow_layout_item, null, false);
                var title = layout.FindViewById<EPTextView>(Resource.Id.titleText);
                var card = layout.FindViewById<EPCardView>(Resource.Id.cardView);
                FlowLayoutItem item = new FlowLayoutItem()
                {
                    ContentView = layout,
                    Card = card,
                    IsClicked = true,
                    Label = title,
                    Id = i
                };
                // Every card starts with the unselected colour; only the first is overridden
                // below.
                card.SetCardBackgroundColor((int)theme.MainBackgroundColor);
                // The first tab starts highlighted because the pager opens on page 0.
                if (i == 0)
                {
                    title.Text = content.AllGifts;
                   // Same selected-colour rule as ChangeTabState: white under the Minimal theme,
                   // otherwise the section background.
                   card.SetCardBackgroundColor((int) (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Minimal ? Color.White : theme.SectionBackgroundColor));
                }
                else if (i == 1)
                {
                    title.Text = content.Received;
                    item.IsClicked = false;
                }
                else if (i == 2)
                {
                    title.Text = content.SentToFriend;
                    item.IsClicked = false;
                }
                // The lambda captures this loop's item, so each card passes its own Id.
                item.ContentView.Click += (o, e) =>
                {
                    OnTabItemClick(item.Id);
                };

                tabContainer.AddView(layout);
                Tabs.Add(item);

                // The width is applied to the card inside the inflated layout, not to the layout
                // itself.
                var cardParamsView = card.LayoutParameters;
                cardParamsView.Width = width;
                card.LayoutParameters = cardParamsView;
            }
        }

        /// <summary>
        /// Highlights the tab first, then moves the pager with a smooth scroll; if the page
        /// changes, OnPageSelected fires and applies the same highlight again.
        /// </summary>
        void OnTabItemClick(int pos)
        {
            ChangeTabStates(pos);
            mainPager.SetCurrentItem(pos, true);
        }

        /// <summary>
        /// The counter walks Tabs in list order, so exactly the tab at the given position is marked
        /// selected and all others are cleared.
        /// </summary>
        void ChangeTabStates(int position)
        {
            var counter = 0;
            foreach (var item in Tabs)
            {
                ChangeTabState(item, position == counter);
                counter++;
            }
        }

        void ChangeTabState(FlowLayoutItem item, bool isClicked)
        {
            var theme = ThemeController.Instance.CurrentTheme;
            if (isClicked)
            {
                item.Card.SetCardBackgroundColor((int)(SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Minimal ? Color.White : theme.SectionBackgroundColor));
            }
            else
            {
                item.Card.SetCardBackgroundColor((int)theme.MainBackgroundColor);
            }
            item.IsClicked = isClicked;
            // Asks for a new layout pass after the card's background changes.
            item.Card.RequestLayout();
        }

        public void OnPageScrollStateChanged(int state)
        {
        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
        }

        /// <summary>
        /// Keeps the tab highlight in step when the user swipes the pager instead of tapping a tab.
        /// </summary>
        public void OnPageSelected(int position)
        {
            ChangeTabStates(position);
        }

        public override void SetStaticContent(StaticContent content)
        {
            toolbar.SetToolbarTitle(content.MyGifts);
        }

        public override void SetCustomColors(ITheme theme)
        {
        }
    }
}
