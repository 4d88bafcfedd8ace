/*
 * Shows the onboarding tutorial as swipeable pages. When the TutorialViewModel's data arrives, one
 * TutorialItemFragment is made per item with its position, then the pager and dot indicator are
 * set up. Each page change is broadcast through the view model's AnimationHandler so the matching
 * page can animate in. The skip button hides on the last page and calls OnNextClick when tapped.
 */
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using GallaNix.Droid.Welcomes.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.ViewPager;
using SolsaTo.Droid.Lib.Views;
using System.Collections.Generic;

namespace GallaNix.Droid.Welcomes.Presentation
{
    class TutorialFragment : BaseFragment
    {
        protected override int LayoutResource => Resource.Layout.fragment_tutorial;
        List<TutorialItemFragment> fragments;
        [Inject(Resource.Id.fragment_neulander_pager)] ViewPager pager { get; set; }
        TutorialViewModel viewModel;
        [Inject(Resource.Id.fragment_tutorial_indicator)] readonly DotIndicator indicator;
        [Inject(Resource.Id.fragment_tutorial_skip_button)] readonly EPTextView skipButton;
        public override bool IsRootFragment { get; set; } = true;
        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            viewModel = new TutorialViewModel(Context);
            viewModel.data.Observe(CreateFragments);
            await viewModel.Init();
        }

        void SetupPager()
        {
            // The off-screen limit equals the page count, so with 4 pages all 4 are kept; a page
            // that has already faded in is not rebuilt and hidden again when swiped back to.
            pager.OffscreenPageLimit = fragments.Count;
            pager.Adapter = new EpisodeViewPagerAdapter(Activity.SupportFragmentManager, fragments.ToArray(), null);
            pager.PageSelected += (o, e) =>
            {
                viewModel.AnimationHandler?.Invoke(e.Position);
                indicator.OnPageChane(e.Position);
                // On the last index (count minus one), the skip button fades out because that
                // page's own next button takes over; on any other page it fades back in.
                if (e.Position == fragments.Count - 1)
                {
                    skipButton.FadeOut(skipButton.Alpha, 0, 200);
                }
                else
                {
                    skipButton.FadeIn(skipButton.Alpha, 1, 300, 0);
                }
            };
            skipButton.Click += (o, e) => viewModel.OnNextClick();
        }

        public void CreateFragments(List<SharedDataObjects.DataTransferObjects.Abstrations.ITutorial> data)
        {
            // Every data delivery builds a fresh list of pages, each given only the view model and
            // its position.
            fragments = new List<TutorialItemFragment>();
            for (int i = 0; i < data.Count; i++)
            {
                TutorialItemFragment fragment = new TutorialItemFragment(viewModel, i);
                fragments.Add(fragment);
            }
            SetupPager();
            indicator.SetFragmentCount(fragments.Count);
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(SharedMobileData.Implementations.Models.Language.StaticContent content)
        {
            // Falls back to the English word when the content has no skip text.
            skipButton.Text = string.IsNullOrEmpty(content.Skip) ? "Skip" : content.Skip;
        }
    }
}
