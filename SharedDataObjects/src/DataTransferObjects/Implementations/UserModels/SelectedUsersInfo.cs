/*
 * Summarizes a user selection with languages, a Count and SomeUsers; SomeUsers is a separate
 * sequence, so nothing here ties its length to Count.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;
using SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels;
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Implementations.UserModels
{
    public class SelectedUsersInfo : ISelectedUsersInfo
    {
        public IEnumerable<ILanguage> Languages { get; set; }
        public int Count { get; set; }
        public IEnumerable<IUserShortData> SomeUsers { get; set; }
    }
}
