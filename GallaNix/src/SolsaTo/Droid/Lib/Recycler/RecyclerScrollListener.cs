/*
 * Turns RecyclerView scroll-state changes into two events: started when the user begins dragging,
 * and ended when scrolling comes to rest. The settling state raises neither, so after a fling the
 * end event fires only once motion stops.
 */
using System;
using AndroidX.RecyclerView.Widget;
namespace SolsaTo.Droid.Lib.Recycler
{
    public class RecyclerScrollListener : RecyclerView.OnScrollListener
    {
        public event EventHandler OnRecyclerScrollStarted;
        public event EventHandler OnRecyclerScrollEnded;
        public override void OnScrollStateChanged(RecyclerView recyclerView, int newState)
        {
            if(newState == RecyclerView.ScrollStateDragging)
            {
                OnRecyclerScrollStarted?.Invoke(this, EventArgs.Empty);
            }
            if(newState == RecyclerView.ScrollStateIdle)
            {
                OnRecyclerScrollEnded?.Invoke(this, EventArgs.Empty);
            }
            base.OnScrollStateChanged(recyclerView, newState);
        }
    }
}
