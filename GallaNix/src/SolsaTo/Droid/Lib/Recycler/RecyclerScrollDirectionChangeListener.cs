using System;
using AndroidX.RecyclerView.Widget;

namespace SolsaTo.Droid.Lib.Recycler
{
    /// <summary>
    /// Raises ScrolledDown or ScrolledUp once each time the list's scroll direction changes.
    /// </summary>
    public class RecyclerScrollDirectionChangeListener : RecyclerView.OnScrollListener
    {
        public event EventHandler ScrolledUp;
        public event EventHandler ScrolledDown;
        bool? scrollingDown;

        public override void OnScrolled(RecyclerView recyclerView, int dx, int dy)
        {
            base.OnScrolled(recyclerView, dx, dy);
            if (dy == 0)
                return;
            var down = dy > 0;
            if (scrollingDown == down)
                return;
            scrollingDown = down;
            if (down)
                ScrolledDown?.Invoke(this, EventArgs.Empty);
            else
                ScrolledUp?.Invoke(this, EventArgs.Empty);
        }
    }
}
