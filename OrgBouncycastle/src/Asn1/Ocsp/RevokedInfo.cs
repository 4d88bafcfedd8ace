/*
 * Lets .NET code use the Java class org/bouncycastle/asn1/ocsp/RevokedInfo: build one from a
 * generalized time and a CRL reason, read both values back, convert other objects with the static
 * GetInstance overloads, and get its ASN.1 primitive form. Every call goes through the shared
 * _members table, which turns managed arguments into JNI handles. Each Java result arrives as a
 * local reference, which GetObject takes over and wraps. The cb_ fields and n_ callbacks carry
 * calls the other way, so Java calls on a managed subclass reach its C# overrides. Apart from the
 * Java handle, instances keep no data of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp;

/// <summary>
/// Binds this type to the Java class name so Java instances of it are wrapped as RevokedInfo.
/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, since the Java class
/// already exists.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/RevokedInfo", DoNotGenerateAcw=true)]
public class RevokedInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Each cb_ field caches the marshaling delegate for one n_ callback. It stays null until its
	/// handler getter first runs and is reused after that.
	/// </summary>
	static Delegate? cb_getRevocationReason;
	static Delegate? cb_getRevocationTime;
	static Delegate? cb_toASN1Primitive;
	/// <summary>
	/// Holds the Java class reference and the method-ID lookups for every call in this type. Each
	/// id string passed to it must match the Java method name and JNI signature exactly, or the
	/// lookup fails when the call is made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/RevokedInfo", typeof (RevokedInfo));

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
	/// Wraps a Java object that already exists, as GetObject does for returned handles. transfer
	/// says whether this wrapper takes ownership of javaReference.
	/// </summary>
	protected RevokedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='RevokedInfo']/constructor[@name='RevokedInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1GeneralizedTime'] and parameter[2][@type='org.bouncycastle.asn1.x509.CRLReason']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/CRLReason;)V", "")]
	public unsafe RevokedInfo (global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p0, global::Org.Bouncycastle.Asn1.X509.CRLReason? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a nonzero handle means the Java peer is
		// already being built for this object. Creating a second Java object is skipped in that
		// case.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// A null argument is sent as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance returns a local reference to the new Java object, and SetHandle
			// makes this wrapper own it. Then FinishCreateInstance completes construction for a
			// subclass type. Both calls need the same signature string and arguments, in this
			// order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/CRLReason;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/CRLReason;)V", this, __args);
		} finally {
			// Keeps p0 and p1 reachable until the Java call has returned, so their handles cannot
			// be released while Java still reads them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The RevocationReason getter names this method in its Register attribute. The runtime calls
	/// it to bind Java getRevocationReason to n_GetRevocationReason when a managed subclass
	/// overrides the property.
	/// </summary>
	static Delegate GetGetRevocationReasonHandler ()
	{
		if (cb_getRevocationReason == null)
			cb_getRevocationReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevocationReason);
		return cb_getRevocationReason;
	}

	/// <summary>
	/// Called from Java. It finds the managed wrapper for native__this without taking over that
	/// reference, then reads the possibly overridden RevocationReason. It returns a fresh local
	/// handle to the result, or a null handle when the result is null.
	/// </summary>
	static IntPtr n_GetRevocationReason (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RevocationReason);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='RevokedInfo']/method[@name='getRevocationReason' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.CRLReason? RevocationReason {
		[Register ("getRevocationReason", "()Lorg/bouncycastle/asn1/x509/CRLReason;", "GetGetRevocationReasonHandler")]
		get {
			// The id is the Java name and JNI signature joined by a dot. InvokeVirtualObjectMethod
			// dispatches virtually when this object is exactly RevokedInfo. For a managed subclass
			// it calls RevokedInfo's own Java method, so an override calling base does not loop
			// back into itself. GetObject returns null for a null result.
			const string __id = "getRevocationReason.()Lorg/bouncycastle/asn1/x509/CRLReason;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate GetGetRevocationTimeHandler ()
	{
		if (cb_getRevocationTime == null)
			cb_getRevocationTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevocationTime);
		return cb_getRevocationTime;
	}

	static IntPtr n_GetRevocationTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RevocationTime);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='RevokedInfo']/method[@name='getRevocationTime' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? RevocationTime {
		[Register ("getRevocationTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetRevocationTimeHandler")]
		get {
			// Same path as RevocationReason, for Java getRevocationTime.
			const string __id = "getRevocationTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='RevokedInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/RevokedInfo;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo? GetInstance (global::Java.Lang.Object? p0)
	{
		// Passes p0's handle to Java's static getInstance, which decides which inputs it accepts
		// and how. The returned reference is wrapped as RevokedInfo, or null when Java returns
		// null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/RevokedInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='RevokedInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/RevokedInfo;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same as the one-argument overload, except that the flag p1 is forwarded unchanged as
			// a JNI boolean next to the tagged object.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/RevokedInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='RevokedInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Overrides ASN1Object's member, so the ASN.1 encoding comes from Java toASN1Primitive
		// even when called through the base type.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
