/*
 * Holds Android-side theme values, built by ToTheme from the shared theme DTO. Each hex string is
 * parsed to a Color, and image names and paths are copied unchanged. The divider reads
 * SectionBackgroundColor and SecondarySectionBackgroundColor from it.
 */
namespace SolsaTo.Droid.Lib.Theme
{
    internal class Theme : ITheme
    {
        public string Name { get; set; }
        /// <summary>
        /// A color property holds default(Color) when the DTO value was null and Color.Transparent
        /// when the value could not be parsed.
        /// </summary>
        public Android.Graphics.Color TintColor { get; set; }
        public Android.Graphics.Color TextFieldsTextColor { get; set; }
        public Android.Graphics.Color SecondaryColor { get; set; }
        public Android.Graphics.Color NavBarIconColor { get; set; }
        public Android.Graphics.Color NavBarSecondaryIconColor { get; set; }
        public Android.Graphics.Color NavBarLogoColor { get; set; }
        public Android.Graphics.Color NavBarColor { get; set; }
        public bool IsNavBarTransparent { get; set; }

        public Android.Graphics.Color SectionTextColor { get; set; }
        public Android.Graphics.Color SectionActionColor { get; set; }

        public Android.Graphics.Color TitleColor { get; set; }
        public Android.Graphics.Color SecondaryTitleColor { get; set; }
        public Android.Graphics.Color MainBackgroundColor { get; set; }
        public Android.Graphics.Color SectionBackgroundColor { get; set; }
        public Android.Graphics.Color SecondarySectionBackgroundColor { get; set; }
        /// <summary>
        /// This is null when the DTO has no gradient array. Otherwise it has one entry per hex
        /// string, in the same order, and unparseable entries are transparent.
        /// </summary>
        public Android.Graphics.Color[] ActionGradients { get; set; }
        public string NavBarImage { get; set; }
        public string LoadingImage { get; set; }
        public string LoadingPlaceHolderWidePath { get; set; }
        public string LoadingPlaceHolderSmallPath { get; set; }
        public Android.Graphics.Color ActionButtonColor { get; set; }
        public Android.Graphics.Color Actionbuttontitlecolor { get; set; }
        public string NoDataImage { get; set; }
        public Android.Graphics.Color LogoTintColor { get; set; }
        public Android.Graphics.Color IconTintColor { get; set; }
    }
}
