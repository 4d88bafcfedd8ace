/*
 * Summarizes a selection of users: the languages involved, a sequence of IUserShortData entries,
 * and a Count that is set on its own rather than taken from SomeUsers.
 */
using System.Collections.Generic;

using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface ISelectedUsersInfo
    {
        IEnumerable<ILanguage> Languages { get; set; }

        int Count { get; set; }

        IEnumerable<IUserShortData> SomeUsers { get; set; }
    }
}
