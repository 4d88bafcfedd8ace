using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[Register ("org/bouncycastle/asn1/x509/OtherName", DoNotGenerateAcw = true)]
	public class OtherName : ASN1Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every constructor, property and
		/// method below reaches Java through this single member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/OtherName", typeof (OtherName));

		/// <summary>
		/// Callback delegates are filled lazily by the matching Get*Handler methods, so they are
		/// built only when Java first needs to call back into a managed override.
		/// </summary>
		static Delegate cb_getTypeID;
		static Delegate cb_getValue;
		static Delegate cb_toASN1Primitive;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer decides
		/// whether this wrapper takes over releasing that reference.
		/// </summary>
		protected OtherName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe OtherName (ASN1ObjectIdentifier p0, IASN1Encodable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";

			// A nonzero Handle means a Java object is already attached, for example by a subclass
			// or activation path, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null argument is sent to Java as a null reference rather than throwing here.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The interface value is cast to Java.Lang.Object to read its handle, so a
				// non-null p1 must be a Java-backed object or the cast throws
				// InvalidCastException.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a managed subclass get its own Java peer; the returned
				// local reference is then owned by this wrapper through SetHandle before
				// FinishCreateInstance completes construction.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call returns, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetGetTypeIDHandler ()
		{
			// The first call creates the delegate and later calls reuse the cached one.
			if (cb_getTypeID == null)
				cb_getTypeID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTypeID));
			return cb_getTypeID;
		}

		static IntPtr n_GetTypeID (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point Java uses when the property is overridden in managed code; DoNotTransfer
			// looks up the peer without taking ownership of Java's this reference.
			var self = Java.Lang.Object.GetObject<OtherName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (self.TypeID);
		}

		public virtual unsafe ASN1ObjectIdentifier TypeID {
			[Register ("getTypeID", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetTypeIDHandler")]
			get {
				const string id = "getTypeID.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// A virtual call lets a Java or managed override supply the value;
				// TransferLocalRef makes the returned wrapper release the local reference.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<OtherName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Value);
		}

		public virtual unsafe IASN1Encodable Value {
			[Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
			get {
				const string id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				// The result is exposed through the interface type, so callers get an
				// IASN1Encodable wrapper rather than a concrete class.
				return Java.Lang.Object.GetObject<IASN1Encodable> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/OtherName;", "")]
		public static unsafe OtherName GetInstance (Java.Lang.Object p0)
		{
			const string id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/OtherName;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Java's static getInstance does the conversion, and its local result reference is
				// handed to the wrapper.
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				return Java.Lang.Object.GetObject<OtherName> (result.Handle, JniHandleOwnership.TransferLocalRef);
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
			var self = Java.Lang.Object.GetObject<OtherName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override and returns its primitive as a new local handle
			// for Java.
			return JNIEnv.ToLocalJniHandle (self.ToASN1Primitive ());
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe ASN1Primitive ToASN1Primitive ()
		{
			const string id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual dispatch means a subclass override of toASN1Primitive decides the encoded
			// form.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<ASN1Primitive> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
