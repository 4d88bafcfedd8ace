/*
 * Holds profile update fields. Unlike User, Gender is a plain int here, and both Number and
 * PhoneNumber strings are present.
 */
using System;
namespace SharedMobileData.Abstractions.Models.UpdateUserInfoModel
{
    public class UpdateUserInfoModel
    {
        public UpdateUserInfoModel()
        {
        }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Number { get; set; }
        public string PhoneNumber { get; set; }
        public int Gender { get; set; }
        public DateTime? BirthDate { get; set; }
    }
}
