/*
 * Carries a service id with a new icon upload and a new file upload.
 */
using Microsoft.AspNetCore.Http;


namespace SharedDataObjects.Requests.HotelRequests.ServiceRequests
{
    public class UpdateServiceFileRequest
    {
        public int ServiceId { get; set; }
        public IFormFile Icon { get; set; }
        public IFormFile File { get; set; }
    }
}
