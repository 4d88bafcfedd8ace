/*
 * Wraps a single token string, which is null until assigned.
 */
namespace SharedDataObjects.DataTransferObjects
{
    public class TokenDTO
    {
        public string Token { get; set; }
    }
}
