using System.Collections.Generic;
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Gifts;
using GallaNix.Droid.Notifications.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.Notifications;

namespace GallaNix.Droid.Notifications.Presentation
{
    /// <summary>
    /// The notification list of the menu. A tap opens the gift, article or message behind the
    /// notification through NotificationViewModel, which also marks it seen.
    /// </summary>
    internal class NotificationFragment : BaseFragment
    {
        [Inject(Resource.Id.notification_toolbar)]
        readonly EPToolbar toolbar;
        [Inject(Resource.Id.notification_recycler)]
        readonly RecyclerView notificationRecycler;
        [Inject(Resource.Id.notification_no_data)]
        readonly EPTextView noDataTitle;

        NotificationViewModel viewModel;
        NotificationAdapter adapter;

        public override bool IsRootFragment { get; set; } = true;
        protected override int LayoutResource => Resource.Layout.fragment_notification;

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();
            toolbar.BackIcon.Visibility = ViewStates.Gone;

            viewModel = new NotificationViewModel(Context);
            viewModel.Notifications.Observe(OnNotificationsReceived);
            await viewModel.GetNotificationsAsync();
        }

        void OnNotificationsReceived(List<NotificationListModel> notifications)
        {
            noDataTitle.Visibility = notifications == null || notifications.Count == 0 ? ViewStates.Visible : ViewStates.Gone;

            // The adapter reads the view model's list on each bind, so it is created once.
            if (adapter == null)
            {
                adapter = new NotificationAdapter(viewModel);
                notificationRecycler.SetLayoutManager(new LinearLayoutManager(Context));
                notificationRecycler.SetAdapter(adapter);
            }
            adapter.NotifyDataSetChanged();
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
            toolbar.SetToolbarTitle(content.Notifications);
            noDataTitle.Text = content.NoData;
        }
    }
}
