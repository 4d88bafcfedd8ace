/*
 * One more-info item for a guide, with Id, Value, Text, an uploaded icon file and a MoreInfoType
 * value; it is also nested in the guide request.
 */
using Microsoft.AspNetCore.Http;
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOrUpdateGuideMoreInfoRequest
    {
        public int GuideId { get; set; }
        public int Id { get; set; }
        public string Value { get; set; }
        public IFormFile Icon { get; set; }
        public string Text { get; set; }
        public MoreInfoType Type { get; set; }
    }
}
