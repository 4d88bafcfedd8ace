/*
 * Values start at 1, so the default 0 has no name; the lowercase members reuse existing numbers.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum NotificationType
    {
        PersonalNotification = 1,
        News = 2,
        Gift = 3,
        /// <summary>
        /// point is 3, news is 2 and message is 1, so ToString on one of these values may return
        /// either of its two names.
        /// </summary>
        point = Gift, news = News, message = PersonalNotification
    }
}
