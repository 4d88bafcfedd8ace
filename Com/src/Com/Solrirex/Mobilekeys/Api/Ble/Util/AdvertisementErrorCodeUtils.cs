/*
 * Gives C# access to a Java static helper that turns an advertisement error code into text.
 * AsString does the actual work; the other members tie the type to its Java class through
 * _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble.Util {
	[Register ("com/solrirex/mobilekeys/api/ble/util/AdvertisementErrorCodeUtils", DoNotGenerateAcw = true)]
	public class AdvertisementErrorCodeUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/util/AdvertisementErrorCodeUtils", typeof (AdvertisementErrorCodeUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it does not create a Java object.
		/// </summary>
		protected AdvertisementErrorCodeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes the int code by value to Java asString. The returned Java string is converted to
		/// a managed string, and TransferLocalRef frees the local reference after conversion.
		/// </summary>
		[Register ("asString", "(I)Ljava/lang/String;", "")]
		public static unsafe string AsString (int p0)
		{
			const string __id = "asString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
