/*
 * Represents a blog post with text, date, image, categories, a city, and featured, enabled and
 * bookmarked flags. DateString derives its display text from Date through DateTimeHelpers.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Utils;
namespace SharedMobileData.Abstractions.Models.News
{
    public class Blog
    {
        public int Id { get; set; }
        public int Index { get; set; }
        public string Title { get; set; }
        public bool IsFeatured { get; set; }
        public DateTime Date { get; set; }
        public string ShortDescription { get; set; }
        public string MainImageUrl { get; set; }
        public string Content { get; set; }
        public List<BlogCategory> Categories { get; set; }
        public bool IsEnabled { get; set; }
        public City City { get; set; }
        /// <summary>
        /// Recomputed from Date on every read, so it follows any later change to Date and needs no
        /// separate field.
        /// </summary>
        public string DateString
        {
            get
            {
                return DateTimeHelpers.GetWeekDay(Date);
            }
        }
        public bool IsBookmarked { get; set; }
    }
}
