/*
 * Welcome screen where the user picks a language and a light or dark theme. OnViewCreated builds a
 * LanguageViewModel, subscribes to its languages and title-animation observables and awaits Init.
 * Only after Init does it set the theme switch and wire the select button, so those controls are
 * not active until Init has finished. The language list goes to LanguageRecyclerAdapter, which
 * reads the same view model; later list updates rebind the rows and reveal the slide-in panel. The
 * title can cycle through the view model's Titles with endless cross-fades.
 */
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Welcomes.Presentation.adapters;
using GallaNix.Droid.Welcomes.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Dividers;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using SharedMobileUI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GallaNix.Droid.Welcomes.Presentation
{
    class LanguageFragment : BaseFragment
    {
        protected override int LayoutResource => Resource.Layout.fragment_language;
        [Inject(Resource.Id.fragment_language_title)] readonly EPTextView title;
        [Inject(Resource.Id.fragment_language_list)] readonly RecyclerView languageRecycler;
        [Inject(Resource.Id.fragment_language_anim_view)] readonly LinearLayout animView;
        [Inject(Resource.Id.fragment_language_theme_title)] readonly EPTextView themeTitle;
        [Inject(Resource.Id.fragment_language_theme_switch)] readonly Switch themeSwitch;
        [Inject(Resource.Id.fragment_language_select_button)] readonly EPButton selectButton;
        LanguageViewModel viewModel;
        public override bool IsRootFragment { get; set; } = true;
        LanguageRecyclerAdapter adapter = null;
        AlphaAnimation fadeOut;
        AlphaAnimation fadeIn;
        /// <summary>
        /// Next Titles entry to show when a fade-out ends; it wraps to 0 after the last entry.
        /// </summary>
        int _index = 0;
        RecyclerViewDivider divider;
        /// <summary>
        /// Keeps the slide-in animation of animView to a single run.
        /// </summary>
        bool _animated = false;
        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            viewModel = new LanguageViewModel(Context);
            viewModel.languages.Observe(OnDataReceived);
            viewModel.shouldShowTitleAnimation.Observe(CreateTitleAnimations);
            await viewModel.Init();
            SetupSwitch();
            selectButton.Click += (o, e) => viewModel.OnSelectClick();
        }

        private void SetupSwitch()
        {
            // Checked means dark here, as in the settings, and the change handler below maps
            // checked to the dark theme and sets isDarkTheme from it.
            themeSwitch.Checked = SharedThemeController.Instance.CurrentTheme.Theme == SharedDataObjects.DataTransferObjects.Enums.ThemeEnum.Dark;
            viewModel.isDarkTheme = themeSwitch.Checked;
            themeSwitch.CheckedChange += (o, e) =>
            {
                viewModel.isDarkTheme = e.IsChecked;
                SharedThemeController.Instance.CurrentTheme = e.IsChecked ? SharedThemeController.Instance.GetDefaultDarkTheme() : SharedThemeController.Instance.GetDefaultLightTheme();
            };
        }

        /// <summary>
        /// The first delivery creates the divider, adapter and layout manager; every later one
        /// plays the slide-in (only once) and then all rows are rebound.
        /// </summary>
        void OnDataReceived(List<SharedMobileData.Abstractions.Models.LanguageModels.ILanguage> obj)
        {
            if (adapter is null)
            {
                divider = new RecyclerViewDivider(Context);
                adapter = new LanguageRecyclerAdapter(viewModel, divider);
                languageRecycler.SetLayoutManager(new LinearLayoutManager(Context));
                languageRecycler.SetAdapter(adapter);
                languageRecycler.AddItemDecoration(divider);
            }
            else
            {
                AnimateSlideView();
            }
            adapter.NotifyDataSetChanged();
        }

        /// <summary>
        /// Without animation the first title stays. With it, fadeOut and fadeIn each last 1000 ms
        /// and start each other from their end handlers, so the loop has no end condition in this
        /// class.
        /// </summary>
        void CreateTitleAnimations(bool showAnimations)
        {
            if (!showAnimations)
            {
                SetLanguageTitleText(0);
                return;
            }
            fadeOut = new AlphaAnimation(1, 0);
            fadeIn = new AlphaAnimation(0, 1);
            fadeOut.Duration = 1000;
            fadeIn.Duration = 1000;
            fadeIn.AnimationEnd += OnFadeInEnd;
            fadeOut.AnimationEnd += OnFadeOutEnd;
            title.StartAnimation(fadeOut);
        }

        /// <summary>
        /// ElementAt walks Titles in enumeration order and shows that entry's Value; an index at or
        /// beyond Count throws.
        /// </summary>
        void SetLanguageTitleText(int index)
        {
            var pair = viewModel.Titles.ElementAt(index);
            title.Text = pair.Value;
        }

        /// <summary>
        /// With 3 titles, _index goes 0, 1, 2, and when it reaches 3 it resets to 0, so the titles
        /// show in the order 0, 1, 2, 0 and so on. The text changes while the title is fully
        /// transparent, between the two fades.
        /// </summary>
        void OnFadeOutEnd(object sender, Animation.AnimationEndEventArgs e)
        {
            if (_index == viewModel.Titles.Count)
            {
                _index = 0;
            }
            SetLanguageTitleText(_index);
            _index++;
            title.ClearAnimation();
            title.StartAnimation(fadeIn);
        }

        /// <summary>
        /// Restarting fadeOut here closes the loop with OnFadeOutEnd.
        /// </summary>
        void OnFadeInEnd(object sender, Animation.AnimationEndEventArgs e)
        {
            title.ClearAnimation();
            title.StartAnimation(fadeOut);
        }

        public override void SetStaticContent(StaticContent content)
        {
            selectButton.SetText(content.Select);
            themeTitle.Text = content.DarkTheme;
        }

        /// <summary>
        /// Only the switch thumb is tinted; SrcAtop paints the action button colour over the
        /// drawable while keeping its shape.
        /// </summary>
        public override void SetCustomColors(ITheme theme)
        {
            themeSwitch.ThumbDrawable.SetColorFilter(theme.ActionButtonColor, PorterDuff.Mode.SrcAtop);
        }

        /// <summary>
        /// The panel is made visible and animated only on the first call; later calls leave it as
        /// it is.
        /// </summary>
        void AnimateSlideView()
        {
            if (!_animated)
            {
                var animTranslate = AnimationUtils.LoadAnimation(Context, Resource.Animation.scale_up);
                animTranslate.Interpolator = new AccelerateDecelerateInterpolator();
                animView.Visibility = ViewStates.Visible;
                animView.StartAnimation(animTranslate);
                _animated = true;
            }
        }

        /// <summary>
        /// The two animations exist only if title animation was requested, hence the null checks.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
            fadeIn?.Dispose();
            fadeOut?.Dispose();
        }
    }
}
