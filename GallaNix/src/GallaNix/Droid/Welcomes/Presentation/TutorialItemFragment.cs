/*
 * One tutorial page, filled from the TutorialViewModel item at its own index. Its texts and next
 * button start transparent and fade in once, when the view model's AnimationHandler reports this
 * page's index. The page subscribes in OnViewCreated and unsubscribes in OnDestroyView. The next
 * button is visible and active only on the last page, where it calls OnNextClick.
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

namespace GallaNix.Droid.Welcomes.Presentation
{
    class TutorialItemFragment : BaseFragment
    {
        protected override int LayoutResource => Resource.Layout.fragment_tutorial_item;
        [Inject(Resource.Id.fragment_tutorial_image)] readonly BlImageView imageView;
        [Inject(Resource.Id.fragment_welcome_title)] readonly EPTextView title;
        [Inject(Resource.Id.fragment_tutorial_describtion)] readonly EPTextView description;
        [Inject(Resource.Id.fragment_tutorial_next_button)] readonly EPButton nextButton;
        TutorialViewModel viewModel;
        /// <summary>
        /// Position of this page in the tutorial list, used both to read its item and to match
        /// AnimationHandler calls.
        /// </summary>
        int index;
        public override bool IsRootFragment { get; set; } = true;

        public TutorialItemFragment(TutorialViewModel viewModel, int index)
        {
            this.viewModel = viewModel;
            this.index = index;
        }

        /// <summary>
        /// Android makes a page again with this constructor after a restart; such a page has no
        /// view model, so it shows nothing and the tutorial's skip button goes on.
        /// </summary>
        public TutorialItemFragment()
        {
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            if (viewModel == null)
                return;
            ITutorial tutorial = viewModel.GetTutorialOnIndex(index);
            viewModel.AnimationHandler += Animate;
            // Texts and button are made transparent before filling so Animate can fade them in.
            HideViews();
            title.Text = tutorial.Title;
            description.Text = tutorial.Description;
            imageView.ImageView.LoadImageUrl(tutorial.ImgUrl, false);
            // Invisible rather than Gone on other pages, so the layout keeps the button's space on
            // every page.
            nextButton.Visibility = viewModel.IsLastPage(index) ? ViewStates.Visible : ViewStates.Invisible;
            nextButton.Click += (o, e) =>
            {
                // The check repeats the visibility rule, so a tap on a page other than the last
                // does nothing.
                if (viewModel.IsLastPage(index))
                    viewModel.OnNextClick();
            };
            // The first page animates right away, without waiting for a page change; for other
            // indices this call returns at once.
            Animate(0);
        }

        public void HideViews()
        {
            title.Alpha = 0;
            description.Alpha = 0;
            nextButton.Alpha = 0;
        }

        /// <summary>
        /// Plays only for the matching index and only while the title is still transparent: page 2
        /// fades in on Animate(2), and a later Animate(2) finds title.Alpha above 0 and returns.
        /// </summary>
        public void Animate(int index)
        {
            if (this.index != index || title.Alpha > 0)
                return;
            title.FadeIn(0, 1, 400, 200);
            description.FadeIn(0, 1, 400, 200);
            nextButton.FadeIn(0, 1, 400, 200);
        }

        /// <summary>
        /// Text is white whatever the theme.
        /// </summary>
        public override void SetCustomColors(ITheme theme)
        {
            title.SetTextColor(Color.White);
            description.SetTextColor(Color.White);
        }

        public override void SetStaticContent(StaticContent content)
        {
            nextButton.SetText(content.LetMeIn);
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            // A page made by the parameterless constructor never subscribed, so there is nothing
            // to remove.
            if (viewModel != null)
                viewModel.AnimationHandler -= Animate;
        }
    }
}
