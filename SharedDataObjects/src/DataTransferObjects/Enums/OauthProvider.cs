/*
 * Members are numbered from 1, so an unset value of 0 matches no member.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum OauthProvider
    {
        Normal = 1,
        Facebook = 2,
        Google = 3,
        Apple = 4
    }
}
