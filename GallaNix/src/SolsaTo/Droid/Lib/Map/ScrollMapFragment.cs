using System;
using Android.Gms.Maps;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace SolsaTo.Droid.Lib.Map
{
    /// <summary>
    /// A map inside a scrolling page: OnTouch tells the page the map is being touched, so it can
    /// stop scrolling and leave the gesture to the map.
    /// </summary>
    public class ScrollMapFragment : SupportMapFragment
    {
        public event Action OnTouch;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var mapView = base.OnCreateView(inflater, container, savedInstanceState);
            var touchLayer = new FrameLayout(Activity);
            touchLayer.AddView(mapView);
            touchLayer.Touch += (o, e) =>
            {
                OnTouch?.Invoke();
                e.Handled = false;
            };
            return touchLayer;
        }
    }
}
