using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.News.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models.NewsSubscription;
using SharedMobileData.Implementations.Models.Language;

namespace GallaNix.Droid.News.Presentation
{
    /// <summary>
    /// Lets the guest choose the news categories they get notifications for: one switch per
    /// category of the shared NewsViewModel; confirming sends the choice and closes the page.
    /// </summary>
    internal class NewsSubscriptionFragment : BaseFragment
    {
        [Inject(Resource.Id.news_subscription_toolbar)]
        readonly EPToolbar toolbar;
        [Inject(Resource.Id.news_subscription_description)]
        readonly EPTextView description;
        [Inject(Resource.Id.news_subscription_container)]
        readonly LinearLayout categoriesContainer;
        [Inject(Resource.Id.news_subscription_confirm)]
        readonly EPButton confirmButton;

        readonly NewsViewModel viewModel;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_news_subscription;

        public NewsSubscriptionFragment(NewsViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();

            // The news list loads the categories; they are loaded here only if it has not.
            if (viewModel.Categories.Data == null)
                await viewModel.GetNewsCategoriesAsync();
            InitCategories(viewModel.Categories.Data);

            confirmButton.Click += async (o, e) =>
            {
                await viewModel.ConfirmSubsctiptionAsync();
                NavController.Instance.DismissCurrent();
            };
        }

        /// <summary>
        /// A switch changes the category's flag in place; nothing is sent before confirm.
        /// </summary>
        void InitCategories(List<IBlogSubscriptionCategory> categories)
        {
            categoriesContainer.RemoveAllViews();
            if (categories == null)
                return;
            var theme = ThemeController.Instance.CurrentTheme;
            foreach (var category in categories)
            {
                var categorySwitch = new Switch(Context) { Text = category.Name, Checked = category.IsSubscribed };
                categorySwitch.SetTextColor(theme.TitleColor);
                categorySwitch.CheckedChange += (o, e) => category.IsSubscribed = e.IsChecked;
                categoriesContainer.AddView(categorySwitch);
            }
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
            toolbar.SetToolbarTitle(content.CustomizeYourNotification);
            description.Text = content.CustomizeYourNotificationDescribtion;
            confirmButton.SetText(content.Confirm);
        }
    }
}
