/*
 * Builds a themed button by inflating View_EPButton into this FrameLayout, keeping references to
 * its title and card background, and colouring both once from the current theme. A secondary flag,
 * which can be read from XML, switches from the action-button colours to the section-background
 * and secondary-title colours. Colours are set only at construction, and the view does not listen
 * for later theme changes.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using AndroidX.CardView.Widget;
using GallaNix.Droid;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.Utils;
using static Android.Views.ViewGroup;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.epButton")]
    public class EPButton : FrameLayout
    {
        private EPTextView title;
        private CardView background;
        /// <summary>
        /// Changing this after construction does not recolour the button, because SetColors runs
        /// only from CreateButton.
        /// </summary>
        public bool IsSecondary = false;

        public EPButton(Context context) : base(context)
        {
            CreateButton();
        }

        public EPButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var typedArray = context.ObtainStyledAttributes(attrs, Resource.Styleable.EPButton, 0, 0);
            // Read before CreateButton so SetColors already sees the XML value; index 0 of the
            // EPButton styleable, false when the attribute is absent.
            IsSecondary = typedArray.GetBoolean(0, false);
            CreateButton();
        }

        public EPButton(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            var typedArray = context.ObtainStyledAttributes(attrs, Resource.Styleable.EPButton, 0, 0);
            IsSecondary = typedArray.GetBoolean(0, false);
            CreateButton();
        }

        public void SetText(string text)
        {
            title.Text = text;
        }

        private void CreateButton()
        {
            var customView = Inflate(Context, Resource.Layout.View_EPButton, null);
            title = customView.FindViewById<EPTextView>(Resource.Id.button_title);
            background = customView.FindViewById<CardView>(Resource.Id.background);
            AddView(customView);

            SetColors();
        }

        private void SetColors()
        {
            var currentTheme = ThemeController.Instance.CurrentTheme;

            if (currentTheme == null)
            {
                // With no current theme, the shared default light theme is converted and used, so
                // the button is still coloured.
                currentTheme = ThemeExtentions.ToTheme(SharedThemeController.Instance.GetDefaultStaticLightTheme());
            }

            if (IsSecondary)
            {
                background.SetCardBackgroundColor(currentTheme.SectionBackgroundColor);
                title.SetTextColor(currentTheme.SecondaryTitleColor);
            }
            else
            {
                background.SetCardBackgroundColor(currentTheme.ActionButtonColor);
                title.SetTextColor(currentTheme.Actionbuttontitlecolor);
            }
        }

        public void SetIcon(string iconArrowRight) 
        {
        }
    }
}
