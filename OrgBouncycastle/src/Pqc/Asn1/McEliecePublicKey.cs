/*
 * Exposes a Java ASN.1 public-key object to .NET through JNI, and holds no data on the managed
 * side. The public constructor creates the Java object from two ints and one GF2Matrix. GetG, GetN
 * and GetT read values back through the matching Java getters, and ToASN1Primitive asks Java for
 * the ASN.1 form. GetInstance converts an arbitrary Java object through the static Java factory.
 * All calls resolve through the static _members descriptor, and the cb_ fields cache the delegates
 * that let Java calls to overridable members reach managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Pqc.Asn1;

/// <summary>
/// <para>This class implements an McEliecePublicKey. </para>
/// </summary>
/// <java-name>org/bouncycastle/pqc/asn1/McEliecePublicKey</java-name>
[global::Android.Runtime.Register ("org/bouncycastle/pqc/asn1/McEliecePublicKey", DoNotGenerateAcw=true)]
public class McEliecePublicKey : global::Org.Bouncycastle.Asn1.ASN1Object {
#pragma warning disable 0169
	/// <summary>
	/// Delegate caches, filled on first request by the matching Get...Handler methods and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_getG;
	static Delegate? cb_getN;
	static Delegate? cb_getT;
	static Delegate? cb_toASN1Primitive;
#pragma warning restore 0169

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base object this type's descriptor, so inherited JNI calls resolve against this
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps an existing Java reference; transfer decides whether the wrapper takes it over.
	/// </summary>
	protected McEliecePublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared descriptor pairing the Java class name with this type; every member finds its Java
	/// counterpart through it by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/pqc/asn1/McEliecePublicKey", typeof (McEliecePublicKey));
	/// <summary>
	/// <para>This class implements an McEliecePublicKey. Constructor for the following JNI: <c>org/bouncycastle/pqc/asn1/McEliecePublicKey:(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V</c> </para>
	/// </summary>
	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[global::Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
	public unsafe McEliecePublicKey (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer was already bound during base construction, nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Three slots in signature order: the two ints, then the matrix reference, which
			// becomes a zero handle (Java null) when p2 is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java object is created, then bound to this wrapper, which takes over the local
			// reference. Only then is construction finished, so callbacks during construction find
			// a bound wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
		} finally {
			// Keeps p2's wrapper alive until Java has finished reading its handle.
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Creates the n_GetG delegate once and caches it; GetG's Register attribute names this method,
	/// so Java's getG can reach a managed override.
	/// </summary>
	static Delegate GetGetGHandler ()
	{
		if (cb_getG == null)
			cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
		return cb_getG;
	}

	/// <summary>
	/// Finds the existing wrapper for native__this without taking ownership, calls GetG and returns
	/// a new local reference.
	/// </summary>
	static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetG ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='getG' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetG ()
	{
		// Virtual Java call; the returned reference is taken over by the GF2Matrix wrapper.
		const string __id = "getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McEliecePublicKey;", "")]
	public static unsafe global::Org.Bouncycastle.Pqc.Asn1.McEliecePublicKey? GetInstance (global::Java.Lang.Object? p0)
	{
		// Registered with no handler, so calls only go from managed code to Java. A null p0
		// reaches Java as null, and the Java getInstance decides which inputs it accepts.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McEliecePublicKey;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate GetGetNHandler ()
	{
		if (cb_getN == null)
			cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
		return cb_getN;
	}

	static int n_GetN (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetN ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='getN' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getN", "()I", "GetGetNHandler")]
	public virtual unsafe int GetN ()
	{
		// The int result comes back by value, so no reference handling is needed.
		const string __id = "getN.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same lazy caching, for the int-returning n_GetT.
	/// </summary>
	static Delegate GetGetTHandler ()
	{
		if (cb_getT == null)
			cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
		return cb_getT;
	}

	static int n_GetT (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetT ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='getT' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getT", "()I", "GetGetTHandler")]
	public virtual unsafe int GetT ()
	{
		// Calls Java getT virtually and returns its int unchanged.
		const string __id = "getT.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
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
	/// Java-to-managed entry for toASN1Primitive; passes back a local reference to the managed
	/// override's result.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePublicKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Asks the Java object for its ASN.1 primitive form and wraps it.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
