using Android.Content;
using SharedMobileData.Implementations.Models.CityGudes;

namespace GallaNix.Droid.CityGuides.ViewModel
{
    public partial class CityGuideViewModel
    {
        /// <summary>
        /// Opens directions to the place in the maps app, as the detail screen and the trip cards
        /// do.
        /// </summary>
        internal void OnNavigationClick(CityGuideShortModel guide)
        {
            Android.Net.Uri gmmIntentUri = new Android.Net.Uri.Builder()
                .Scheme("https")
                .Authority("www.google.com")
                .AppendPath("maps")
                .AppendPath("dir")
                .AppendPath("")
                .AppendQueryParameter("api", "1")
                .AppendQueryParameter("destination", guide.Latitude.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + guide.Longitude.ToString(System.Globalization.CultureInfo.InvariantCulture))
                .Build();

            context.StartActivity(new Intent(Intent.ActionView, gmmIntentUri));
        }
    }
}
