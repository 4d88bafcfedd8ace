/*
 * A subset of IBlog that keeps title, short description, main image, Index and categories, and
 * leaves out content, date, flags and city.
 */
using System;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.BlogModels
{
    public interface IBlogForList
    {
        int                      Id               { get; set; }
        int                      Index            { get; set; }
        string                   Title            { get; set; }
        string                   ShortDescription { get; set; }
        string                   MainImageUrl     { get; set; }
        IEnumerable<ICategoryBlog> Categories       { get; set; }
    }
}
