/*
 * Adds nothing of its own; it only passes the Android context to BaseViewModel's constructor.
 */
using Android.Content;
using SolsaTo.Droid.Lib.Base;
namespace GallaNix.Droid.Amenities.ViewModel
{
    internal class AmenitiesViewModel : BaseViewModel
    {
        public AmenitiesViewModel(Context context) : base(context)
        {

        }
    }
}
