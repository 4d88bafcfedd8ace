/*
 * Wraps a Java CRLBag so .NET code can build one, look one up with GetInstance, and read its
 * CrlId, CrlValue and primitive form. Each member forwards to the Java method with the same JNI
 * descriptor and wraps the reference that comes back. When a managed subclass overrides one of
 * these members, Java reaches it through a Get...Handler connector, which caches a delegate, and
 * an n_ method, which finds the managed instance and calls the override. Every call looks up its
 * class and method ids in the shared static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {

	[Register ("org/bouncycastle/asn1/pkcs/CRLBag", DoNotGenerateAcw = true)]
	public partial class CRLBag : ASN1Object {
		/// <summary>
		/// Resolved once per type; the JNI class name here must match the Register attribute, or
		/// every lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/CRLBag", typeof (CRLBag));

		/// <summary>
		/// The connectors fill these on first use, and the static fields keep each delegate bound
		/// to Java reachable.
		/// </summary>
		static Delegate cb_getCrlId;
		static Delegate cb_getCrlValue;
		static Delegate cb_toASN1Primitive;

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

		protected CRLBag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Descriptor: two object arguments and a void return; it must match the Java constructor
		/// exactly.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe CRLBag (ASN1ObjectIdentifier p0, IASN1Encodable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";

			// A handle is already set when Java created this object first and asked for its
			// managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The interface is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not Java-backed throws InvalidCastException; null is sent
				// as a Java null.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// SetHandle runs between Start and Finish so this wrapper owns the new local
				// reference and is registered before construction completes.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// args holds only raw handles, so these calls keep the wrappers, and their Java
				// references, alive until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetGetCrlIdHandler ()
		{
			if (cb_getCrlId == null)
				cb_getCrlId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCrlId));
			return cb_getCrlId;
		}

		static IntPtr n_GetCrlId (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the calling JNI frame, so DoNotTransfer leaves that
			// reference untouched.
			var instance = Java.Lang.Object.GetObject<CRLBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.CrlId);
		}

		public virtual unsafe ASN1ObjectIdentifier CrlId {
			[Register ("getCrlId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetCrlIdHandler")]
			get {
				const string id = "getCrlId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					// When a managed subclass override calls base, this still reaches the Java
					// getter instead of looping back into the override.
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// the call returned.
					return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCrlValueHandler ()
		{
			if (cb_getCrlValue == null)
				cb_getCrlValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCrlValue));
			return cb_getCrlValue;
		}

		static IntPtr n_GetCrlValue (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<CRLBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface value is cast to IJavaObject to get a handle, so an implementation
			// without a Java object behind it throws here.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) instance.CrlValue);
		}

		public virtual unsafe IASN1Encodable CrlValue {
			[Register ("getCrlValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetCrlValueHandler")]
			get {
				const string id = "getCrlValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					return Java.Lang.Object.GetObject<IASN1Encodable> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CRLBag;", "")]
		public static unsafe CRLBag GetInstance (Java.Lang.Object p0)
		{
			const string id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CRLBag;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				return Java.Lang.Object.GetObject<CRLBag> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<CRLBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.ToASN1Primitive ());
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe ASN1Primitive ToASN1Primitive ()
		{
			const string id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<ASN1Primitive> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
