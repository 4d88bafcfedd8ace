/*
 * Combines profile fields for a user (names, email, phone, image, birth date, gender, sign-in
 * provider, IsExternal) with register and login dates and the current reservation: hotel name,
 * optional from and to dates, and a State value.
 */
using System;

using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.UserModels
{
    public interface IUserInfo
    {
        string UserId { get; set; }

        string FirstName { get; set; }

        string LastName { get; set; }

        string ImageUrl { get; set; }

        string Email { get; set; }

        string PhoneNumber { get; set; }

        DateTime RegisterDate { get; set; }

        OauthProvider Provider { get; set; }

        string ReservedHotelName { get; set; }

        DateTime? ReservationFrom { get; set; }

        DateTime? ReservationTo { get; set; }

        /// <summary>
        /// An unset value is 0, which is State.NotReserved.
        /// </summary>
        State ReservationState { get; set; }

        DateTime? DateOfLogin { get; set; }

        DateTime? BirthDate { get; set; }

        Genders Gender { get; set; }

        bool IsExternal { get; set; }
    }
}
