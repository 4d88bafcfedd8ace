/*
 * Holds notification state for the list and detail screens in two LiveData fields and drives four
 * use cases, giving each the inherited StateHandler and ErrorHandler. Loading a detail marks it
 * read and then pushes it to NotificationDetail. Marking read and deleting both patch the cached
 * list in Notifications in place and call NotifyObserver. Deletion is split into a confirmation
 * dialog and a confirmed callback, and the pending id is kept in a field between the two.
 */
using Android.Content;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.News.ViewModel;
using SolsaTo.Droid.Lib.Alerts;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SolsaTo.Droid.Lib.LiveData;
using Plugin.Connectivity.Abstractions;
using SharedMobileData.Implementations.Models.Notifications;
using SharedMobileData.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static GallaNix.Droid.Navigation.NavController;

namespace GallaNix.Droid.Notifications.ViewModel
{
    public class NotificationViewModel : BaseViewModel
    {

        private readonly UseCase.DelteNotifiactionUseCase delteNotifiactionUseCase;
        private readonly UseCase.MarkNotificationUseCase markNotificationUseCase;
        private readonly UseCase.GetNotificationByIduseCase getNotificationByIduseCase;
        private readonly UseCase.GetNotificationsUseCase getNotificationsUseCase;

        /// <summary>
        /// notifiactionToDelete carries the id from DeleteNotification to
        /// OnNotificationDeleteConfirmed. notificationToGet lets the parameterless
        /// GetNotificationByIdAsync serve as the refresh callback and reload the same id.
        /// </summary>
        private int notifiactionToDelete;
        private int notificationToGet;

        public NotificationViewModel(Context context) : base(context)
        {
            delteNotifiactionUseCase = new UseCase.DelteNotifiactionUseCase();
            getNotificationByIduseCase = new UseCase.GetNotificationByIduseCase();
            markNotificationUseCase = new UseCase.MarkNotificationUseCase();
            getNotificationsUseCase = new UseCase.GetNotificationsUseCase();
        }

        public LiveData<NotificationDetailModel> NotificationDetail = new LiveData<NotificationDetailModel>();
        public LiveData<List<NotificationListModel>> Notifications = new LiveData<List<NotificationListModel>>();

        /// <summary>
        /// Stores the id first, so the parameterless overload fetches this id and later refreshes
        /// repeat it.
        /// </summary>
        public async Task GetNotificationByIdAsync(int id)
        {
            notificationToGet = id;
            await GetNotificationByIdAsync();
        }

        public async Task GetNotificationByIdAsync()
        {
            // The result lambda is async but bound to an Action. NotificationDetail is pushed only
            // after the mark-as-read call finishes, whatever its outcome.
            await getNotificationByIduseCase.Execute(notificationToGet, StateHandler, async (res) =>
            {
                await MarkNotificationAsRead(notificationToGet);
                NotificationDetail.Push(res);
            }, ErrorHandler, GetNotificationByIdAsync);
        }

        public async Task GetNotificationsAsync()
        {
            await getNotificationsUseCase.Execute(None.Empty(), StateHandler, (res) =>
            {
                Notifications.Push(res);
            }, ErrorHandler, GetNotificationsAsync);
        }

        public async Task MarkNotificationAsRead(int id)
        {
            await markNotificationUseCase.Execute(id, StateHandler, (res) =>
            {

                // Sets Seen on every cached item with this id, so the list reflects it without
                // reloading. Nothing happens when no list has been pushed yet.
                if (Notifications.Data != null)
                {
                    foreach (var notification in Notifications.Data)
                    {
                        if (notification.NotificationId == id)
                        {
                            notification.Seen = true;
                        }
                    }

                    Notifications.NotifyObserver();
                }

            }, ErrorHandler);
        }

        /// <summary>
        /// Only records the id and shows a yes/no dialog with the localized Delete texts. The
        /// delete request is sent from OnNotificationDeleteConfirmed once the user confirms.
        /// </summary>
        public void DeleteNotification(int id)
        {
            notifiactionToDelete = id;
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var alert = AlertDialogBuilder.Instance.YesNoDialog(context, content.Delete, content.DeleteDescription, OnNotificationDeleteConfirmed);
            alert.Show();
        }

        private async void OnNotificationDeleteConfirmed()
        {
            // On success the item is dropped from the cached list and the activity's back action
            // runs to leave the screen. On failure the screen stays and ErrorHandler reports the
            // error.
            await delteNotifiactionUseCase.Execute(notifiactionToDelete, StateHandler, (res) =>
            {
                if (Notifications.Data != null)
                {

                    // If the id is not in the list, first is null and Remove(null) removes
                    // nothing.
                    var first = Notifications.Data.FirstOrDefault(o => o.NotificationId == notifiactionToDelete);

                    Notifications.Data.Remove(first);
                    Notifications.NotifyObserver();
                }

                (context as BaseActivity).OnBackPressed();

            }, ErrorHandler);
        }

        /// <summary>
        /// index must be valid for Notifications.Data. For point and news types the item is marked
        /// read and navigation uses ContentId, or -1 when it is null. For message, the app opens
        /// the detail by notification id, and that detail load marks it read. Any other type does
        /// nothing.
        /// </summary>
        public async void OnNotificationClick(int index)
        {
            var notification = Notifications.Data[index];


            switch (notification.Type)
            {
                case SharedDataObjects.DataTransferObjects.Enums.NotificationType.point:
                    await MarkNotificationAsRead(notification.NotificationId);
                    NavController.Instance.GiftDetail(this, notification.ContentId ?? -1);
                    break;
                case SharedDataObjects.DataTransferObjects.Enums.NotificationType.news:
                    await MarkNotificationAsRead(notification.NotificationId);
                    NavController.Instance.NewsDetail(notification.ContentId ?? -1);
                    break;
                case SharedDataObjects.DataTransferObjects.Enums.NotificationType.message:
                    NavController.Instance.NotificationDetail(this, notification.NotificationId);
                    break;
            }
        }
    }
}
