/*
 * Request model for a stored file identified by id and alias, with the uploaded file content.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests
{
    public class AddOrUpdateFileRequest
    {
        public int Id { get; set; }
        public string Alias { get; set; }
        public IFormFile File { get; set; }
    }
}
