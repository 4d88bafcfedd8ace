/*
 * Groups an uploaded file and its icon with the file's title and text, and is nested inside the
 * service request.
 */
using Microsoft.AspNetCore.Http;


namespace SharedDataObjects.Requests.HotelRequests.ServiceRequests
{
    public class AddOrUpdateServiceFileRequest
    {
        public IFormFile File { get; set; }
        public string FileText { get; set; }
        public string FileTitle { get; set; }
        public IFormFile FileIcon { get; set; }

    }
}
