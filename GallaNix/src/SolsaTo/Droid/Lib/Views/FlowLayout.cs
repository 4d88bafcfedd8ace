using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// Lays its children out left to right and wraps to a new row when a child does not fit.
    /// </summary>
    [Register("episode.views.FlowLayout")]
    public class FlowLayout : ViewGroup
    {
        public FlowLayout(Context context) : base(context)
        {
        }

        public FlowLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public FlowLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        protected FlowLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            int width = MeasureSpec.GetSize(widthMeasureSpec);
            int x = PaddingLeft, y = PaddingTop, rowHeight = 0;
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                    continue;
                child.Measure(widthMeasureSpec, heightMeasureSpec);
                if (x + child.MeasuredWidth > width - PaddingRight && x > PaddingLeft)
                {
                    x = PaddingLeft;
                    y += rowHeight;
                    rowHeight = 0;
                }
                x += child.MeasuredWidth;
                rowHeight = Math.Max(rowHeight, child.MeasuredHeight);
            }
            SetMeasuredDimension(width, y + rowHeight + PaddingBottom);
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            int width = r - l;
            int x = PaddingLeft, y = PaddingTop, rowHeight = 0;
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                    continue;
                if (x + child.MeasuredWidth > width - PaddingRight && x > PaddingLeft)
                {
                    x = PaddingLeft;
                    y += rowHeight;
                    rowHeight = 0;
                }
                child.Layout(x, y, x + child.MeasuredWidth, y + child.MeasuredHeight);
                x += child.MeasuredWidth;
                rowHeight = Math.Max(rowHeight, child.MeasuredHeight);
            }
        }
    }
}
