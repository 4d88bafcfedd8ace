/*
 * A stored file record with an alias, a file name and a URL, plus an AddDate that is nullable and
 * so may be absent.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IFile
    {
        int Id { get; set; }
        string Alias { get; set; }
        string File { get; set; }
        string FileUrl { get; set; }
        DateTime? AddDate { get; set; }
    }
}
