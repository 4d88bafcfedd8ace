/*
 * Request model holding a start and end date, both non-nullable DateTime values.
 */
using System;

namespace SharedDataObjects.Requests.RoomRequests
{
    public class GetRoomsByDateRequest
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
    }
}
