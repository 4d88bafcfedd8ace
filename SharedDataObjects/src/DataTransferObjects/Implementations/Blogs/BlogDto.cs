/*
 * Plain implementation of IBlog with auto-properties and no logic; nested members are typed as
 * interfaces, so any implementation can be assigned to them.
 */
using System;
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Abstrations.BlogModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.Blogs
{
    public class BlogDto : IBlog
    {
        public int                          Id               { get; set; }
        public int                          Index            { get; set; }
        public string                       Title            { get; set; }
        public bool                         IsFeatured       { get; set; }
        /// <summary>
        /// Date is a non-nullable DateTime, so a post whose date was never set reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime                     Date             { get; set; }
        public string                       ShortDescription { get; set; }
        public string                       MainImageUrl     { get; set; }
        public string                       Content          { get; set; }
        /// <summary>
        /// Categories is null until assigned, so callers that iterate it must check it or set it
        /// first.
        /// </summary>
        public IEnumerable<ICategoryBlog>   Categories       { get; set; }
        public bool                         IsEnabled        { get; set; }
        public ICity                        City             { get; set; }
    }
}
