/*
 * Wraps the Java class org/bouncycastle/asn1/x509/DisplayText so managed code can create one, read
 * its text, convert other objects to it and get its ASN.1 primitive form, with every member
 * forwarding through JNI. All members share the static _members table, which resolves constructors
 * and methods by the JNI signature strings held in each __id. Constructors create the Java object
 * and attach its handle to this wrapper. Getters call the Java method and wrap the returned local
 * reference. The n_ callbacks, reached through the handler methods named in the Register
 * attributes, let calls made from Java land on the managed members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	[Register ("org/bouncycastle/asn1/x509/DisplayText", DoNotGenerateAcw = true)]
	public class DisplayText : ASN1Object, IASN1Choice
	{
		/// <summary>
		/// \brief Maximum size of the DisplayText is 200.
		/// </summary>
		[Register ("DISPLAY_TEXT_MAXIMUM_SIZE")]
		public const int DisplayTextMaximumSize = 200;

		/// <summary>
		/// \brief Constant corresponding to ia5String encoding.
		/// </summary>
		[Register ("CONTENT_TYPE_IA5STRING")]
		public const int ContentTypeIa5string = 0;

		/// <summary>
		/// \brief Constant corresponding to bmpString encoding.
		/// </summary>
		[Register ("CONTENT_TYPE_BMPSTRING")]
		public const int ContentTypeBmpstring = 1;

		/// <summary>
		/// \brief Constant corresponding to utf8String encoding.
		/// </summary>
		[Register ("CONTENT_TYPE_UTF8STRING")]
		public const int ContentTypeUtf8string = 2;

		/// <summary>
		/// \brief Constant corresponding to visibleString encoding.
		/// </summary>
		[Register ("CONTENT_TYPE_VISIBLESTRING")]
		public const int ContentTypeVisiblestring = 3;

		/// <summary>
		/// Caches JNI class and member IDs for the Java class, so each __id below must match the
		/// Java method's signature exactly for the lookup to find it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/DisplayText", typeof (DisplayText));

		/// <summary>
		/// Callback delegates, built once by the matching Get...Handler method and then reused.
		/// </summary>
		private static Delegate cb_getString;
		private static Delegate cb_toASN1Primitive;

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected DisplayText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe DisplayText (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/String;)V";

			// A non-zero handle means a Java instance is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference from p1; the finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack and follows the order of the Java
				// signature, with the int first and then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef lets this wrapper take ownership of the new object's local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DisplayText (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Same conversion as in the two-argument constructor, with the local reference freed
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the delegate for the getString callback, creating it on the first call only.
		/// </summary>
		private static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetString));
			return cb_getString;
		}

		/// <summary>
		/// Called from Java: finds the managed DisplayText for native__this without taking
		/// ownership, reads String and returns it as a new Java string reference.
		/// </summary>
		private static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DisplayText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.String);
		}

		public virtual unsafe string String {
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				// A null argument list is passed because getString takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DisplayText;", "")]
		public static unsafe DisplayText GetInstance (global::Java.Lang.Object p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DisplayText;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call finishes, so its handle stays valid during
				// the call.
				GC.KeepAlive (p0);
			}
		}

		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DisplayText;", "")]
		public static unsafe DisplayText GetInstance (ASN1TaggedObject p0, bool p1)
		{
			// The tagged object and the boolean are forwarded to the Java getInstance unchanged,
			// in signature order.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DisplayText;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		private static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Called from Java: runs the managed ToASN1Primitive and returns its result as a local JNI
		/// reference.
		/// </summary>
		private static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DisplayText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned primitive is wrapped in a managed ASN1Primitive that owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
