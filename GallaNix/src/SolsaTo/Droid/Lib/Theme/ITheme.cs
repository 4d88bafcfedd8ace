namespace SolsaTo.Droid.Lib.Theme
{
    /// <summary>
    /// The theme as the Android views use it: colours already parsed, image fields as given.
    /// </summary>
    public interface ITheme
    {
        string Name { get; set; }
        Android.Graphics.Color TintColor { get; set; }
        Android.Graphics.Color TextFieldsTextColor { get; set; }
        Android.Graphics.Color SecondaryColor { get; set; }
        Android.Graphics.Color NavBarIconColor { get; set; }
        Android.Graphics.Color NavBarSecondaryIconColor { get; set; }
        Android.Graphics.Color NavBarLogoColor { get; set; }
        Android.Graphics.Color NavBarColor { get; set; }
        bool IsNavBarTransparent { get; set; }
        Android.Graphics.Color SectionTextColor { get; set; }
        Android.Graphics.Color SectionActionColor { get; set; }
        Android.Graphics.Color TitleColor { get; set; }
        Android.Graphics.Color SecondaryTitleColor { get; set; }
        Android.Graphics.Color MainBackgroundColor { get; set; }
        Android.Graphics.Color SectionBackgroundColor { get; set; }
        Android.Graphics.Color SecondarySectionBackgroundColor { get; set; }
        Android.Graphics.Color[] ActionGradients { get; set; }
        string NavBarImage { get; set; }
        string LoadingImage { get; set; }
        string LoadingPlaceHolderWidePath { get; set; }
        string LoadingPlaceHolderSmallPath { get; set; }
        Android.Graphics.Color ActionButtonColor { get; set; }
        Android.Graphics.Color Actionbuttontitlecolor { get; set; }
        string NoDataImage { get; set; }
        Android.Graphics.Color LogoTintColor { get; set; }
        Android.Graphics.Color IconTintColor { get; set; }
    }
}
