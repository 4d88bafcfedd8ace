/*
 * Draws a themed line below each visible row of a RecyclerView except the last, and can skip the
 * lines around one row. The constructor subscribes to the theme singleton and Dispose
 * unsubscribes. OnDraw reloads and tints the drawable on each pass and keeps the parent, so that a
 * theme change can rebind that parent's adapter.
 */
using System;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Extentions;
using Android.Graphics;
using Android.Graphics.Drawables;
using SolsaTo.Droid.Lib.Theme;

namespace SolsaTo.Droid.Lib.Dividers
{
    public class RecyclerViewDivider : RecyclerView.ItemDecoration
    {
        private Drawable _drawable { get; set; }
        private Android.Content.Context _context { get; set; }
        /// <summary>
        /// This is an index among the currently visible children, not an adapter position. A value
        /// k skips the lines under children k-1 and k, so 3 suppresses the lines below children 2
        /// and 3. The default of -1 matches no index.
        /// </summary>
        public int IgnoreLineAt { get; set; } = -1;

        public RecyclerViewDivider(Android.Content.Context context)
        {
            _context = context;
            ThemeController.Instance.ThemeChanged += OnThemeChanged;
        }

        [System.Obsolete]
        private void OnThemeChanged(ITheme e)
        {
            if (e != null)
            {
                _drawable?.SetColorFilter(e.SectionBackgroundColor, PorterDuff.Mode.Src);
            }
            _parent?.GetAdapter().NotifyDataSetChanged();
        }
        RecyclerView _parent { get; set; }

        public override void OnDraw(Canvas c, RecyclerView parent, RecyclerView.State state)
        {
            _parent = parent;
            _drawable = _context.GetDrawable(Resource.Drawable.divider_line);
            if (ThemeController.Instance.CurrentTheme != null)
            {
                _drawable.SetColorFilter(ThemeController.Instance.CurrentTheme.SecondarySectionBackgroundColor, PorterDuff.Mode.Src);
            }

            // The line starts 4dp inside the left padding and ends 4dp before the right padding.
            var left = parent.PaddingLeft - _context.ConvertDpToPx(4);
            var right = parent.Width - parent.PaddingRight - _context.ConvertDpToPx(4);
            var childCount = parent.ChildCount;
            // The loop stops one short of the last child, so zero or one visible child draws
            // nothing.
            for (int i = 0; i <= childCount - 2; i++)
            {
                var child = parent.GetChildAt(i);
                var viewHolder = (RecyclerView.LayoutParams)child.LayoutParameters;
                var top = child.Bottom + viewHolder.BottomMargin;
                var bottom = top + _drawable.IntrinsicHeight;
                if (IgnoreLineAt != i && IgnoreLineAt - 1 != i)
                {
                    _drawable.SetBounds(left, top, right, bottom);
                    _drawable.Draw(c);
                }
            }
            base.OnDraw(c, parent, state);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            ThemeController.Instance.ThemeChanged -= OnThemeChanged;
        }
    }
}
