/*
 * Implements IUser as plain auto-properties with no validation, so every field, including the
 * nullable BirthDate, is stored exactly as assigned. Gender starts at the Genders enum's zero
 * value.
 */
using System;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.AuthModels;
namespace SharedMobileData.Implementations.Models.AuthenticationModels
{
    public class User : IUser
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string ImageUrl { get; set; }
        public string PassportNumber { get; set; }
        public string Email { get; set; }
        public string Username { get; set; }
        public bool IsBlocked { get; set; }
        public DateTime? BirthDate { get; set; }
        public Genders Gender { get; set; }
        public bool IsExternal { get; set; }
    }
}
