/*
 * Links a comfort entry to a room by RoomId, with an icon, a title and a subtitle.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.RoomModels
{
    public interface IRoomComfort
    {
        int Id { get; set; }
        int RoomId { get; set; }
        string Icon { get; set; }
        string Title { get; set; }
        string SubTitle { get; set; }
    }
}
