using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Welcomes.Presentation.adapters;
using GallaNix.Droid.Welcomes.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Dividers;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Implementations.Models.Language;

namespace GallaNix.Droid.Settings
{
    /// <summary>
    /// The language picker of the first launch, opened from settings: a tap only marks a language,
    /// and confirming applies it and restarts the activity in it.
    /// </summary>
    internal class SettingsLanguageFragmnet : BaseFragment
    {
        [Inject(Resource.Id.fragment_language_title)] readonly EPTextView title;
        [Inject(Resource.Id.fragment_language_list)] readonly RecyclerView languageRecycler;
        [Inject(Resource.Id.fragment_language_anim_view)] readonly LinearLayout animView;
        [Inject(Resource.Id.fragment_language_theme_title)] readonly EPTextView themeTitle;
        [Inject(Resource.Id.fragment_language_theme_switch)] readonly Switch themeSwitch;
        [Inject(Resource.Id.fragment_language_select_button)] readonly EPButton selectButton;

        readonly LanguageViewModel viewModel;
        LanguageRecyclerAdapter adapter;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_language;

        public SettingsLanguageFragmnet(LanguageViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // The theme is changed on the settings page itself, and the confirm panel shows at
            // once instead of sliding in after the first pick.
            themeTitle.Visibility = ViewStates.Gone;
            themeSwitch.Visibility = ViewStates.Gone;
            animView.Visibility = ViewStates.Visible;

            viewModel.languages.Observe(OnDataReceived);
            await viewModel.Init();
            selectButton.Click += (o, e) => viewModel.OnSettingsContextSave();
        }

        void OnDataReceived(List<ILanguage> languages)
        {
            if (adapter is null)
            {
                var divider = new RecyclerViewDivider(Context);
                adapter = new LanguageRecyclerAdapter(viewModel, divider);
                languageRecycler.SetLayoutManager(new LinearLayoutManager(Context));
                languageRecycler.SetAdapter(adapter);
                languageRecycler.AddItemDecoration(divider);
            }
            adapter.NotifyDataSetChanged();
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
            title.Text = content.ChooseLanguageString;
            selectButton.SetText(content.Confirm);
        }
    }
}
