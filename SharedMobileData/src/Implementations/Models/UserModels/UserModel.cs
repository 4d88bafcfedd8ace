namespace SharedMobileData.Implementations.Models.UserModels
{
    /// <summary>
    /// The user part of a login answer (UserLoginModel). Nothing reads its members.
    /// </summary>
    public class UserModel
    {
    }
}
