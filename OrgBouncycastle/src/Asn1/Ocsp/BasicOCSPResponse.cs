/*
 * Wraps the Bouncy Castle Java class BasicOCSPResponse so managed code can build one from four
 * parts, read each part back, convert it to an ASN.1 primitive, and get instances from the two
 * static getInstance factories. Each member forwards to the Java method whose name and JNI
 * signature appear in its Register attribute, and looks that method up through the shared _members
 * table. Java object results come back as local references, and Java.Lang.Object.GetObject takes
 * ownership of them. Each readable part and ToASN1Primitive also has a static callback pair, so a
 * Java call on a managed subclass reaches the overriding C# member.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Ocsp
{
	/// <java-name>
	/// org/bouncycastle/asn1/ocsp/BasicOCSPResponse
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/BasicOCSPResponse", DoNotGenerateAcw=true)]
	public class BasicOCSPResponse : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every constructor, property and
		/// static factory below finds its Java method or constructor ID through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/BasicOCSPResponse", typeof (BasicOCSPResponse));

		/// <summary>
		/// Handle of the Java class reference held by _members, exposed to other types in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The base Java.Lang.Object compares them with the actual runtime type when it
		/// decides how to dispatch calls.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// how ownership of javaReference passes to this wrapper.
		/// </summary>
		protected BasicOCSPResponse (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/constructor[@name='BasicOCSPResponse' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.ocsp.ResponseData'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.DERBitString'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ocsp/ResponseData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe BasicOCSPResponse (global::Org.Bouncycastle.Asn1.Ocsp.ResponseData p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, global::Org.Bouncycastle.Asn1.DERBitString p2, global::Org.Bouncycastle.Asn1.ASN1Sequence p3) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer was already bound to a Java object while the base
			// constructor ran, for example when Java created it, so no second Java instance is
			// made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Four JNI argument slots on the stack, one per parameter. A null argument is sent
				// as a zero handle, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance allocates the Java object for this runtime type. SetHandle
				// binds it to this wrapper and takes over the local reference before
				// FinishCreateInstance runs the Java constructor, so any Java callback made during
				// construction already finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/ResponseData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/ResponseData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so a
				// finalizer cannot release a handle that the call is still using.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}
		/// <summary>
		/// Delegate for the Java-to-managed getCerts callback. It is created on the first request
		/// and then reused.
		/// </summary>
		static Delegate cb_getCerts;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Certs. The runtime asks for it when it registers
		/// native methods for a managed subclass that overrides Certs.
		/// </summary>
		static Delegate GetGetCertsHandler ()
		{
			if (cb_getCerts == null)
				cb_getCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCerts);
			return cb_getCerts;
		}

		/// <summary>
		/// Entry point called from Java. It finds the managed wrapper for native__this without
		/// taking ownership of that reference, reads the possibly overridden Certs, and returns a
		/// new local JNI reference for Java to consume.
		/// </summary>
		static IntPtr n_GetCerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Certs);
		}

#pragma warning restore 0169
		/// <summary>
		/// Calls getCerts on the Java object with a virtual invocation, so a Java subclass override
		/// takes effect. The wrapper that GetObject returns owns the returned local reference.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence Certs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='getCerts' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCerts", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetCertsHandler")]
			get {
				// Method name joined to its JNI signature. _members uses this string as the key to
				// find the Java method.
				const string __id = "getCerts.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				try {
					// The argument list is null because getCerts takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSignature, built lazily the same way as cb_getCerts.
		/// </summary>
		static Delegate cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Lets Java reach an overriding Signature getter on a managed subclass and hands back a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Signature);
		}

#pragma warning restore 0169
		/// <summary>
		/// Virtual call to Java getSignature. Ownership of the returned local reference passes to
		/// the wrapper that GetObject creates.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='getSignature' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSignatureAlgorithm, created on first request.
		/// </summary>
		static Delegate cb_getSignatureAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm == null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		/// <summary>
		/// Java-side entry that reads SignatureAlgorithm from the managed peer and returns it as a
		/// new local JNI reference.
		/// </summary>
		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
		}

#pragma warning restore 0169
		/// <summary>
		/// Forwards to Java getSignatureAlgorithm and wraps the AlgorithmIdentifier it returns,
		/// taking over its local reference.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier SignatureAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTbsResponseData, filled on the first call to its handler
		/// getter.
		/// </summary>
		static Delegate cb_getTbsResponseData;
#pragma warning disable 0169
		static Delegate GetGetTbsResponseDataHandler ()
		{
			if (cb_getTbsResponseData == null)
				cb_getTbsResponseData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTbsResponseData);
			return cb_getTbsResponseData;
		}

		/// <summary>
		/// Java-side entry that reads TbsResponseData from the managed peer, which may be an
		/// override, and returns a local reference.
		/// </summary>
		static IntPtr n_GetTbsResponseData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TbsResponseData);
		}

#pragma warning restore 0169
		/// <summary>
		/// Forwards to Java getTbsResponseData and wraps the ResponseData result.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponseData TbsResponseData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='getTbsResponseData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTbsResponseData", "()Lorg/bouncycastle/asn1/ocsp/ResponseData;", "GetGetTbsResponseDataHandler")]
			get {
				const string __id = "getTbsResponseData.()Lorg/bouncycastle/asn1/ocsp/ResponseData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ResponseData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback delegate for toASN1Primitive, used when a managed subclass overrides
		/// ToASN1Primitive.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java call an overriding ToASN1Primitive on the managed peer. The result goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// The key names the Java toASN1Primitive method declared to return ASN1Primitive, and
			// it matches the Register attribute above.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Virtual invocation, so the Java object's own toASN1Primitive runs. The result is
				// wrapped as the general ASN1Primitive type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse GetInstance (global::Java.Lang.Object p0)
		{
			// Calls the static Java getInstance with the handle of p0, or with a null reference
			// when p0 is null, and wraps the object it returns. The Java method decides which
			// inputs it accepts.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='BasicOCSPResponse']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a value copied into its slot as a JNI boolean, so only p0 needs
				// GC.KeepAlive below.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/BasicOCSPResponse;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.BasicOCSPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
