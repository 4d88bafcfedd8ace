/*
 * Concrete IFilter holding users and a separate count.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.UserModels
{
    public class Filter: SharedDataObjects.DataTransferObjects.Abstrations.UserModels.IFilter
    {
        public IEnumerable<IFilteredUser> Users { get; set; }
        
        /// <summary>
        /// UserCount is set independently of Users, so it can differ from the number of items in
        /// Users.
        /// </summary>
        public int UserCount { get; set; }
    }
}
