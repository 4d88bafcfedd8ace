/*
 * Describes the full user profile: identity and contact fields, an email confirmation flag, birth
 * date, gender, sign-in provider, selected languages, login date, the chosen IHotelInfo with its
 * selection date, registered devices and an IsExternal flag.
 */
using System;
using System.Collections.Generic;

using SharedDataObjects.DataTransferObjects.Abstrations.Hotel;
using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;
using SharedDataObjects.DataTransferObjects.Abstrations.ReceiverModels;
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.UserModels
{
    public interface IUserData
    {
        string UserId { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string PhoneNumber { get; set; }
        string ImageUrl { get; set; }
        string Email { get; set; }
        bool EmailConfirmed { get; set; }
        DateTime? BirthDate { get; set; }
        Genders Gender { get; set; }
        /// <summary>
        /// OauthProvider is numbered from 1, so an unset Provider holds 0 and matches no member.
        /// </summary>
        OauthProvider Provider { get; set; }
        ICollection<ILanguage> SelectedLanguages { get; set; }
        DateTime? DateOfLogin { get; set; }
        IHotelInfo Hotel { get; set; }
        /// <summary>
        /// SelectionDate is a plain DateTime, unlike the nullable BirthDate and DateOfLogin, so an
        /// unset auto-property holds DateTime.MinValue, not null.
        /// </summary>
        DateTime SelectionDate { get; set; }
        ICollection<IDevice> Devices { get; set; }
        bool IsExternal { get; set; }
    }
}
