/*
 * Declares a UI theme as colour and image settings, with each colour held as a string, plus an id,
 * a ThemeEnum value, an IsDefault flag and an UpdatedAt timestamp. ThemeName, ActionButtonColor
 * and Actionbuttontitlecolor are read-only, so code holding this interface can change every other
 * setting but not those three. ActionGradients is an array, so its length sets the number of
 * gradient colours.
 */
namespace SharedMobileData.Abstractions.Models.Themes
{
    using SharedDataObjects.DataTransferObjects.Enums;

    public interface ITheme
    {
        string ThemeName { get; }

        string ActionButtonColor { get; }

        string Actionbuttontitlecolor { get; }

        string TintColor { get; set; }

        string TextFieldsTextColor { get; set; }

        string SecondaryColor { get; set; }

        string NavBarIconColor { get; set; }

        string NavBarSecondaryIconColor { get; set; }

        string NavBarLogoColor { get; set; }

        string NavBarColor { get; set; }

        bool IsNavBarTransparent { get; set; }

        string SectionTextColor { get; set; }

        string SectionActionColor { get; set; }

        string TitleColor { get; set; }

        string SecondaryTitleColor { get; set; }

        string MainBgColor { get; set; }

        string SectionBgColor { get; set; }

        string SecondarySectionBgColor { get; set; }

        string[] ActionGradients { get; set; }

        string NavBarImage { get; set; }

        string LoadingImage { get; set; }

        string LoadingPlaceHolderWidePath { get; set; }

        string LoadingPlaceHolderSmallPath { get; set; }

        int Id { get; set; }
        ThemeEnum Theme { get; set; }
        bool IsDefault { get; set; }
        System.DateTime UpdatedAt { get; set; }

        string LogoTintColor { get; set; }

        string IconTintColor { get; set; }
        string ErrorColor { get; set; }
    }
}
