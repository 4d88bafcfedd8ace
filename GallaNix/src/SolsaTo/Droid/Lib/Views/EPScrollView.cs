using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// ScrollView whose fling can be switched off, so a page can snap its content itself.
    /// </summary>
    [Register("episode.views.EPScrollView")]
    public class EPScrollView : ScrollView
    {
        public bool DsiableFling { get; set; }

        public EPScrollView(Context context) : base(context)
        {
        }

        public EPScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public EPScrollView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        protected EPScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override void Fling(int velocityY)
        {
            if (DsiableFling)
                return;
            base.Fling(velocityY);
        }
    }
}
