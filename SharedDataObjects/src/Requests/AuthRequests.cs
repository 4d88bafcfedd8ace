/*
 * Groups the request models for account actions: registration, email and password login, Google
 * and Facebook access-token logins, password reset and change, profile edits and profile image
 * upload, and admin operations such as blocking or unblocking, changing roles and granting super
 * admin, which identify the account by email.
 */
using Microsoft.AspNetCore.Http;
using SharedDataObjects.DataTransferObjects.Enums;
using System;

namespace SharedDataObjects.Requests
{
    public class BlockOrUnblockRequest
    {
        public string Email { get; set; }
        public bool Block { get; set; }
    }
    public class ChangeAdminRoleRequest
    {
        public string Email { get; set; }
        public int RoleId { get; set; }
    }
    public class ForgotPasswordRequest
    {
        public string Email { get; set; }
    }
    public class GoogleLoginRequest
    {
        public string AccessToken { get; set; }
    }
    /// <summary>
    /// Declares no properties, so nothing from the request binds to it.
    /// </summary>
    public class AppleLoginRequest
    {
    }
    public class UserRegistrationRequest
    {
        public string Name { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Nullable, so a registration may leave the birth date out.
        /// </summary>
        public DateTime? BirthDate { get; set; }
        public Genders Gender { get; set; }
    }
    public class FacebooLoginRequest
    {
        public string AccessToken { get; set; }
    }
    public class LoginRequest
    {
        public string Email { get; set; }
        public string Password { get; set; }
    }

    public class MakeSuperAdminRequest
    {
        public string Email { get; set; }
    }


    /// <summary>
    /// Carries both a Number and a PhoneNumber string besides names, gender and optional birth
    /// date.
    /// </summary>
    public class ChangeUserDataRequest
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Number { get; set; }
        public Genders Gender { get; set; }
        public DateTime? BirthDate { get; set; }
        public string PhoneNumber { get; set; }
    }

    public class ChangePasswordRequest
    {
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
    }

    public class ProfileImageAddOrUpdateRequest
    {
        public IFormFile Image { get; set; }
    }


}
