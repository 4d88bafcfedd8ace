/*
 * Shows one list of gift notifications in a vertical RecyclerView. The list and view model come in
 * through the constructor and are handed to a NotificationAdapter in OnViewCreated, so they must
 * be set before the view is created.
 */
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Gifts.ViewModel;
using GallaNix.Droid.News.Presentation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.Notifications;
using SharedMobileData.Utils;
using System.Collections.Generic;

namespace GallaNix.Droid.Gifts
{
    public class GiftPagerItemFragment : BaseFragment
    {
        [Inject(Resource.Id.fragment_gift_list_recycler)]
        RecyclerView giftRecycler;

        GiftViewModel viewModel;
        List<NotificationListModel> Notifications;
        NotificationAdapter adapter;
        /// <summary>
        /// Keeps the given list reference, so the adapter shows whatever that list holds when the
        /// view is created.
        /// </summary>
        public GiftPagerItemFragment(GiftViewModel viewModel, List<NotificationListModel> notifications)
        {
            this.Notifications = notifications;
            this.viewModel = viewModel;
        }

        /// <summary>
        /// Leaves viewModel null and supplies an empty list, so the adapter built in OnViewCreated
        /// shows no rows and receives no view model.
        /// </summary>
        public GiftPagerItemFragment()
        {
            this.Notifications = new List<NotificationListModel>();
        }

        public override bool IsRootFragment { get; set; }

        protected override int LayoutResource => Resource.Layout.fragment_gift_list_pager_item;
        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // A RecyclerView lays out no rows without a layout manager; the linear one stacks the
            // notifications vertically.
            giftRecycler.SetLayoutManager(new LinearLayoutManager(Context));
            // The shared view model is passed on so item clicks and deletes reach the list
            // fragment's state.
            adapter = new NotificationAdapter(this.viewModel, this.Notifications);
            giftRecycler.SetAdapter(adapter);

        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
        }
    }
}
