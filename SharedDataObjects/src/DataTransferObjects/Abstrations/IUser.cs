/*
 * A user profile: a string UserId, first and last names, contact details, passport number, image
 * URL, gender, OAuth provider, role, and blocked and external flags.
 */
using System;
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;
using SharedDataObjects.DataTransferObjects.Enums;
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IUser
    {
        string UserId { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string PhoneNumber { get; set; }
        string ImageUrl { get; set; }
        string PassportNumber { get; set; }
        string Email { get; set; }
        string Username { get; set; }
        /// <summary>
        /// BirthDate is nullable, so a user may have no birth date.
        /// </summary>
        DateTime? BirthDate { get; set; }
        Genders Gender { get; set; }
        OauthProvider Provider { get; set; }
        bool IsBlocked { get; set; }
        IRole Role { get; set; }
        bool IsExternal { get; set; }
    }
}
