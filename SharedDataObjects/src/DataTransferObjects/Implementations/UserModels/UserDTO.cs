namespace SharedDataObjects.DataTransferObjects.Implementations.UserModels
{
    /// <summary>
    /// The user part of a login answer; no member is read from it.
    /// </summary>
    public class UserDTO
    {
    }
}
