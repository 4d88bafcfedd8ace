/*
 * Binds the Java class org.bouncycastle.pqc.asn1.McElieceCCA2PublicKey for .NET, so managed code
 * can create one from two ints, a GF2Matrix and a digest AlgorithmIdentifier, and read them back.
 * Each member forwards to the Java method of the same name through the static _members table and
 * wraps what comes back. The n_… callbacks and their cached delegates let Java reach managed
 * overrides in subclasses. The object is only as usable as its Java peer, which the public
 * constructor creates and the protected constructor adopts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PublicKey']"
	[global::Android.Runtime.Register("org/bouncycastle/pqc/asn1/McElieceCCA2PublicKey", DoNotGenerateAcw=true)]
	public class McElieceCCA2PublicKey : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PublicKey']/method[@name='getDigest' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Digest
		{
			[global::Android.Runtime.Register("getDigest", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestHandler")]
			get
			{
				// Name-and-signature key used to look up getDigest on this class's Java type.
				const string __id = "getDigest.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Null until Java first needs the callback, after which it is reused.
		/// </summary>
		static Delegate? cb_getDigest;

		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
			return cb_getDigest;
		}

		/// <summary>
		/// Java-to-managed callback; the managed Digest property, possibly overridden, supplies the
		/// value, which goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Digest);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PublicKey']/method[@name='getG' and count(parameter)=0]"
		[global::Android.Runtime.Register("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix GetG ()
		{
			// Key for getG, which returns a GF2Matrix.
			const string __id = "getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate? cb_getG;

		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		/// <summary>
		/// Reverse path for getG: the managed GetG result is converted back into a JNI local
		/// reference.
		/// </summary>
		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PublicKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McElieceCCA2PublicKey;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static lookup on the Java class itself; no instance handle is involved.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/McElieceCCA2PublicKey;";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference instead of failing on the
				// managed side.
				__p0 [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument's wrapper reachable until Java returns, so its handle is not
				// freed during the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PublicKey']/method[@name='getN' and count(parameter)=0]"
		[global::Android.Runtime.Register("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			// Java int result with signature ()I, returned as it is without any wrapping.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PublicKey']/method[@name='getT' and count(parameter)=0]"
		[global::Android.Runtime.Register("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			// Key for getT, another no-argument method that returns an int.
			const string __id = "getT.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		static Delegate? cb_getT;

		static Delegate GetGetTHandler ()
		{
			if (cb_getT == null)
				cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
			return cb_getT;
		}

		/// <summary>
		/// Java-to-managed path for getT; the int goes straight back without any handle handling.
		/// </summary>
		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetT ();
		}

		/// <summary>
		/// Handle of the Java class object held by _members, visible to other bindings in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-class member table to the base class, so inherited calls resolve against
		/// this Java type.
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

		/// <summary>
		/// The managed type recorded in _members; the base class compares it with the runtime type
		/// to detect subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static, shared by every instance, and tied to the JNI class name; all calls in this
		/// class resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/asn1/McElieceCCA2PublicKey", typeof (McElieceCCA2PublicKey));

		/// <summary>
		/// Adopts an existing Java reference, for example one returned by GetInstance, and does not
		/// construct a new Java object.
		/// </summary>
		protected McElieceCCA2PublicKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PublicKey']/constructor[@name='McElieceCCA2PublicKey' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[4][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[global::Android.Runtime.Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
		public unsafe McElieceCCA2PublicKey (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p2, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already attached, for example when Java created the object first,
			// nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots, ordered to match the constructor's JNI signature.
				var __p0 = stackalloc JniArgumentValue [4];
				__p0 [0] = new JniArgumentValue (p0);
				__p0 [1] = new JniArgumentValue (p1);
				// GF2Matrix and AlgorithmIdentifier arguments may be null and are then passed to
				// Java as null.
				__p0 [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__p0 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Allocates the Java object for the runtime type, so a managed subclass maps to
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", GetType (), __p0);
				// Taking ownership first keeps the wrapper valid if the Java constructor calls
				// back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __p0);
			} finally {
				// Keeps the two object arguments alive until the constructor has returned.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='McElieceCCA2PublicKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Forwards the base ASN1Object member to Java toASN1Primitive on this peer.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
		/// Reverse path used when a managed subclass overrides ToASN1Primitive and Java calls it.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.McElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

	}
}
