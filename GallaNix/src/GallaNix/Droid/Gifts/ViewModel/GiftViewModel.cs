/*
 * Holds the gift list as LiveData and runs the gift use cases with the base class's state and
 * error handlers. Screens observe Gifts, and changes to the list reach them through Push or
 * NotifyObserver.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using GallaNix.Droid.Gifts.UseCase;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Notifications.UseCase;
using SolsaTo.Droid.Lib.Alerts;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;
using SharedMobileData.Implementations.Models.Gifts;
using SharedMobileData.Implementations.Models.Notifications;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.Gifts.ViewModel
{
    public class GiftViewModel : BaseViewModel
    {
        private GetAllGiftsUseCase getAllGiftsUseCase;
        private readonly MarkNotificationUseCase markNotificationUseCase;
        private readonly GiftToSomeoneUseCase giftToSomeoneUseCase;

        /// <summary>
        /// Observers such as the list fragment's InitData run again on each Push or NotifyObserver.
        /// </summary>
        public LiveData<List<NotificationListModel>> Gifts = new LiveData<List<NotificationListModel>>();
        public GiftViewModel(Context context) : base(context)
        {
            getAllGiftsUseCase = new GetAllGiftsUseCase();
            markNotificationUseCase = new MarkNotificationUseCase();
            giftToSomeoneUseCase = new GiftToSomeoneUseCase();
        }

        public async Task GetAllGiftsAsync()
        {
            // Passes itself as the refresh handler, so a retry repeats the whole fetch.
            await getAllGiftsUseCase.Execute(SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), StateHandler,
                async res =>
                {
                    this.Gifts.Push(res);
                }, ErrorHandler, GetAllGiftsAsync);
        }

        internal void OnGiftDelete()
        {
            // Re-notifies observers with the current list unchanged, so they rebuild from the same
            // data.
            this.Gifts.NotifyObserver();
        }

        /// <summary>
        /// obj is an index into Gifts.Data; the gift is marked read first, then the detail screen
        /// opens with this view model passed along.
        /// </summary>
        internal async void OnGiftClick(int obj)
        {
            await MarkNotificationAsRead(this.Gifts.Data[obj].NotificationId);
            NavController.Instance.GiftDetail(this.Gifts.Data[obj].NotificationId, this);
        }

        public async Task MarkNotificationAsRead(int id)
        {
            await markNotificationUseCase.Execute(id, StateHandler, res =>
            {
                if (this.Gifts.Data != null)
                {
                    // Sets Seen on every entry whose NotificationId matches, then notifies
                    // observers once.
                    foreach (var item in this.Gifts.Data)
                    {
                        if (item.NotificationId == id)
                        {
                            item.Seen = true;
                        }
                    }
                    this.Gifts.NotifyObserver();
                }
            }, ErrorHandler);
        }

        /// <summary>
        /// On success an alert confirms the recipient address, and closing it dismisses the current
        /// screen.
        /// </summary>
        public async void OnOkClick(string email, int giftId)
        {
            var gift = new GiftRequestModel()
            {
                Email = email,
                GiftId = giftId
            };
            await giftToSomeoneUseCase.Execute(gift, StateHandler, result =>
            {
                var alert = AlertDialogBuilder.Instance.ImageAlert(context, LanguageController.Instance.StaticContent.LangaugeStaticContent.GiftSentTo, email, SvgIconsService.IconNotificationGift);
                alert.DismissEvent += (o, e) => NavController.Instance.DismissCurrent();
                alert.Show();
            }, ErrorHandler);
        }
    }
}
