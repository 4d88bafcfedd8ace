using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Gifts.ViewModel;
using GallaNix.Droid.Notifications.ViewModel;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Notifications;

namespace GallaNix.Droid.Gifts
{
    /// <summary>
    /// Rows of notifications or gifts: image, title, subtitle and date, with a dot while unseen.
    /// Gift rows open through GiftViewModel, the notification list through NotificationViewModel.
    /// </summary>
    public class NotificationAdapter : RecyclerView.Adapter
    {
        private readonly Func<List<NotificationListModel>> items;
        private readonly Action<int> onItemClick;

        /// <summary>
        /// notifications may be one tab's part of the gifts, so a tap is mapped to the gift's place
        /// in GiftViewModel.Gifts by its id.
        /// </summary>
        public NotificationAdapter(GiftViewModel viewModel, List<NotificationListModel> notifications)
        {
            items = () => notifications;
            onItemClick = position =>
            {
                var id = notifications[position].NotificationId;
                var index = viewModel.Gifts.Data?.FindIndex(o => o.NotificationId == id) ?? -1;
                if (index >= 0)
                    viewModel.OnGiftClick(index);
            };
        }

        /// <summary>
        /// The rows are read from NotificationViewModel.Notifications at bind time.
        /// </summary>
        public NotificationAdapter(NotificationViewModel viewModel)
        {
            items = () => viewModel.Notifications.Data;
            onItemClick = viewModel.OnNotificationClick;
        }

        public override int ItemCount => items()?.Count ?? 0;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            (holder as NotificationViewHolder).Bind(items()[position]);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.notification_item, parent, false);
            return new NotificationViewHolder(view, onItemClick);
        }
    }

    public class NotificationViewHolder : RecyclerView.ViewHolder
    {
        private readonly EPImageView image;
        private readonly EPTextView title;
        private readonly EPTextView subtitle;
        private readonly EPTextView date;
        private readonly View unseen;

        public NotificationViewHolder(View view, Action<int> onItemClick) : base(view)
        {
            image = view.FindViewById<EPImageView>(Resource.Id.notification_item_image);
            title = view.FindViewById<EPTextView>(Resource.Id.notification_item_title);
            subtitle = view.FindViewById<EPTextView>(Resource.Id.notification_item_subtitle);
            date = view.FindViewById<EPTextView>(Resource.Id.notification_item_date);
            unseen = view.FindViewById<View>(Resource.Id.notification_item_unseen);
            view.Click += (o, e) => onItemClick?.Invoke(AdapterPosition);
        }

        public void Bind(NotificationListModel notification)
        {
            image.LoadImageUrl(notification.ImageUrl);
            title.Text = notification.Title;
            subtitle.Text = notification.SubTitle;
            date.Text = notification.DateString;
            unseen.Visibility = notification.Seen ? ViewStates.Gone : ViewStates.Visible;
            unseen.SetBackgroundColor(ThemeController.Instance.CurrentTheme.ActionButtonColor);
        }
    }
}
