/*
 * Holds a sequence of filtered users and a UserCount that is set separately from Users.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.UserModels
{
    public interface IFilter
    {
        IEnumerable<IFilteredUser> Users { get; set; }

        int UserCount { get; set; }
    }
}
