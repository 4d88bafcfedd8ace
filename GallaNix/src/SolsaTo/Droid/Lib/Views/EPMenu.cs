using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileUI;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// The side menu around the pages: a menu button over the page container opens a panel with
    /// the menu's list.
    /// </summary>
    [Register("episode.views.EPMenu")]
    public class EPMenu : FrameLayout
    {
        EPIconView menuButton;
        View panel;
        RecyclerView menuRecycler;

        /// <summary>
        /// When set, theme changes leave the menu button's colour as it is.
        /// </summary>
        public bool IgnorIconColor { get; set; }

        public bool IsOpened { get; private set; }

        /// <summary>
        /// The id of the container the pages are placed in.
        /// </summary>
        public int ContainerResource => Resource.Id.menu_content;

        public EPMenu(Context context) : base(context)
        {
            Init();
        }

        public EPMenu(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init();
        }

        public EPMenu(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init();
        }

        protected EPMenu(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        void Init()
        {
            var content = Inflate(Context, Resource.Layout.view_ep_menu, null);
            menuButton = content.FindViewById<EPIconView>(Resource.Id.menu_button);
            panel = content.FindViewById<View>(Resource.Id.menu_panel);
            menuRecycler = content.FindViewById<RecyclerView>(Resource.Id.menu_recycler);
            AddView(content);

            menuButton.LoadSvg(SvgIconsService.IconMenu);
            menuButton.Click += (o, e) =>
            {
                if (IsOpened)
                    CloseMenu();
                else
                    OpenMenu();
            };
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
            OnThemeChanged(ThemeController.Instance.CurrentTheme);
        }

        void OnThemeChanged(ITheme theme)
        {
            if (theme == null)
                return;
            panel.SetBackgroundColor(theme.MainBackgroundColor);
            if (!IgnorIconColor)
                menuButton.SetColorFilter(theme.TitleColor);
        }

        public void AddMenuAdapter(RecyclerView.Adapter adapter)
        {
            menuRecycler.SetLayoutManager(new LinearLayoutManager(Context));
            menuRecycler.SetAdapter(adapter);
        }

        void OpenMenu()
        {
            panel.Visibility = ViewStates.Visible;
            panel.FadeIn(0, 1, 200);
            IsOpened = true;
        }

        public void CloseMenu()
        {
            panel.Visibility = ViewStates.Gone;
            IsOpened = false;
        }

        /// <summary>
        /// Closes the menu while a page's own swipes (a pager, a horizontal strip) run; the menu
        /// button stays, as pages that disable the menu never enable it again (city guides).
        /// </summary>
        public void DisableMenu()
        {
            CloseMenu();
        }

        public void EnableMenu()
        {
            menuButton.Visibility = ViewStates.Visible;
        }

        public void SetMenuIconColor(Color color)
        {
            menuButton.SetColorFilter(color);
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
        }
    }
}
