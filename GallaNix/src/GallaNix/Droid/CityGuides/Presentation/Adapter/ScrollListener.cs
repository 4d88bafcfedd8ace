/*
 * Records whether the last scroll had a positive dx and passes that flag to OnScroll; a zero or
 * negative dx gives false.
 */
using System;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Recycler;

namespace GallaNix.Droid.CityGuides.Presentation.Adapter
{
    class ScrollListener : RecyclerScrollListener
    {
        public bool ScrolledLeft { get; set; }
        public Action<Boolean> OnScroll;

        public override void OnScrolled(RecyclerView recyclerView, int dx, int dy)
        {
            ScrolledLeft = dx > 0;
            OnScroll?.Invoke(ScrolledLeft);
        }
    }
}
