/*
 * Declares the read-write profile contract for a user account, implemented by User. It carries
 * names, contact and identity fields, an optional birth date, a Genders value and the IsBlocked
 * and IsExternal flags.
 */
using System;
using SharedDataObjects.DataTransferObjects.Enums;
namespace SharedMobileData.Abstractions.Models.AuthModels
{
    public interface IUser
    {
        string FirstName { get; set; }
        string LastName { get; set; }
        string PhoneNumber { get; set; }
        string ImageUrl { get; set; }
        string PassportNumber { get; set; }
        string Email { get; set; }
        string Username { get; set; }
        bool IsBlocked { get; set; }
        DateTime? BirthDate { get; set; }
        Genders Gender { get; set; }
        bool IsExternal { get; set; }
    }
}
