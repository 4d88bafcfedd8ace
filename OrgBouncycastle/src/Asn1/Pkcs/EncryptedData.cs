/*
 * Binds a Java EncryptedData for .NET. The constructor passes a content type, an algorithm
 * identifier and an encodable to the matching Java constructor. The ContentType,
 * EncryptionAlgorithm and Content properties read those parts back by calling Java getters, and a
 * Java null result comes back as null. GetInstance and ToASN1Primitive are forwarded to Java in
 * the same way. Overrides in managed subclasses are registered with Java through connector
 * methods, whose delegates are created once and kept in the cb_ fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {

	[Register ("org/bouncycastle/asn1/pkcs/EncryptedData", DoNotGenerateAcw = true)]
	public partial class EncryptedData : ASN1Object {
		/// <summary>
		/// The class name here must agree with the Register attribute on the type, since both name
		/// the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/EncryptedData", typeof (EncryptedData));

		/// <summary>
		/// Each stays null until its connector first runs; after that, every request returns the
		/// same delegate.
		/// </summary>
		static Delegate cb_getContent;
		static Delegate cb_getContentType;
		static Delegate cb_getEncryptionAlgorithm;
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

		protected EncryptedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Three object arguments in descriptor order: p0 as ASN1ObjectIdentifier, p1 as
		/// AlgorithmIdentifier, p2 as ASN1Encodable.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe EncryptedData (ASN1ObjectIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, IASN1Encodable p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";

			// Skips creation when a handle is already bound, as happens when Java built the object
			// and this wrapper is its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Only p2 needs a cast, because it is typed as an interface; an implementation
				// that is not Java-backed makes the cast throw before any Java object is created.
				args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				// Allocates the Java object; for a managed subclass, GetType() picks that
				// subclass's Java peer class.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// Binding the handle before FinishCreateInstance lets the constructor run against
				// a wrapper that Java can already map back to this instance.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// The Java call saw only raw handles, so each argument must stay reachable until
				// the call finishes, even if the constructor throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Runs when a managed subclass that overrides Content is registered with Java; the
		/// delegate wraps n_GetContent for JNI marshaling.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContent));
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the caller's reference is only borrowed while the managed peer is
			// found.
			var instance = Java.Lang.Object.GetObject<EncryptedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override supplies the value Java
			// receives.
			return JNIEnv.ToLocalJniHandle (instance.Content);
		}

		public virtual unsafe ASN1OctetString Content {
			[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetContentHandler")]
			get {
				const string id = "getContent.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				try {
					// A base call from a managed override lands on Java's getContent rather than
					// recursing into the override.
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					// The returned local reference is handed to the wrapper, which releases it; a
					// null Java result becomes null.
					return Java.Lang.Object.GetObject<ASN1OctetString> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentType));
			return cb_getContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<EncryptedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.ContentType);
		}

		public virtual unsafe ASN1ObjectIdentifier ContentType {
			[Register ("getContentType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetContentTypeHandler")]
			get {
				const string id = "getContentType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					return Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetEncryptionAlgorithmHandler ()
		{
			if (cb_getEncryptionAlgorithm == null)
				cb_getEncryptionAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEncryptionAlgorithm));
			return cb_getEncryptionAlgorithm;
		}

		static IntPtr n_GetEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<EncryptedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.EncryptionAlgorithm);
		}

		public virtual unsafe Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier EncryptionAlgorithm {
			[Register ("getEncryptionAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetEncryptionAlgorithmHandler")]
			get {
				const string id = "getEncryptionAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Any Java object may be passed; Java's getInstance does the conversion, and the result is
		/// wrapped as EncryptedData.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/EncryptedData;", "")]
		public static unsafe EncryptedData GetInstance (Java.Lang.Object p0)
		{
			const string id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/EncryptedData;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// p0 is kept alive in the finally block because args carries only its raw handle.
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				return Java.Lang.Object.GetObject<EncryptedData> (result.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Runs when Java calls toASN1Primitive on an instance of a managed subclass that overrides
		/// ToASN1Primitive.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<EncryptedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
