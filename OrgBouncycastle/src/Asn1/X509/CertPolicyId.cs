/*
 * Wraps the Java class org.bouncycastle.asn1.x509.CertPolicyId for managed code. It exposes the
 * Java getId result as the Id property, plus a static getInstance conversion and toASN1Primitive.
 * Each read goes out through the _members table by JNI signature string and comes back as a
 * managed string or a peer object. Instances come only from GetInstance or the handle constructor,
 * since no public constructor is declared. The n_ callbacks let Java reach managed overrides of
 * getId and toASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertPolicyId']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/CertPolicyId", DoNotGenerateAcw=true)]
	public class CertPolicyId : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every call below resolves its
		/// Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CertPolicyId", typeof (CertPolicyId));

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of CertPolicyId.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class and managed type used by the runtime to tell a plain wrapper from a managed
		/// subclass when dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. transfer decides whether the peer takes ownership of that
		/// reference.
		/// </summary>
		protected CertPolicyId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getId callback, created on first request by
		/// GetGetIdHandler.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this reference is owned by JNI, so it is looked up with DoNotTransfer,
			// and the managed Id is returned as a new Java string.
			global::Org.Bouncycastle.Asn1.X509.CertPolicyId __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertPolicyId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertPolicyId']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				try {
					// A managed subclass overriding Id still reaches the Java getId here, because
					// the call goes non-virtual for such types.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					// Converts the Java string to a .NET string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertPolicyId']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertPolicyId;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertPolicyId GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null. The Java getInstance decides which inputs
				// convert.
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertPolicyId;", __jargs);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertPolicyId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.CertPolicyId __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertPolicyId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's primitive to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertPolicyId']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				// Wraps the returned local reference as an ASN1Primitive peer, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
