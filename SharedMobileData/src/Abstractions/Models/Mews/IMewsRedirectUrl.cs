/*
 * Declares a single read-write string holding a redirect URL.
 */
namespace SharedMobileData.Abstractions.Models.Mews
{
    public interface IMewsRedirectUrl
    {
        string redirectUrl { get; set; }
    }
}
