/*
 * Holds a single redirectUrl string, named in lowercase; the constructor does nothing.
 */
using SharedMobileData.Abstractions.Models.Mews;

namespace SharedMobileData.Implementations.Models.Mews
{
    public class MewsRedirectUrl: IMewsRedirectUrl
    {
        public MewsRedirectUrl()
        {
        }

        public string redirectUrl { get; set; }
    }
}
