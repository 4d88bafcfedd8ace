/*
 * Gives .NET access to the Java class org/bouncycastle/asn1/ocsp/Signature. It holds an algorithm
 * identifier, a signature bit string and an optional ASN.1 sequence of certificates. The two
 * public constructors build the Java object from those parts. GetInstance converts other objects,
 * and the getters read each part back. All calls pass managed arguments to Java as JNI handles
 * through _members, and each Java result is a local reference that GetObject turns into a managed
 * wrapper. The cb_ and n_ pairs route Java calls to C# overrides when a managed subclass replaces
 * a getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/Signature", DoNotGenerateAcw=true)]
public class Signature : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Delegate caches for the four overridable members. Each stays null until its handler getter
	/// first runs.
	/// </summary>
	static Delegate? cb_getCerts;
	static Delegate? cb_getSignatureAlgorithm;
	static Delegate? cb_getSignature;
	static Delegate? cb_toASN1Primitive;
	/// <summary>
	/// Holds the Java class reference and method IDs. Each id or signature string must match the
	/// Java declaration exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/Signature", typeof (Signature));

	internal	static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. This is the path GetObject takes when a Java method returns a
	/// Signature.
	/// </summary>
	protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.DERBitString']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
	public unsafe Signature (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.DERBitString? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java peer already exists for this object, so no second Java
		// object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance produces the Java object as a local reference, SetHandle gives
			// this wrapper ownership, and FinishCreateInstance completes construction for subclass
			// types. Both use the same two-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.DERBitString'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Sequence']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
	public unsafe Signature (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.DERBitString? p1, global::Org.Bouncycastle.Asn1.ASN1Sequence? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the two-argument constructor.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The third argument is the certificates sequence; passing null sends a Java null.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Uses the three-argument JNI signature, which selects the Java constructor that also
			// takes the ASN1Sequence.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
		} finally {
			// Keeps all three arguments reachable until construction on the Java side has
			// finished, so their handles stay valid.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Named in the Register attribute on the Certs getter. It is used to bind Java getCerts to
	/// n_GetCerts for managed overrides.
	/// </summary>
	static Delegate GetGetCertsHandler ()
	{
		if (cb_getCerts == null)
			cb_getCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCerts);
		return cb_getCerts;
	}

	/// <summary>
	/// Called from Java. It finds the managed wrapper without taking the reference and returns a
	/// new local handle to Certs. A null result becomes a null handle.
	/// </summary>
	static IntPtr n_GetCerts (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.Signature __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Certs);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getCerts' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? Certs {
		[Register ("getCerts", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetCertsHandler")]
		get {
			// Calls Java getCerts, non-virtually for managed subclasses so base calls do not
			// recurse. The result is null when Java returns null.
			const string __id = "getCerts.()Lorg/bouncycastle/asn1/ASN1Sequence;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate GetGetSignatureAlgorithmHandler ()
	{
		if (cb_getSignatureAlgorithm == null)
			cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
		return cb_getSignatureAlgorithm;
	}

	static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.Signature __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SignatureAlgorithm {
		[Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
		get {
			// Same call path as Certs, for Java getSignatureAlgorithm.
			const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/Signature;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.Signature? GetInstance (global::Java.Lang.Object? p0)
	{
		// Sends p0 to Java's static getInstance, which decides what it accepts. The result is
		// wrapped as Signature, or null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/Signature;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/Signature;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.Signature? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean p1 goes to Java unchanged next to the tagged object's handle.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/Signature;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Binds Java getSignature to n_GetSignature when a managed subclass overrides GetSignature.
	/// The delegate is built once and cached in cb_getSignature.
	/// </summary>
	static Delegate GetGetSignatureHandler ()
	{
		if (cb_getSignature == null)
			cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
		return cb_getSignature;
	}

	static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.Signature __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetSignature ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getSignature' and count(parameter)=0]"
	[Register ("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? GetSignature ()
	{
		// A property named Signature is not allowed inside class Signature in C#, so this getter
		// stays a method. Like the other getters, it wraps the Java DERBitString or returns null.
		const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Called from Java. It returns a local handle to the managed ToASN1Primitive result, so an
	/// override's encoding is what Java sees.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.Signature __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Overrides the ASN1Object member. Encoding comes from Java toASN1Primitive and is wrapped
		// as an ASN1Primitive.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
