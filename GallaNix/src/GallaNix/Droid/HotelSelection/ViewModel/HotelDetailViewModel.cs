/*
 * Holds the hotel shown on a detail screen as observable data; a more-info tap pushes the chosen
 * entry of that hotel's MoreInfo list to CurrentMoreInfo.
 */
using Android.Content;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Implementations.Models.HotelModels;

namespace GallaNix.Droid.HotelSelection.ViewModel
{
    internal class HotelDetailViewModel : BaseViewModel
    {
        public LiveData<IHotel> Hotel = new LiveData<IHotel>();
        public LiveData<bool> DisalowInterspt = new LiveData<bool>();
        public LiveData<HotelMoreInfo> CurrentMoreInfo = new LiveData<HotelMoreInfo>();

        public HotelDetailViewModel(Context context) : base(context)
        {

        }

        internal void OnMoreInfoClick(int obj)
        {
            // Hotel must already hold data, and obj must be a valid index into its MoreInfo list.
            CurrentMoreInfo.Push(Hotel.Data.MoreInfo[obj]);
        }
    }
}
