/*
 * Adds static calls to the same class that ask the Java side for an IDeviceEligibility. Each call
 * fills a stack array of JNI argument values in signature order, invokes the static Java method
 * named by its id through the shared _members table, and wraps the returned reference. A null
 * managed argument is passed to Java as a zero handle. The finally blocks keep the managed
 * arguments alive until Java returns and free any Java string the call created.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	
	public sealed partial class Δδδδέέδ {

		[global::Android.Runtime.Register ("И0418ИИИ0418И", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility И0418ИИИ0418И (global::Android.Content.Context? p0)
		{
			const string __id = "И0418ИИИ0418И.(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;";
			try {

				// A null context becomes IntPtr.Zero, so Java receives null rather than the call
				// failing here.
				var __p0 = (p0 != null) ? ((global::Java.Lang.Object) p0).Handle : IntPtr.Zero;
				// The array holds one slot per Java parameter, here only the Context, and it lasts
				// only for this call frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// After Handle is read, nothing else uses p0, so KeepAlive stops the collector
				// from finalizing it while Java still holds its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("ИИ0418ИИ0418И", "(Landroid/content/Context;Ltalletia/δδδδδέέ;Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility ИИ0418ИИ0418И (global::Android.Content.Context? p0, global::Talletia.IΔδδδδέέ? p1, string? p2)
		{
			const string __id = "ИИ0418ИИ0418И.(Landroid/content/Context;Ltalletia/δδδδδέέ;Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;";
			// The Java string is created before the try so that the finally block always deletes
			// this local reference, even when the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {

				var __p0 = (p0 != null) ? ((global::Java.Lang.Object) p0).Handle : IntPtr.Zero;
				var __p1 = (p1 != null) ? ((global::Java.Lang.Object) p1).Handle : IntPtr.Zero;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// The slot order must match the JNI signature: Context, then talletia/δδδδδέέ,
				// then String.
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This has the same shape as the first Context overload, and only the Java method id
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("ИИИИИ0418И", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility ИИИИИ0418И (global::Android.Content.Context? p0)
		{
			const string __id = "ИИИИИ0418И.(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;";
			try {

				var __p0 = (p0 != null) ? ((global::Java.Lang.Object) p0).Handle : IntPtr.Zero;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
