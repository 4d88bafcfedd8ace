/*
 * Gives .NET code access to a Java ASN.1 private-key object through JNI, and keeps no key data on
 * the managed side. The public constructor builds a new Java instance from two ints and five
 * linear-algebra objects. The getters read those parts back by calling the matching Java getters
 * and wrapping each returned reference. Every call resolves through the static _members descriptor
 * by method name and JNI signature. The cb_ fields cache the delegates that let Java calls to
 * overridable getters reach managed overrides through the n_ methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Pqc.Asn1;

/// <summary>
/// <para>This class implements a McEliecePrivateKey. </para>
/// </summary>
/// <java-name>org/bouncycastle/pqc/asn1/McEliecePrivateKey</java-name>
[global::Android.Runtime.Register ("org/bouncycastle/pqc/asn1/McEliecePrivateKey", DoNotGenerateAcw=true)]
public class McEliecePrivateKey : global::Org.Bouncycastle.Asn1.ASN1Object {
#pragma warning disable 0169
	/// <summary>
	/// Each cb_ field caches the delegate built by its Get...Handler method. It stays null until
	/// that handler is first requested, and later requests reuse the same delegate.
	/// </summary>
	static Delegate? cb_getField;
	static Delegate? cb_getGoppaPoly;
	static Delegate? cb_getP1;
	static Delegate? cb_getP2;
	static Delegate? cb_getSInv;
	static Delegate? cb_getK;
	static Delegate? cb_getN;
	static Delegate? cb_toASN1Primitive;
#pragma warning restore 0169

	/// <summary>
	/// JNI handle of the Java class this type binds to, read from the shared _members descriptor
	/// instead of being looked up again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base object this type's descriptor, so inherited JNI calls resolve against this
	/// Java class and not against a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class handle and managed type given to the base object machinery both come from
	/// _members, so they always agree with JniPeerMembers.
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
	/// Wraps an already existing Java object; transfer tells the wrapper whether it takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	protected McEliecePrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One descriptor for the whole type, pairing the Java class name with this managed type; every
	/// constructor, getter and static call below finds its Java member through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/pqc/asn1/McEliecePrivateKey", typeof (McEliecePrivateKey));
	/// <summary>
	/// <para>This class implements a McEliecePrivateKey. </para>
	/// </summary>
	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[global::Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
	public unsafe McEliecePrivateKey (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p4, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p5, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call starts with no Java object, so a nonzero Handle here means a Java peer was
		// already bound during base construction, and no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Seven argument slots on the stack, in the exact order of the JNI signature: the two
			// ints, then the five object references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A null argument is passed as a zero handle, which Java receives as null; how the
			// Java constructor treats it is decided on the Java side.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// StartCreateInstance produces the Java object for the runtime type, and SetHandle
			// binds it to this wrapper and takes over the local reference. Only then does
			// FinishCreateInstance complete construction, so the wrapper is already bound if Java
			// calls back into it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
		} finally {
			// Keeps the argument wrappers reachable until the JNI calls above have finished, so
			// their handles are not released while Java still reads them.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
			GC.KeepAlive (p6);
		}
	}

	/// <summary>
	/// Builds the native-callable delegate for n_GetField on first request and caches it in
	/// cb_getField. The Register attribute on Field names this method, so Java's getField can be
	/// routed to a managed override.
	/// </summary>
	static Delegate GetGetFieldHandler ()
	{
		if (cb_getField == null)
			cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
		return cb_getField;
	}

	/// <summary>
	/// Runs when Java calls getField on an object whose managed type overrides Field. It looks up
	/// the existing wrapper without taking ownership of native__this, reads Field, and returns a
	/// fresh local reference to Java.
	/// </summary>
	static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Field);
	}

	/// <summary>
	/// Calls Java getField virtually, so a Java subclass override is honoured; the returned local
	/// reference is taken over by the wrapper from GetObject.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? Field {
		[global::Android.Runtime.Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
		get  {
			const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same lazy caching as GetGetFieldHandler, for n_GetGoppaPoly.
	/// </summary>
	static Delegate GetGetGoppaPolyHandler ()
	{
		if (cb_getGoppaPoly == null)
			cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
		return cb_getGoppaPoly;
	}

	static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GoppaPoly);
	}

	/// <summary>
	/// Reads the polynomial through Java getGoppaPoly; reference ownership follows Field.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? GoppaPoly {
		[global::Android.Runtime.Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
		get  {
			const string __id = "getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate GetGetP1Handler ()
	{
		if (cb_getP1 == null)
			cb_getP1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP1);
		return cb_getP1;
	}

	static IntPtr n_GetP1 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.P1);
	}

	/// <summary>
	/// Wraps Java getP1 and returns its Permutation.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? P1 {
		[global::Android.Runtime.Register ("getP1", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP1Handler")]
		get  {
			const string __id = "getP1.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate GetGetP2Handler ()
	{
		if (cb_getP2 == null)
			cb_getP2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP2);
		return cb_getP2;
	}

	static IntPtr n_GetP2 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.P2);
	}

	/// <summary>
	/// Wraps Java getP2, a separate Java call from P1 that returns its own wrapper.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? P2 {
		[global::Android.Runtime.Register ("getP2", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP2Handler")]
		get  {
			const string __id = "getP2.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate GetGetSInvHandler ()
	{
		if (cb_getSInv == null)
			cb_getSInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSInv);
		return cb_getSInv;
	}

	static IntPtr n_GetSInv (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SInv);
	}

	/// <summary>
	/// Wraps Java getSInv and returns its GF2Matrix, with the same reference handling as Field.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? SInv {
		[global::Android.Runtime.Register ("getSInv", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetSInvHandler")]
		get  {
			const string __id = "getSInv.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McEliecePrivateKey;", "")]
	public static unsafe global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey? GetInstance (global::Java.Lang.Object? p0)
	{
		// The Register attribute gives no handler name, so Java cannot route this call to managed
		// code. A null p0 goes to Java as a zero handle, and the Java getInstance decides which
		// inputs it accepts or rejects.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McEliecePrivateKey;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McEliecePrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Lazy cache for the n_GetK delegate; its marshal type differs from the object getters because
	/// the result is a plain int.
	/// </summary>
	static Delegate GetGetKHandler ()
	{
		if (cb_getK == null)
			cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
		return cb_getK;
	}

	static int n_GetK (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetK ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getK' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getK", "()I", "GetGetKHandler")]
	public virtual unsafe int GetK ()
	{
		// InvokeVirtualInt32Method returns the int by value, so there is no reference to wrap or
		// release.
		const string __id = "getK.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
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
		var __this = global::Java.Lang.Object.GetObject<McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetN ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='getN' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getN", "()I", "GetGetNHandler")]
	public virtual unsafe int GetN ()
	{
		// Calls Java getN virtually and returns its int unchanged.
		const string __id = "getN.()I";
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
	/// Java-to-managed entry for toASN1Primitive; returns a new local reference to whatever the
	/// managed override produces.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<McEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McEliecePrivateKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Overrides the ASN1Object member by asking the Java object for its ASN.1 primitive form
		// and wrapping the result.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
