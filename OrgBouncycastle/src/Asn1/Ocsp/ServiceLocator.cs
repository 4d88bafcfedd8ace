/*
 * Exposes the Java class org/bouncycastle/asn1/ocsp/ServiceLocator to .NET as a read-only view. It
 * has an issuer name, a locator given as authority information access, and its ASN.1 primitive
 * form. There is no public constructor, so managed code gets instances only from GetInstance or by
 * wrapping Java results. Each getter forwards to Java through _members and wraps the returned
 * local reference. The cb_ and n_ members let Java calls reach C# overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/ServiceLocator", DoNotGenerateAcw=true)]
public class ServiceLocator : global::Org.Bouncycastle.Asn1.ASN1Object {
	static Delegate? cb_getIssuer;
	static Delegate? cb_getLocator;
	static Delegate? cb_toASN1Primitive;
	/// <summary>
	/// Shared JNI lookup table for this class. Every id string below is resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/ServiceLocator", typeof (ServiceLocator));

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
	/// The only constructor: it wraps an existing Java object, and transfer says who owns
	/// javaReference afterwards.
	/// </summary>
	protected ServiceLocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Runs when a managed subclass overrides Issuer. It builds the n_GetIssuer delegate once and
	/// returns the cached copy after that.
	/// </summary>
	static Delegate GetGetIssuerHandler ()
	{
		if (cb_getIssuer == null)
			cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
		return cb_getIssuer;
	}

	/// <summary>
	/// Called from Java. It finds the managed peer without taking its reference and returns a new
	/// local handle to its Issuer, or a null handle.
	/// </summary>
	static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Issuer);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ServiceLocator']/method[@name='getIssuer' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Issuer {
		[Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
		get {
			// Calls Java getIssuer. Dispatch is non-virtual for managed subclasses, so an override
			// that calls base reaches Java instead of itself. The local reference returned is
			// taken over by GetObject.
			const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate GetGetLocatorHandler ()
	{
		if (cb_getLocator == null)
			cb_getLocator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocator);
		return cb_getLocator;
	}

	static IntPtr n_GetLocator (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Locator);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ServiceLocator']/method[@name='getLocator' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess? Locator {
		[Register ("getLocator", "()Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", "GetGetLocatorHandler")]
		get {
			// Same path as Issuer, returning the Java authority information access object, or
			// null.
			const string __id = "getLocator.()Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ServiceLocator']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ServiceLocator;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator? GetInstance (global::Java.Lang.Object? p0)
	{
		// Hands p0's handle, or IntPtr.Zero for null, to Java's static getInstance, and wraps the
		// result. The KeepAlive below keeps p0 valid until Java has returned.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ServiceLocator;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ServiceLocator']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Replaces ASN1Object's version, so encoding always comes from Java toASN1Primitive on
		// this object.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
