/*
 * Exposes two Java McElieceCCA2 key-parameter classes, private and public, to C# as managed peers
 * that each hold a JNI handle to a Java instance. Each constructor converts its arguments to JNI
 * values and creates the Java object in two steps: it takes ownership of the returned reference,
 * then runs the Java constructor. Getters call the matching Java method through the class's static
 * _members table and wrap the handle or int that comes back. Static n_* callbacks, handed out once
 * through the Get*Handler methods named in the Register attributes, carry calls from Java back
 * into managed overrides. Warning 1591 (missing XML docs) is muted for the file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Mceliece {
	/// <java-name>
	/// org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters", DoNotGenerateAcw=true)]
	public partial class McElieceCCA2PrivateKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2KeyParameters {
		/// <summary>
		/// Resolves the Java class handle from this type's own peer table; `new` hides the base
		/// class member of the same name so callers get this class rather than the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the shared invocation helpers look up methods on this
		/// Java class, not on the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to _members; together with ThresholdClass it ties this wrapper to
		/// its Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides whether this
		/// object takes over the handle, as when GetObject builds a peer for a reference coming
		/// from Java.
		/// </summary>
		protected McElieceCCA2PrivateKeyParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single per-class table keyed by the JNI class name; every constructor, getter and
		/// class_ref lookup below goes through it, with methods found by name plus JNI signature
		/// string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters", typeof (McElieceCCA2PrivateKeyParameters));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/constructor[@name='McElieceCCA2PrivateKeyParameters' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[5][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[6][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", "")]
		public unsafe McElieceCCA2PrivateKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p4, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p5, string? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java instance, so the
			// constructor returns rather than create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that must outlive both creation calls; the
			// finally block deletes it whether or not creation throws.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots on the stack, filled in the order of the JNI signature: two ints,
				// field, polynomial, matrix, permutation, string; a mismatch would pass wrong
				// types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null managed argument becomes a zero handle, which Java receives as null;
				// otherwise the wrapper's own handle is passed.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (native_p6);
				// Allocates the Java object first, passing the runtime type so the allocation
				// follows the actual managed class of this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", this.GetType (), __args);
				// Stores the new reference as this object's handle and takes ownership of the
				// local ref; this must happen before FinishCreateInstance, which runs the Java
				// constructor on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument block; the signature string
				// must match the one used to allocate.
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls finish, so
				// finalization cannot release their handles while Java still reads them.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				// Frees the local string reference; local refs are limited per JNI frame, so
				// leaking one per construction could exhaust them.
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/constructor[@name='McElieceCCA2PrivateKeyParameters' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[5][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", "")]
		public unsafe McElieceCCA2PrivateKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p4, string? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation as the seven-argument constructor, but the signature has no
			// GF2Matrix, so only six values are passed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Order here: two ints, field, polynomial, permutation, string; p4 is a
				// Permutation, not a matrix as in the other overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				// Only the string needs an explicit delete; the object arguments are owned by
				// their wrappers and only kept alive.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached delegate for the getField callback; stays null until GetGetFieldHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_getField;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Field; creates the marshalling delegate on first call
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}

		/// <summary>
		/// Java-to-managed entry: finds the peer for native__this without taking over that
		/// reference, since Java still owns it. It then reads Field, which may be a managed
		/// override, and hands back a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Field);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the field object by calling the Java getField method.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? Field {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getField' and count(parameter)=0]"
			[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
			get {
				try {
					// The call dispatches virtually in Java, so a Java subclass override of
					// getField is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", this, null);
					// Wraps the returned handle and takes over its local reference, so the caller
					// does not delete it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getGoppaPoly; null until GetGetGoppaPolyHandler first runs.
		/// </summary>
		static Delegate? cb_getGoppaPoly;
#pragma warning disable 0169
		static Delegate GetGetGoppaPolyHandler ()
		{
			if (cb_getGoppaPoly == null)
				cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
			return cb_getGoppaPoly;
		}

		/// <summary>
		/// Wraps the Java receiver, reads the possibly overridden GoppaPoly, and returns a fresh
		/// local handle to Java.
		/// </summary>
		static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GoppaPoly);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? GoppaPoly {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getGoppaPoly' and count(parameter)=0]"
			[Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
			get {
				try {
					// Invoked by name plus signature; the return signature must stay
					// PolynomialGF2mSmallM or the method lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getH, created lazily by GetGetHHandler.
		/// </summary>
		static Delegate? cb_getH;
#pragma warning disable 0169
		static Delegate GetGetHHandler ()
		{
			if (cb_getH == null)
				cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
			return cb_getH;
		}

		/// <summary>
		/// Callback that routes a Java call to getH into the virtual GetH so managed subclasses can
		/// supply the matrix.
		/// </summary>
		static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetH ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getH' and count(parameter)=0]"
		[Register ("getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetHHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetH ()
		{
			try {
				// Calls Java getH and wraps the GF2Matrix it returns, taking ownership of the
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getH.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getK; it uses the int-returning marshal shape, unlike the object
		/// getters.
		/// </summary>
		static Delegate? cb_getK;
#pragma warning disable 0169
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
			return cb_getK;
		}

		/// <summary>
		/// Ints cross JNI as plain values, so the result of GetK is returned with no handle
		/// conversion.
		/// </summary>
		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			try {
				// The Int32 invoke returns the Java int itself; there is no reference to own or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getK.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getN, created on first GetGetNHandler call.
		/// </summary>
		static Delegate? cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		/// <summary>
		/// Passes GetN's value straight back to Java, as n_GetK does.
		/// </summary>
		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			try {
				// Reads n from the Java object by a virtual int call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getN.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getP, created on first GetGetPHandler call.
		/// </summary>
		static Delegate? cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		/// <summary>
		/// Routes Java's getP to the managed GetP and returns a new local handle to the
		/// Permutation.
		/// </summary>
		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetPHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? GetP ()
		{
			try {
				// Calls Java getP; the Permutation wrapper takes over the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getP.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getQInv, the only getter here that returns an array.
		/// </summary>
		static Delegate? cb_getQInv;
#pragma warning disable 0169
		static Delegate GetGetQInvHandler ()
		{
			if (cb_getQInv == null)
				cb_getQInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQInv);
			return cb_getQInv;
		}

		/// <summary>
		/// Callback for Java's getQInv; arrays need their own conversion rather than
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetQInv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java array from the managed result of GetQInv and returns its handle to
			// the caller.
			return JNIEnv.NewArray (__this.GetQInv ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getQInv' and count(parameter)=0]"
		[Register ("getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetQInvHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? []? GetQInv ()
		{
			try {
				// Java returns an array of PolynomialGF2mSmallM, seen here as one object handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQInv.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", this, null);
				// GetArray turns the array handle into a managed array of wrappers and takes the
				// local reference; the cast is needed because it returns an untyped Array.
				return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getT, created on first GetGetTHandler call.
		/// </summary>
		static Delegate? cb_getT;
#pragma warning disable 0169
		static Delegate GetGetTHandler ()
		{
			if (cb_getT == null)
				cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
			return cb_getT;
		}

		/// <summary>
		/// Hands the int from GetT back to Java unchanged.
		/// </summary>
		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			try {
				// Reads t from the Java object through a virtual int call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getT.()I", this, null);
				return __rm;
			} finally {
			}
		}

	}

	/// <java-name>
	/// org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters", DoNotGenerateAcw=true)]
	public partial class McElieceCCA2PublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2KeyParameters {
		/// <summary>
		/// Resolves the public-key class handle from this class's own table, hiding the base member
		/// so callers get this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited invocation helpers at the public-key Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of the public-key class, reported to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer owns it.
		/// </summary>
		protected McElieceCCA2PublicKeyParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table for the public-key Java class; all of this class's calls are resolved
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters", typeof (McElieceCCA2PublicKeyParameters));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/constructor[@name='McElieceCCA2PublicKeyParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Ljava/lang/String;)V", "")]
		public unsafe McElieceCCA2PublicKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p2, string? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this peer already has a Java instance, so no second object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local string reference for p3, deleted in the finally block after both creation
			// steps.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots matching the signature: two ints, the matrix, the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null matrix is passed as a zero handle, so Java receives null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				// Allocates the Java object; SetHandle must then claim it before
				// FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Ljava/lang/String;)V", this, __args);
			} finally {
				// Keeps the matrix wrapper, and so its handle, alive until both JNI calls return.
				global::System.GC.KeepAlive (p2);
				// Frees the string's local reference even when creation throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for getG, created on first GetGetGHandler call.
		/// </summary>
		static Delegate? cb_getG;
#pragma warning disable 0169
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		/// <summary>
		/// Routes Java's getG to the managed GetG and returns a new local handle for Java to own.
		/// </summary>
		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/method[@name='getG' and count(parameter)=0]"
		[Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetG ()
		{
			try {
				// Calls Java getG; the returned matrix handle's local reference passes to the
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getK on the public key, separate from the private key's field of the
		/// same name.
		/// </summary>
		static Delegate? cb_getK;
#pragma warning disable 0169
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
			return cb_getK;
		}

		/// <summary>
		/// Returns the managed GetK value straight to Java as an int.
		/// </summary>
		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			try {
				// Virtual int call to Java getK with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getK.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getN on the public key.
		/// </summary>
		static Delegate? cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		/// <summary>
		/// Passes GetN's int back to Java without conversion.
		/// </summary>
		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			try {
				// Reads n by a virtual int call on the Java public-key object.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getN.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getT on the public key.
		/// </summary>
		static Delegate? cb_getT;
#pragma warning disable 0169
		static Delegate GetGetTHandler ()
		{
			if (cb_getT == null)
				cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
			return cb_getT;
		}

		/// <summary>
		/// Returns GetT's int unchanged to the Java caller.
		/// </summary>
		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			try {
				// Reads t from the Java public-key object; an int needs no reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getT.()I", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
