/*
 * Describes one app theme: mostly colors held as strings, image and placeholder paths, a
 * transparency flag and an array of gradient strings, plus an id, an enum value, a default flag
 * and an update time.
 */
using SharedDataObjects.DataTransferObjects.Enums;
using System;

namespace SharedDataObjects.DataTransferObjects.Implementations.ThemeModel
{
    using Abstrations;

    public class ThemeDto : ISharedTheme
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
        /// ActionGradients is a plain array with no fixed length; it is null when unset, so readers
        /// should check it before indexing.
        /// </summary>
        public string[] ActionGradients { get; set; }
        public string NavBarImage { get; set; }
        public string LoadingImage { get; set; }
        public string LoadingPlaceHolderWidePath { get; set; }
        public string LoadingPlaceHolderSmallPath { get; set; }
        public string ActionButtonColor { get; set; }
        public string Actionbuttontitlecolor { get; set; }
        public int Id { get; set; }
        public ThemeEnum Theme { get; set; }
        /// <summary>
        /// IsDefault is an independent bool, so this type alone does not keep several themes from
        /// being marked default.
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// UpdatedAt is a DateTime whose Kind this type leaves open.
        /// </summary>
        public DateTime UpdatedAt { get; set; }
    }
}
