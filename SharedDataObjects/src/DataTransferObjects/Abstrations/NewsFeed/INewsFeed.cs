/*
 * Pairs an email address with a Date and an Id.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NewsFeed
{
    public interface INewsFeed
    {
        int Id { get; set; }
        string Email { get; set; }
        DateTime Date { get; set; }
    }
}
