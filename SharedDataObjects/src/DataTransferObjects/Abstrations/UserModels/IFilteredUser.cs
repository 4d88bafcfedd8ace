/*
 * Wraps an IUserInfo with a hotel name and an optional hotel selection date.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.UserModels
{
    public interface IFilteredUser
    {
        IUserInfo User { get; set; }

        string HotelName { get; set; }

        DateTime? HotelSelectionDate { get; set; }
    }
}
