/*
 * Converts shared theme DTOs into Android Theme objects, turning each hex color string into an
 * Android Color and copying names, flags and image paths as they are. HexArrayToColor and
 * ToThemeList reuse HexToColor and ToTheme element by element.
 */
using System;
using System.Collections.Generic;

namespace SolsaTo.Droid.Lib.Theme
{
    public static class ThemeExtentions
    {
        /// <summary>
        /// Each call builds a fresh Theme, and a null DTO throws on the first property read.
        /// </summary>
        public static ITheme ToTheme(this SharedMobileData.Abstractions.Models.Themes.ITheme themeDTO)
        {
            return new Theme()
            {
                MainBackgroundColor = HexToColor(themeDTO.MainBgColor),
                IsNavBarTransparent = themeDTO.IsNavBarTransparent,
                LoadingImage = themeDTO.LoadingImage,
                LoadingPlaceHolderSmallPath = themeDTO.LoadingPlaceHolderSmallPath,
                LoadingPlaceHolderWidePath = themeDTO.LoadingPlaceHolderWidePath,
                NavBarColor = HexToColor(themeDTO.NavBarColor),
                NavBarIconColor = HexToColor(themeDTO.NavBarIconColor),
                NavBarImage = themeDTO.NavBarImage,
                NavBarLogoColor = HexToColor(themeDTO.NavBarLogoColor),
                NavBarSecondaryIconColor = HexToColor(themeDTO.NavBarSecondaryIconColor),
                SecondaryColor = HexToColor(themeDTO.SecondaryColor),
                SecondarySectionBackgroundColor = HexToColor(themeDTO.SecondarySectionBgColor),
                SecondaryTitleColor = HexToColor(themeDTO.SecondaryTitleColor),
                SectionActionColor = HexToColor(themeDTO.SectionActionColor),
                SectionBackgroundColor = HexToColor(themeDTO.SectionBgColor),
                SectionTextColor = HexToColor(themeDTO.SectionTextColor),
                TextFieldsTextColor = HexToColor(themeDTO.TextFieldsTextColor),
                Name = themeDTO.ThemeName,
                TintColor = HexToColor(themeDTO.TintColor),
                TitleColor = HexToColor(themeDTO.TitleColor),
                ActionGradients = HexArrayToColor(themeDTO.ActionGradients),
                ActionButtonColor = HexToColor(themeDTO.ActionButtonColor),
                Actionbuttontitlecolor = HexToColor(themeDTO.Actionbuttontitlecolor),
                LogoTintColor = HexToColor(themeDTO.LogoTintColor),
                IconTintColor = HexToColor(themeDTO.IconTintColor)
            };
        }

        /// <summary>
        /// Null yields default(Color), while a string that Color.ParseColor rejects yields
        /// Color.Transparent. For example, "#FF0000" and "#80FF0000" parse, but "FF0000" without
        /// the hash throws and is caught.
        /// </summary>
        static Android.Graphics.Color HexToColor(this string hexValue)
        {
            if (hexValue == null) return default(Android.Graphics.Color);
            try
            {
                // ParseColor also accepts some color names, such as "red".
                return Android.Graphics.Color.ParseColor(hexValue);
            }
            catch (Exception)
            {
                return Android.Graphics.Color.Transparent;
            }
        }
        static Android.Graphics.Color[] HexArrayToColor(this string[] hexValues)
        {
            // A null array gives null rather than an empty array, and a null entry becomes
            // default(Color) through HexToColor.
            if (hexValues == null) return null;
            Android.Graphics.Color[] colors = new Android.Graphics.Color[hexValues.Length];
            for (int i = 0; i < hexValues.Length; i++)
            {
                colors[i] = hexValues[i].HexToColor();
            }
            return colors;
        }

        /// <summary>
        /// Keeps the input order with one Theme per item. A null sequence throws in foreach, which
        /// is why the adapter calls this through the ?. operator.
        /// </summary>
        public static List<ITheme> ToThemeList(this IEnumerable<SharedMobileData.Abstractions.Models.Themes.ITheme> themes)
        {
            var themeList = new List<ITheme>();
            foreach (var item in themes)
            {
                themeList.Add(item.ToTheme());
            }
            return themeList;
        }
    }
}
