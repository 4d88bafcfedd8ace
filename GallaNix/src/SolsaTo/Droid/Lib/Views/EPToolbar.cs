using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.ProjectSettings;
using SharedMobileUI;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// A page's top bar: back button, title, and chat, share, delete and search buttons that show
    /// once a page listens to them. Its background can fade out over a picture.
    /// </summary>
    [Register("episode.views.EPToolbar")]
    public class EPToolbar : FrameLayout
    {
        EPTextView title;
        EPIconView shareButton;
        EPIconView deleteButton;
        EPIconView searchButton;
        bool invertButton;
        bool invertTitle;

        public View BackgroundView { get; private set; }
        public EPIconView BackIcon { get; private set; }
        public EPIconView ChatButton { get; private set; }

        #region Events

        Action chatButtonClick;
        Action onShareClick;
        Action onDeleteClick;
        Action onSearchClick;

        public event Action ChatButtonClick { add { chatButtonClick += value; ChatButton.Visibility = ViewStates.Visible; } remove { chatButtonClick -= value; } }
        public event Action OnShareClick { add { onShareClick += value; shareButton.Visibility = ViewStates.Visible; } remove { onShareClick -= value; } }
        public event Action OnDeleteClick { add { onDeleteClick += value; deleteButton.Visibility = ViewStates.Visible; } remove { onDeleteClick -= value; } }
        public event Action OnSearchClick { add { onSearchClick += value; searchButton.Visibility = ViewStates.Visible; } remove { onSearchClick -= value; } }

        #endregion

        public EPToolbar(Context context) : base(context)
        {
            Init();
        }

        public EPToolbar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init();
        }

        public EPToolbar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init();
        }

        protected EPToolbar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        void Init()
        {
            var content = Inflate(Context, Resource.Layout.view_ep_toolbar, null);
            BackgroundView = content.FindViewById<View>(Resource.Id.toolbar_background);
            BackIcon = content.FindViewById<EPIconView>(Resource.Id.toolbar_back);
            title = content.FindViewById<EPTextView>(Resource.Id.toolbar_title);
            ChatButton = content.FindViewById<EPIconView>(Resource.Id.toolbar_chat);
            shareButton = content.FindViewById<EPIconView>(Resource.Id.toolbar_share);
            deleteButton = content.FindViewById<EPIconView>(Resource.Id.toolbar_delete);
            searchButton = content.FindViewById<EPIconView>(Resource.Id.toolbar_search);
            AddView(content);

            BackIcon.LoadSvg(SvgIconsService.IconBack);
            ChatButton.LoadSvg(SvgIconsService.IconChat);
            shareButton.LoadSvg(SvgIconsService.IconShare);
            deleteButton.LoadSvg(SvgIconsService.IconDelete);
            searchButton.LoadSvg(SvgIconsService.IconSearch);

            BackIcon.Click += (o, e) => (Context as Activity)?.OnBackPressed();
            ChatButton.Click += (o, e) => chatButtonClick?.Invoke();
            shareButton.Click += (o, e) => onShareClick?.Invoke();
            deleteButton.Click += (o, e) => onDeleteClick?.Invoke();
            searchButton.Click += (o, e) => onSearchClick?.Invoke();

            ThemeController.Instance.ThemeChanged += OnThemeChanged;
            OnThemeChanged(ThemeController.Instance.CurrentTheme);
        }

        void OnThemeChanged(ITheme theme)
        {
            if (theme == null)
                return;
            BackgroundView.SetBackgroundColor(theme.MainBackgroundColor);
            ApplyColors(theme);
        }

        void ApplyColors(ITheme theme)
        {
            var buttonColor = invertButton ? Color.White : theme.TitleColor;
            foreach (var button in new[] { BackIcon, ChatButton, shareButton, deleteButton, searchButton })
                button.SetColorFilter(buttonColor);
            title.SetTextColor(invertTitle ? Color.White : theme.TitleColor);
        }

        /// <summary>
        /// Grows the toolbar by the status bar height; call once per toolbar.
        /// </summary>
        public void AdjustHeight()
        {
            var layoutParams = LayoutParameters;
            layoutParams.Height += ApplicationSettings.Instance.StatusBarHeight;
            SetPadding(PaddingLeft, PaddingTop + ApplicationSettings.Instance.StatusBarHeight, PaddingRight, PaddingBottom);
            LayoutParameters = layoutParams;
        }

        public void SetToolbarTitle(string text)
        {
            title.Text = text;
        }

        public void ShowBackButton()
        {
            BackIcon.Visibility = ViewStates.Visible;
        }

        public void HideShare()
        {
            shareButton.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Shows the background and title (true) or fades them out (false), for a toolbar over a
        /// picture.
        /// </summary>
        public void FadeBackground(bool show)
        {
            var alpha = show ? 1f : 0f;
            if (BackgroundView.Alpha == alpha)
                return;
            BackgroundView.FadeIn(BackgroundView.Alpha, alpha, 200);
            title.FadeIn(title.Alpha, alpha, 200);
        }

        /// <summary>
        /// White buttons for a toolbar over a picture (true), the theme's colour otherwise.
        /// </summary>
        public void InvertButtonColor(bool invert)
        {
            invertButton = invert;
            if (ThemeController.Instance.CurrentTheme != null)
                ApplyColors(ThemeController.Instance.CurrentTheme);
        }

        /// <summary>
        /// Sets the white-on-picture colouring of the buttons and title; a toolbar over content
        /// that scrolls starts with its background faded out.
        /// </summary>
        public void InvertColors(bool invertButton, bool invertTitle, bool canScroll)
        {
            this.invertTitle = invertTitle;
            InvertButtonColor(invertButton);
            if (canScroll)
            {
                BackgroundView.Alpha = 0;
                title.Alpha = 0;
            }
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
        }
    }
}
