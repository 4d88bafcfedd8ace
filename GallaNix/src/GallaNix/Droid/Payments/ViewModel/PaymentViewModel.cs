/*
 * Holds the card list and the chosen card as live data for the payment screens and drives the
 * add-card flow. GetUserCardsAsync runs the use case, passing itself as the retry handler, and
 * pushes a list with duplicate masked numbers removed. OnAddCardSuccess sets a flag so the next
 * successful fetch also shows a success alert. OnCardSelection marks one card, pushes it to
 * SelectedCard and notifies the Cards observers again.
 */
using Android.Content;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Payments.UseCase;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SolsaTo.Droid.Lib.LiveData;
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Cards;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace GallaNix.Droid.Payments.ViewModel
{
    internal class PaymentViewModel : BaseViewModel
    {
        public LiveData<List<CreditCard>> Cards = new LiveData<List<CreditCard>>();
        public LiveData<CreditCard> SelectedCard = new LiveData<CreditCard>();

        private readonly GetUserCardsUseCase getUserCardsUseCase;

        private bool _isRefresh;

        public PaymentViewModel(Context context) : base(context)
        {
            getUserCardsUseCase = new GetUserCardsUseCase();
        }

        public async Task GetUserCardsAsync()
        {
            await getUserCardsUseCase.Execute(None.Empty(), StateHandler, cards =>
             {
                 if (cards == null)
                 {
                     Cards.Push(null);
                     return;
                 }

                 // The flag is cleared only after a non-null result. A null result returns early
                 // and keeps the flag for the next fetch.
                 if (_isRefresh)
                 {
                     StaticContent staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
                     AlertHandler(staticContent.AddNewCardTitle, staticContent.AddNewCardTitle, AlertType.succes);
                     _isRefresh = false;
                 }

                 var newList = cards.GroupBy(obj => obj.ObfuscatedNumber)?.Select(obj => obj.FirstOrDefault())?.Distinct()?.ToList();
                 Cards.Push(newList);
             }, ErrorHandler, GetUserCardsAsync);
        }

        public void OnAddNewCard()
        {
            NavController.Instance.AddCardFragment(this);
        }

        public void OnCardSelection(int index)
        {
            // Selection is exclusive: every card is cleared before the tapped index is set. The
            // index must lie within Cards.Data.
            Cards.Data.ForEach(o => o.IsSelected = false);
            Cards.Data[index].IsSelected = true;
            SelectedCard.Push(Cards.Data[index]);
            // Observers are notified again because only flags inside the items changed, not the
            // list reference itself.
            Cards.NotifyObserver();
        }

        internal async void OnAddCardSuccess()
        {
            _isRefresh = true;
            await GetUserCardsAsync();
        }

        internal void OnAddCardFail()
        {
            StaticContent staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            AlertHandler(staticContent.AddNewCardTitle, staticContent.ErrorDescribtion, AlertType.close);
        }
    }
}
