/*
 * Implements IUserShortData as a compact user summary: a string UserId, names, email, optional
 * birth date and gender. GiftInfo uses it for GiftedFrom and GiftedTo.
 */
using System;
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;
using SharedDataObjects.DataTransferObjects.Enums;
namespace SharedMobileData.Implementations.Models.Gifts
{
    public class UserShortData : IUserShortData
    {
        public string UserId { get; set; }
        public string ImageUrl { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string Email { get; set; }
        public DateTime? BirthDate { get; set; }
        public Genders Gender { get; set; }

    }
}
