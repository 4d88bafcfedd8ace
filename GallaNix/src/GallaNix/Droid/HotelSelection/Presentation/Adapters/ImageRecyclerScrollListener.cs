using AndroidX.RecyclerView.Widget;
using FFImageLoading;

namespace GallaNix.Droid.HotelSelection.Presentation.Adapters
{
    /// <summary>
    /// Pauses image loading while the list scrolls and resumes it once the list rests, so rows
    /// flung past are not downloaded.
    /// </summary>
    internal class ImageRecyclerScrollListener : RecyclerView.OnScrollListener
    {
        public override void OnScrollStateChanged(RecyclerView recyclerView, int newState)
        {
            base.OnScrollStateChanged(recyclerView, newState);
            ImageService.Instance.SetPauseWork(newState != RecyclerView.ScrollStateIdle);
        }
    }
}
