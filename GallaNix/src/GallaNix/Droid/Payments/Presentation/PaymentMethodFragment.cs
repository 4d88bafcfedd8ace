/*
 * Shows the user's saved cards and a button to add one. It runs either as a root screen that makes
 * its own view model or as a pushed screen that shares a caller's view model. On view creation it
 * subscribes to the view model's Cards live data, then awaits the card fetch. Each push goes to
 * OnCardsResponse, which toggles the no-data title and creates the adapter once before refreshing
 * it. The add button hands off to the view model's OnAddNewCard.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Payments.Presentation.Adapter;
using GallaNix.Droid.Payments.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Cards;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using System.Collections.Generic;

namespace GallaNix.Droid.Payments.Presentation
{
    internal class PaymentMethodFragment : BaseFragment
    {
        [Inject(Resource.Id.fragment_payment_recycler)]
        readonly RecyclerView paymentRecycler;
        [Inject(Resource.Id.fragment_payment_toolbar)]
        readonly EPToolbar paymentToolabr;
        [Inject(Resource.Id.fragment_payment_add_new_card)]
        readonly EPButton addCardButton;
        [Inject(Resource.Id.fragment_payment_no_data_title)]
        readonly EPTextView noCardsTitle;

        PaymentViewModel viewModel;
        CardRecyclerAdapter adapter;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_payment;
        bool _showSelection = true;

        public PaymentMethodFragment(PaymentViewModel viewModel)
        {
            // A null argument turns the check marks off, and the view model is then created in
            // OnViewCreated. IsRootFragment keeps its default false, so the back icon still shows.
            _showSelection = viewModel != null;
            this.viewModel = viewModel;
        }

        /// <summary>
        /// Root-screen constructor: _showSelection keeps its initial true, and the view model is
        /// created later in OnViewCreated.
        /// </summary>
        public PaymentMethodFragment()
        {
            IsRootFragment = true;
        }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // A fragment has no Context in its constructor before it is attached, so a missing
            // view model is built here instead.
            if (viewModel == null)
            {
                viewModel = new PaymentViewModel(Context);
            }

            if (IsRootFragment)
            {
                paymentToolabr.BackIcon.Visibility = ViewStates.Gone;
            }

            paymentToolabr.AdjustHeight();
            // The observer is registered before the fetch so that the list pushed by
            // GetUserCardsAsync reaches OnCardsResponse.
            viewModel.Cards.Observe(OnCardsResponse);
            await viewModel.GetUserCardsAsync();

            // The click handler is attached only after the awaited fetch returns, so the button
            // does nothing while the first load is running.
            addCardButton.Click += (o, e) =>
            {
                viewModel.OnAddNewCard();
            };
        }

        private void OnCardsResponse(List<CreditCard> obj)
        {
            // On an empty result only the no-data title is shown. The existing adapter is refreshed
            // so old rows are cleared.
            if (obj == null || obj.Count == 0)
            {
                noCardsTitle.Visibility = ViewStates.Visible;
                adapter?.NotifyDataSetChanged();
                return;
            }

            noCardsTitle.Visibility = ViewStates.Gone;

            // The adapter is built only on the first non-empty push. An empty first push leaves
            // the recycler with no adapter at all.
            if (adapter == null)
            {
                adapter = new CardRecyclerAdapter(viewModel, _showSelection);
                paymentRecycler.SetLayoutManager(new LinearLayoutManager(Context));
                paymentRecycler.SetAdapter(adapter);
            }

            adapter.NotifyDataSetChanged();
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
            paymentToolabr.SetToolbarTitle(content.PaymentMethodTitle);
            addCardButton.SetText(content.AddNewCardTitle);
            noCardsTitle.Text = content.NoData;
        }
    }
}
