/*
 * Theme settings for a client UI. Colors for tint, text fields, the nav bar, sections, titles and
 * action buttons are stored as strings, along with background colors, gradient stops, nav bar and
 * loading images, and placeholder paths. It also has an Id, a ThemeEnum value, a default flag and
 * an update time.
 */
using Microsoft.AspNetCore.Http;
using SharedDataObjects.DataTransferObjects.Enums;
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface ISharedTheme
    {
        /// <summary>
        /// ThemeName has only a getter, so implementations supply it themselves and callers cannot
        /// assign it through this interface.
        /// </summary>
        string   ThemeName                    { get;}
        string   TintColor                    { get; set; }
        string   TextFieldsTextColor          { get; set; }
        string   SecondaryColor               { get; set; }
        string   NavBarIconColor              { get; set; }
        string   NavBarSecondaryIconColor     { get; set; }
        string   NavBarLogoColor              { get; set; }
        string   NavBarColor                  { get; set; }
        bool     IsNavBarTransparent          { get; set; }
        string   SectionTextColor             { get; set; }
        string   SectionActionColor           { get; set; }
        string   TitleColor                   { get; set; }
        string   SecondaryTitleColor          { get; set; }
        string   ActionButtonColor            { get; set; }
        string   Actionbuttontitlecolor       { get; set; }
        string   MainBgColor                  { get; set; }
        string   SectionBgColor               { get; set; }
        string   SecondarySectionBgColor      { get; set; }
        /// <summary>
        /// ActionGradients is an array of strings whose length is not fixed here, so it may be
        /// empty or null.
        /// </summary>
        string[] ActionGradients              { get; set; }
        string   NavBarImage                  { get; set; }
        string   LoadingImage                 { get; set; }
        string   LoadingPlaceHolderWidePath   { get; set; }
        string   LoadingPlaceHolderSmallPath  { get; set; }
        int   Id                              { get; set; }
        ThemeEnum        Theme                { get; set; }
        bool             IsDefault            { get; set; }
        /// <summary>
        /// UpdatedAt is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        DateTime         UpdatedAt            { get; set; }
    }
}
