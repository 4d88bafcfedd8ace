/*
 * Managed wrapper through which .NET code builds and reads a Java org.bouncycastle
 * McElieceCCA2PrivateKey ASN.1 object over JNI; the wrapper holds no key data of its own, only the
 * handle of its Java peer. Each getter and ToASN1Primitive finds its Java method in the shared
 * static _members table by a name-plus-signature key, invokes it on the peer and wraps the
 * returned reference. The cb_, Get…Handler and n_… members carry calls the other way: when Java
 * invokes one of these methods on an object backed by a managed subclass, n_… forwards to the
 * managed override. The six-argument constructor creates the peer, which must exist before any
 * getter runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']"
	[global::Android.Runtime.Register("org/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey", DoNotGenerateAcw=true)]
	public class McElieceCCA2PrivateKey : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/method[@name='getDigest' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Digest
		{
			[global::Android.Runtime.Register("getDigest", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestHandler")]
			get
			{
				// Key of the form "javaName.JNI signature" that _members uses to resolve and cache
				// the Java method ID; it must match the Java method exactly or the lookup fails at
				// run time.
				const string __id = "getDigest.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// Virtual dispatch, so an override of getDigest in a Java subclass is the one
					// that runs; null is passed because the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the JNI local reference to the wrapper, which takes
					// ownership of it, so no separate delete is needed here; a null Java result
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback delegate, built on first request and reused on later requests.
		/// </summary>
		static Delegate? cb_getDigest;

		/// <summary>
		/// Named in the Register attribute on the getter; the runtime calls it when it binds a
		/// managed subclass that overrides Digest to its Java class.
		/// </summary>
		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
			return cb_getDigest;
		}

		/// <summary>
		/// Entry point called from Java: it turns the native this pointer into its managed object
		/// and returns the Digest result as a JNI handle.
		/// </summary>
		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java takes over as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Digest);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/method[@name='getField' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField Field
		{
			[global::Android.Runtime.Register("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
			get
			{
				// Same name-and-signature pattern as Digest, here keyed to getField.
				const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java object comes back wrapped as the GF2mField binding type, and the
					// wrapper owns its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate? cb_getField;

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetField, in the same way as the Digest
		/// handler.
		/// </summary>
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}

		/// <summary>
		/// Java-to-managed path for getField; it calls the managed Field getter, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Field);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/method[@name='getGoppaPoly' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM GoppaPoly
		{
			[global::Android.Runtime.Register("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
			get
			{
				// Key for getGoppaPoly; it resolves against the Java class named in _members.
				const string __id = "getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate? cb_getGoppaPoly;

		static Delegate GetGetGoppaPolyHandler ()
		{
			if (cb_getGoppaPoly == null)
				cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
			return cb_getGoppaPoly;
		}

		static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GoppaPoly);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static method: it is resolved on the class, not on an instance, so no peer handle is
			// needed.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey;";
			try {
				// One stack slot holding the single object argument; it lives only for this call.
				var __p0 = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference, so GetInstance(null) asks Java
				// for getInstance(null) rather than failing in managed code.
				__p0 [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Non-virtual static invocation on the Java class; the returned reference is
				// wrapped on the next line and may be null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call has returned, so its handle is
				// not released while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/method[@name='getK' and count(parameter)=0]"
		[global::Android.Runtime.Register("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			// JNI signature ()I: no arguments and a Java int, which maps directly to a C# int
			// without wrapping.
			const string __id = "getK.()I";
			try {
				// The int result comes straight back from the Java method, with no handle to take
				// ownership of.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		static Delegate? cb_getK;

		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
			return cb_getK;
		}

		/// <summary>
		/// Java-to-managed path for getK; an int needs no handle conversion, so the managed result
		/// is returned as it is.
		/// </summary>
		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetK ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/method[@name='getN' and count(parameter)=0]"
		[global::Android.Runtime.Register("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			// Key for getN, which follows the same int-returning pattern as getK.
			const string __id = "getN.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		static Delegate? cb_getN;

		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/method[@name='getP' and count(parameter)=0]"
		[global::Android.Runtime.Register("getP", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetPHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation GetP ()
		{
			// GetP is a method rather than a property, but it has the same shape as the object
			// getters: a virtual call whose result is wrapped as Permutation.
			const string __id = "getP.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate? cb_getP;

		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		/// <summary>
		/// Converts the managed GetP result back into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetP ());
		}

		/// <summary>
		/// Raw handle of the Java class object that _members holds; other bindings in the assembly
		/// can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base class so base-class calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell whether a call arrives on
		/// exactly this binding type or on a subclass, and so whether virtual dispatch is needed.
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
		/// One table per class, shared by all instances, mapping this managed type to the Java
		/// class org/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey; every call above goes through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/asn1/McElieceCCA2PrivateKey", typeof (McElieceCCA2PrivateKey));

		/// <summary>
		/// Wraps an existing Java object, such as one returned by GetInstance, without creating a
		/// new one; transfer decides whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected McElieceCCA2PrivateKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/constructor[@name='McElieceCCA2PrivateKey' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[5][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[6][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[global::Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
		public unsafe McElieceCCA2PrivateKey (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p4, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime is activating this managed object for a
			// Java instance that already exists; creating a second Java object would orphan that
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, one per constructor parameter, in the order of the JNI signature.
				var __p0 = stackalloc JniArgumentValue [6];
				__p0 [0] = new JniArgumentValue (p0);
				__p0 [1] = new JniArgumentValue (p1);
				// Null object arguments pass as Java null; the two ints need no such check.
				__p0 [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__p0 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__p0 [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__p0 [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Allocates the Java object. GetType() is passed so that a managed subclass gets
				// its own Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", GetType (), __p0);
				// The wrapper must own the handle before FinishCreateInstance, because Java may
				// call back into overridden members while the constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the six arguments on the object that has just
				// been allocated.
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __p0);
			} finally {
				// Keeps the four object arguments alive until the constructor call has finished,
				// so their handles stay valid throughout the JNI call.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PrivateKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, so callers that hold the base type still reach the
			// Java encoding of this key.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator matches the non-nullable return type; the value
				// still comes from Java, and this line does not check it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		static Delegate? cb_toASN1Primitive;

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-to-managed path for toASN1Primitive, used when a managed subclass overrides the
		/// encoding.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

	}
}
