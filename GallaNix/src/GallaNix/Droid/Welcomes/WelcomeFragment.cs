/*
 * Shows the onboarding welcome screen. On view creation it builds a WelcomeViewModel, subscribes
 * to its welcome data and loads it, then fills the title, description, button text and image from
 * the result. Pressing next hands control to the view model, which navigates to the tutorials.
 */
using Android.Graphics;
using Android.OS;
using Android.Views;

using GallaNix.Droid.Welcomes.ViewModel;

using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;

using SharedDataObjects.DataTransferObjects.Abstrations;

using SharedMobileData.Implementations.Models.Language;

namespace GallaNix.Droid.Welcomes
{
    class WelcomeFragment : BaseFragment
    {
        protected override int LayoutResource => Resource.Layout.fragment_welcome;


        [Inject(Resource.Id.imageView)]
        readonly BlImageView imageView;

        [Inject(Resource.Id.title)]
        readonly EPTextView title;

        [Inject(Resource.Id.description)]
        readonly EPTextView description;

        [Inject(Resource.Id.next_button)]
        readonly EPButton nextButton;

        WelcomeViewModel welcomeViewModel;

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            welcomeViewModel = new WelcomeViewModel(Context);
            // The observer is registered before Init so that the value pushed during loading
            // reaches OnWelcomeDataReceived.
            welcomeViewModel.welcomeData.Observe(OnWelcomeDataReceived);
            await welcomeViewModel.Init();

            // The click handler is attached only after loading finishes, so earlier taps do
            // nothing.
            nextButton.Click += (o, e) => welcomeViewModel.OnNextClick();
        }

        public void OnWelcomeDataReceived(IWelcome welcome)
        {
            title.Text = welcome.Title;
            description.Text = welcome.Description;
            nextButton.SetText(welcome.ButtonText);
            imageView.ImageView.LoadImageUrl(welcome.ImgUrl);
        }

        public override void SetStaticContent(StaticContent content)
        {

        }

        public override void SetCustomColors(ITheme theme)
        {
            // Text is forced to white whatever theme is passed in.
            title.SetTextColor(Color.White);
            description.SetTextColor(Color.White);
        }
        public override bool IsRootFragment { get; set; } = true;
    }
}
