/*
 * Links a note with a title and a subtitle to a room by RoomId.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.RoomModels
{
    public interface IRoomGoodToKnow
    {
        int Id { get; set; }
        int RoomId { get; set; }
        string Title { get; set; }
        string SubTitle { get; set; }
    }
}
