/*
 * Describes the short user form: id, image, first and last name, email, optional birth date and
 * gender. Its names are spelled Firstname and Lastname, unlike FirstName and LastName in
 * IUserData, so mapping between them must name each property.
 */
using System;

using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.UserModels
{
    public interface IUserShortData
    {
        string UserId { get; set; }
        string ImageUrl { get; set; }
        string Firstname { get; set; }
        string Lastname { get; set; }
        string Email { get; set; }
        DateTime? BirthDate { get; set; }
        Genders Gender { get; set; }
    }
}
