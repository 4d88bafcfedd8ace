/*
 * A blog category with a name and an ordering Index that also holds its posts as a mutable
 * ICollection of IBlog.
 */
using System;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.BlogModels
{
    public interface IBlogCategory
    {
        int            Id     { get; set; }
        string         Name   { get; set; }
        int            Index  { get; set; }
        ICollection<IBlog> Blogs { get; set; }
    }
}
