/*
 * Wraps the Java CertBag class, a PKCS#12 bag that pairs a certificate-type object identifier with
 * the certificate value stored under it. Managed code constructs one from those two parts, reads
 * them back through CertId and CertValue, converts arbitrary objects with GetInstance, and gets
 * the ASN.1 primitive with ToASN1Primitive. Each of those calls is made over JNI through the
 * shared _members table, while the n_ methods and their cached delegates let Java reach managed
 * overrides of getCertId, getCertValue and toASN1Primitive.
 */
using System;

#nullable restore
namespace Org.Bouncycastle.Asn1.Pkcs {
	/// <summary>
	/// <para>The CertBag object.</para>
	/// <para><br></br><br></br><b>
	/// <para>CertBag ::= SEQUENCE {
	/// certId            BAG-TYPE.&amp;id ({CertTypes}),
	/// certValue     [0] EXPLICIT BAG-TYPE.&amp;Type ({CertTypes}{&amp;certId})
	/// </para><para>}</para>
	/// </b></para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/pkcs/CertBag
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/CertBag", DoNotGenerateAcw=true)]
	public partial class CertBag : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Gives the JNI handle of the CertBag Java class, hiding the base class's class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.ManagedPeerType is accessible when consuming the Mono.Android package.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members for the CertBag Java class, paired with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.ManagedPeerType is accessible when consuming the Mono.Android package.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a CertBag that Java created; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected CertBag (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java CertBag class once; method ids looked up through it are cached under
		/// their __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/pkcs/CertBag", typeof (CertBag));

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe CertBag (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when construction has already attached a Java object, so only one Java
			// CertBag backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The interface value must be a Java.Lang.Object at run time or this cast throws
				// InvalidCastException; a null p1 is passed as a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object for this wrapper's runtime type,
				// SetHandle attaches it and takes over the local reference, and
				// FinishCreateInstance then runs the constructor with the identifier and value; in
				// this order the peer is attached before the Java constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the constructor call has used their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getCertId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetCertId once and reuses it from cb_getCertId afterwards.
		/// </summary>
		static Delegate GetGetCertIdHandler ()
		{
			if (cb_getCertId == null)
				cb_getCertId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertId);
			return cb_getCertId;
		}

		/// <summary>
		/// Java-side entry for getCertId: it resolves the managed CertBag without taking ownership
		/// of native__this, reads the CertId property, which a subclass may override, and returns
		/// its value as a local reference.
		/// </summary>
		static IntPtr n_GetCertId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.CertBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertBag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CertId);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertId {
			[global::Android.Runtime.Register ("getCertId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetCertIdHandler")]
			get {
				const string __id = "getCertId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					// Invokes getCertId on the Java object with no arguments, using the method id
					// cached under __id.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned identifier; TransferLocalRef makes the wrapper
					// responsible for the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCertValue;
#pragma warning disable 0169
		static Delegate GetGetCertValueHandler ()
		{
			if (cb_getCertValue == null)
				cb_getCertValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertValue);
			return cb_getCertValue;
		}

		/// <summary>
		/// Same path as n_GetCertId, for the certificate value.
		/// </summary>
		static IntPtr n_GetCertValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.CertBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertBag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CertValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? CertValue {
			[global::Android.Runtime.Register ("getCertValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetCertValueHandler")]
			get {
				const string __id = "getCertValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is requested as the IASN1Encodable interface, since getCertValue
					// returns an ASN1Encodable whose concrete class is not fixed here.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CertBag;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.CertBag? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CertBag;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 becomes a zero handle; what the Java getInstance accepts and returns
				// is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result as CertBag; the local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertBag> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.CertBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertBag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToASN1Primitive, which may be overridden, and returns the result
			// to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Calls toASN1Primitive through virtual dispatch and wraps the returned
				// ASN1Primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
