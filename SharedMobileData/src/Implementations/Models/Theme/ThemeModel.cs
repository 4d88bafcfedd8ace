/*
 * Stores one visual theme as an ITheme: its name and ThemeEnum value, and color strings for tint,
 * text fields, nav bar, sections, titles, backgrounds, action buttons, logo, icons and errors. It
 * also holds an ActionGradients array and image and loading placeholder paths. ThemeService builds
 * these models from the JSON strings returned by the GetAllThemes endpoint. IsDefault and
 * UpdatedAt travel with each theme, but this class does not read them.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.Themes;

namespace SharedMobileData.Implementations.Models.Theme
{
    public class ThemeModel: ITheme
    {
        public string ThemeName { get; set; }

        public string TintColor { get; set; }

        public string TextFieldsTextColor { get; set; }

        public string SecondaryColor { get; set; }

        public string NavBarIconColor { get; set; }

        public string NavBarSecondaryIconColor { get; set; }

        public string NavBarLogoColor { get; set; }

        public string NavBarColor { get; set; }

        public bool IsNavBarTransparent { get; set; }

        public string SectionTextColor { get; set; }

        public string SectionActionColor { get; set; }

        public string TitleColor { get; set; }

        public string SecondaryTitleColor { get; set; }

        public string MainBgColor { get; set; }

        public string SectionBgColor { get; set; }

        public string SecondarySectionBgColor { get; set; }

        /// <summary>
        /// An array of color strings used together for the action gradient; the model puts no limit
        /// on its length.
        /// </summary>
        public string[] ActionGradients { get; set; }

        public string NavBarImage { get; set; }

        public string LoadingImage { get; set; }

        public string LoadingPlaceHolderWidePath { get; set; }

        public string LoadingPlaceHolderSmallPath { get; set; }

        public int Id { get; set; }

        public bool IsDefault { get; set; }

        public System.DateTime UpdatedAt { get; set; }

        public ThemeEnum Theme { get; set; }
        public string ActionButtonColor { get; set; }
        public string Actionbuttontitlecolor { get; set; }
        public string LogoTintColor { get; set; }
        public string IconTintColor { get; set; }
        public string ErrorColor { get; set; }
    }
}
