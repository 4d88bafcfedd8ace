/*
 * Lets the user pick who receives a gift. Each keystroke in the search view restarts an 800 ms
 * timer, and when it elapses the fragment fetches email suggestions and rebuilds the
 * SuggesionsAdapter list. A tapped suggestion becomes the recipient; with none tapped, the typed
 * text is used, and an unmatched query enables the OK button only if it passes email validation.
 * The OK button passes the chosen email and the gift id to GiftViewModel.OnOkClick. The timer
 * callback runs off the UI thread and is posted back to it before it touches views or the shared
 * InputText, selectedItem and adapter.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Gifts.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using MPDC.Container;
using MPDCWebClient.ResponseClasses;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Gifts;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using SharedMobileUI;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Webkit;
using Android.Content.Res;
using Android.Widget;
using Java.Util;
using Android.Provider;
using System.Timers;
using Android.App;
using Object = Java.Lang.Object;
using Android.Graphics.Drawables;
using Android.Graphics;
using AndroidX.CardView.Widget;
using GallaNix.Droid.Gifts.ViewModel;
using SolsaTo.Droid.Lib.Views;
using SolsaTo.Droid.Lib;
using System.Timers;

namespace NorlaRen.Droid.Fragments
{
    public class GiftSomeoneFragment : BaseFragment, SearchView.IOnQueryTextListener
    {
        [Inject(Resource.Id.toolbar)]
        EPToolbar toolbar;
        [Inject(Resource.Id.searchView)]
        SearchView searchView;
        [Inject(Resource.Id.users)]
        EPTextView users;
        [Inject(Resource.Id.userRecycler)]
        RecyclerView userRecycler;
        [Inject(Resource.Id.searchCard)]
        EPCardView searchCard;
        [Inject(Resource.Id.errorLab)]
        EPTextView errorLab;
        [Inject(Resource.Id.okButton)]
        EPButton okButton;


        /// <summary>
        /// The suggestion currently ticked, or null when nothing is ticked or a search found no
        /// matches; when null, the OK button falls back to InputText.
        /// </summary>
        UserSuggestionResponce selectedItem;

        public string InputText { get; private set; }

        public override bool IsRootFragment { get; set; } = false;
        protected override int LayoutResource => Resource.Layout.GiftSomeoneLayout;
        readonly int giftId;
        System.Action hideSend;
        GiftViewModel viewModel;
        SuggesionsAdapter adapter;
        /// <summary>
        /// Debounce timer: typing "a", "ab", "abc" less than 800 ms apart restarts it each time, so
        /// only one search runs, for "abc".
        /// </summary>
        private System.Timers.Timer inputTimer = new System.Timers.Timer(800);

        /// <summary>
        /// Only this constructor supplies a view model; the other two leave it null, so
        /// OnViewCreated creates one from the Context.
        /// </summary>
        public GiftSomeoneFragment(GiftViewModel viewModel, int giftId)
        {
            this.viewModel = viewModel;
            this.giftId = giftId;
        }

        public GiftSomeoneFragment()
        { }
        public GiftSomeoneFragment(int giftId, System.Action hide)
        {
            this.giftId = giftId;
            hideSend = hide;
        }

        public override void OnViewCreated(global::Android.Views.View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();
            if (viewModel == null)
            {
                viewModel = new GiftViewModel(Context);
            }
            adapter = new SuggesionsAdapter();
            adapter.ItemClick += OnItemClick;
            userRecycler.SetLayoutManager(new LinearLayoutManager(Context));
            userRecycler.SetAdapter(adapter);
            InitSearchBar();

            // The tapped suggestion's email wins; otherwise the raw query text is sent.
            okButton.Click += (o, e) =>
                viewModel.OnOkClick(selectedItem == null ? InputText : selectedItem.Email, giftId);
        }
        /// <summary>
        /// Makes the OK button's fade-in play once, whether a tap or an empty search result reveals
        /// it first.
        /// </summary>
        bool AllreadyAnimated;
        private void InitSearchBar()
        {
            // Walks the SearchView's internal children by index to tint its icons and text with
            // the theme title color; every lookup depends on that exact child order.
            var optionsBar = searchView.GetChildAt(0) as global::Android.Widget.LinearLayout;
            var optionIcon = optionsBar.GetChildAt(1) as AndroidX.AppCompat.Widget.AppCompatImageView;
            var optionholder = optionsBar.GetChildAt(0) as AndroidX.AppCompat.Widget.AppCompatTextView;
            var optionclose = optionsBar.GetChildAt(1) as AndroidX.AppCompat.Widget.AppCompatImageView;

            var optionView = optionsBar.GetChildAt(2) as global::Android.Widget.LinearLayout;
            var optionSearch = optionView.GetChildAt(0) as AndroidX.AppCompat.Widget.AppCompatImageView;

            var optionClear = optionView.GetChildAt(1) as global::Android.Widget.LinearLayout;
            var autoComplete = optionClear.GetChildAt(0) as global::Android.Widget.AutoCompleteTextView;
            var optionClose2 = optionClear.GetChildAt(1) as AndroidX.AppCompat.Widget.AppCompatImageView;
            var theme = ThemeController.Instance.CurrentTheme;
            optionIcon.SetColorFilter(theme.TitleColor);
            optionholder.SetTextColor(theme.TitleColor);
            optionclose.SetColorFilter(theme.TitleColor);
            optionSearch.SetColorFilter(theme.TitleColor);
            autoComplete.SetTextColor(theme.TitleColor);
            optionClose2.SetColorFilter(theme.TitleColor);

            var optionIcon2 = optionView.GetChildAt(2) as global::Android.Widget.LinearLayout;
            var close = optionIcon2.GetChildAt(0) as AndroidX.AppCompat.Widget.AppCompatImageView;
            close.SetColorFilter(theme.TitleColor);
            System.Console.WriteLine();
            optionClear.Background = null;


            searchView.SetOnQueryTextListener(this);
            // Posted so it runs after the view is laid out; it clicks the same child tinted as
            // optionIcon, opening the search field without a tap from the user.
            searchView.Post(() =>
            {
                var but = (searchView.GetChildAt(0) as global::Android.Widget.LinearLayout)
                .GetChildAt(1);
                but.PerformClick();
            });
            inputTimer.Elapsed += InputTimer_Elapsed;
            // Replaces the injected card with the search view's real parent, so a tap anywhere on
            // the card repeats that same click.
            searchCard = searchView.Parent as EPCardView;
            searchCard.Click += SearchCard_Click;
        }

        private void SearchCard_Click(object sender, EventArgs e)
        {
            var but = (searchView.GetChildAt(0) as global::Android.Widget.LinearLayout)
                .GetChildAt(1);
            but.PerformClick();
        }

        private void OnItemClick(UserSuggestionResponce item)
        {
            // The adapter toggles IsSelected before raising this, so a second tap on the same row
            // arrives unselected and clears the recipient.
            selectedItem = item.IsSelected ? item : null;
            if (!AllreadyAnimated)
            {
                Animation animation = AnimationUtils.LoadAnimation(Context, Resource.Animation.fadein);
                animation.Interpolator = (new AccelerateDecelerateInterpolator());
                okButton.Visibility = ViewStates.Visible;
                okButton.StartAnimation(animation);
                AllreadyAnimated = true;
            }
        }

        public override void OnDestroy()
        {
            searchCard.Click -= SearchCard_Click;
            inputTimer.Stop();
            base.OnDestroy();
        }

        public bool OnQueryTextChange(string newText)
        {
            // Stop then Start restarts the 800 ms countdown from this keystroke; returning true
            // marks the change as handled.
            inputTimer.Stop();
            inputTimer.Start();
            InputText = newText;
            return true;
        }

        public bool OnQueryTextSubmit(string query)
        {
            // A stopped timer means no search is pending, so submit does nothing more; otherwise
            // the pending search runs now instead of waiting out the delay.
            if (!inputTimer.Enabled)
            { return true; }
            CloseKeyboard();
            InputTimer_Elapsed(null, null);
            InputText = query;
            return true;
        }

        private void InputTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Elapsed is raised on a pool thread, so the work goes to the UI thread, and nothing
            // runs once Activity is null. Stopping here is needed because System.Timers.Timer
            // repeats by default and would search again every 800 ms.
            base.Activity?.RunOnUiThread(async () =>
            {
                inputTimer.Stop();
                await InitData();
            });
        }

        private async Task InitData()
        {
            // A fresh adapter with a null list and isLoading set shows one loader row while the
            // request is in flight; ItemClick must be rewired on each new adapter.
            adapter = new SuggesionsAdapter();
            adapter.StartLoading();
            adapter.ItemClick += OnItemClick;
            userRecycler.SetAdapter(adapter);
            var ret = await MPDCContainer.Instance.Get<IGiftService>().GetUserEmailSuggestionsAsync(InputText);
            // With a non-empty query and no matches, the selection is dropped, the label becomes
            // SendWithEmail, the no-match text shows, and any validator message leaves the button
            // disabled at half alpha. An empty query or any match restores the enabled Send state.
            if (InputText != null && InputText.Length > 0)
            {
                if (ret == null || ret.Data == null || ret.Data.Count == 0)
                {
                    selectedItem = null;
                    okButton.SetText(LanguageController.Instance.StaticContent.LangaugeStaticContent.SendWithEmail);
                    errorLab.Visibility = ViewStates.Visible;
                    if (!AllreadyAnimated)
                    {
                        Animation animation = AnimationUtils.LoadAnimation(Context, Resource.Animation.fadein);
                        animation.Interpolator = (new AccelerateDecelerateInterpolator());
                        okButton.Visibility = ViewStates.Visible;
                        okButton.StartAnimation(animation);
                        AllreadyAnimated = true;
                    }
                    var validateEmail = Validator.GetEmailValidationResult(InputText);
                    okButton.Enabled = string.IsNullOrEmpty(validateEmail);
                    okButton.Alpha = string.IsNullOrEmpty(validateEmail) ? 1F : 0.5F;
                }
                else
                {
                    okButton.SetText(LanguageController.Instance.StaticContent.LangaugeStaticContent.Send);
                    errorLab.Visibility = ViewStates.Gone;
                    okButton.Enabled = true;
                    okButton.Alpha = 1F;
                }
            }
            else
            {
                okButton.SetText(LanguageController.Instance.StaticContent.LangaugeStaticContent.Send);
                errorLab.Visibility = ViewStates.Gone;
                okButton.Enabled = true;
                okButton.Alpha = 1F;
            }

            // The results go into another new adapter whose list is never null, so the loader row
            // is replaced; a null response or null Data gives an empty list and zero rows.
            adapter = new SuggesionsAdapter();
            userRecycler.SetAdapter(adapter);
            adapter.ItemClick += OnItemClick;
            adapter.Suggesions = ret?.Data == null ? new List<UserSuggestionResponce>() : ret?.Data ?? new List<UserSuggestionResponce>();
            adapter.NotifyDataSetChanged();
        }

        public override void SetStaticContent(StaticContent content)
        {
            errorLab.Text = content.NoSuchEmail;
            toolbar.SetToolbarTitle(content.GiftToSomeone);
            users.Text = content.Users;
        }

        public override void SetCustomColors(ITheme theme)
        {
        }
    }
}
