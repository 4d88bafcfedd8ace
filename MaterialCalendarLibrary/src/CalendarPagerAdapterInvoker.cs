/*
 * Wraps a Java-side CalendarPagerAdapter handle so managed code can call it, forwarding
 * IsInstanceOfView through JNI to the Java method of the same name.
 */
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
using Object = Java.Lang.Object;

namespace MaterialCalendarLibrary
{
    [Register("com/prolificinteractive/materialcalendarview/CalendarPagerAdapter", DoNotGenerateAcw = true)]
    internal class CalendarPagerAdapterInvoker : CalendarPagerAdapter
    {
        /// <summary>
        /// Cached JNI method ID, looked up on the first call and reused afterward.
        /// </summary>
        private static IntPtr id_isInstanceOfView;

        public CalendarPagerAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override System.Type ThresholdType => typeof(CalendarPagerAdapterInvoker);

        [Register("isInstanceOfView", "(Ljava/lang/Object;)Z", "GetIsInstanceOfView_Ljava_lang_Object_Handler")]
        protected override unsafe bool IsInstanceOfView(Object p0)
        {
            if (id_isInstanceOfView == IntPtr.Zero)
                id_isInstanceOfView = JNIEnv.GetMethodID(class_ref, "isInstanceOfView", "(Ljava/lang/Object;)Z");
            try
            {
                // A one-slot argument array on the stack holds the JNI reference to p0 for the
                // call.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue((IJavaObject)p0);
                return JNIEnv.CallBooleanMethod(Handle, id_isInstanceOfView, args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so its JNI reference stays
                // valid.
                GC.KeepAlive(p0);
            }
        }
    }
}
