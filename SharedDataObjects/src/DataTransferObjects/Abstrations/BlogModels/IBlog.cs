/*
 * Full shape of a blog post: title, short description, main image, content body, a publication
 * Date, an ordering Index, featured and enabled flags, its categories and a city.
 */
using System;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.BlogModels
{

    public interface IBlog
    {
        int                      Id               { get; set; }
        int                      Index            { get; set; }
        string                   Title            { get; set; }
        bool                     IsFeatured       { get; set; }
        DateTime                 Date             { get; set; }
        string                   ShortDescription { get; set; }
        string                   MainImageUrl     { get; set; }
        string                   Content          { get; set; }
        /// <summary>
        /// Categories use the lighter ICategoryBlog shape, so a post's categories carry no list of
        /// posts back to it.
        /// </summary>
        IEnumerable<ICategoryBlog> Categories       { get; set; }
        bool                     IsEnabled        { get; set; }
        ICity                    City             { get; set; }
    }
}
