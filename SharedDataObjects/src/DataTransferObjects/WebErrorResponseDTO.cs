/*
 * Carries an error message with a flag saying whether it was handled.
 */
namespace SharedDataObjects.DataTransferObjects
{
    public class WebErrorResponseDTO
    {
        public string Error { get; set; }
        public bool IsHandled { get; set; }
    }
}
