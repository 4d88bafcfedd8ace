/*
 * Exposes the Java org/bouncycastle/pqc/asn1/RainbowPrivateKey to managed code through JNI. It
 * offers a constructor that marshals six arrays into the Java constructor, a static GetInstance,
 * and readers for the version, several short vectors and matrices, an int array, the Layer array
 * and the ASN.1 primitive form. Every call resolves through the static _members table using a
 * method name plus JNI signature string. Array results come back as new managed arrays built from
 * the Java ones on each call. Each virtual member also has a lazily built delegate and an n_
 * callback so Java callers reach managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Pqc.Asn1 {
	/** <summary>This class represents a Private Key of the Rainbow signature algorithm.</summary>
	  * <summary>As in Section 5.4 of [1]. Note that we omit a part of the private key that can be computed</summary>
	  * <summary>offline and that is not needed to sign messages or keygen. (i.e. the parts that are denoted</summary>
	  * <summary>S1',B1,B2,S1'',T3,T4,F2 in the spec)</summary>
	  * <summary>[1]</summary>
	  * <summary>Ding, et al.: Rainbow, a New Multivariable Polynomial Signature Scheme, ACNS 2005</summary>
	  */
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/asn1/RainbowPrivateKey", DoNotGenerateAcw=true)]
	public class RainbowPrivateKey : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Peer table keyed by the Java class name; every JNI lookup below, for the constructor,
		/// methods and type, goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/asn1/RainbowPrivateKey", typeof (global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey));

		/// <summary>
		/// JNI class handle, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table instead of ASN1Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this type's Java class and managed
		/// Type, which it consults when deciding how to dispatch calls.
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
		/// Wraps an existing Java reference, as when GetInstance or an n_ callback hands one to
		/// managed code; transfer decides whether this wrapper now owns the JNI reference.
		/// </summary>
		protected RainbowPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/constructor[@name='RainbowPrivateKey' and count(parameter)=6 and parameter[1][@type='short[][]'] and parameter[2][@type='short[]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]'] and parameter[5][@type='int[]'] and parameter[6][@type='org.bouncycastle.pqc.crypto.rainbow.Layer[]']]"
		[global::Android.Runtime.Register (".ctor", "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", "")]
		public unsafe RainbowPrivateKey (short[][] p0, short[] p1, short[][] p2, short[] p3, int[] p4, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object was created first and this constructor
			// only attaches its managed peer, so no new Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// Creates one Java array per argument, in the order the Java constructor takes them.
			// For the jagged short[][] arguments NewArray builds a Java array of short arrays, one
			// inner array per row, so a managed matrix of 3 rows of 4 becomes an outer Java array
			// holding three short[4] arrays.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// p5 holds Layer wrappers, so its Java array holds references to their Java objects.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Six slots filled in signature order: [[S, [S, [[S, [S, [I, then the Layer array;
				// reordering them without changing the signature would pass arrays of the wrong
				// element type to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// Allocates the Java object, passing GetType so the runtime type is known, then
				// attaches it with SetHandle before FinishCreateInstance runs the Java
				// constructor, so the peer is linked if that constructor calls back.
				var __r = _members.InstanceMethods.StartCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", this, __args);
			} finally {
				// Each non-null argument has its Java array copied back into the managed array, so
				// writes made by the Java constructor show up in the caller's arrays, and its
				// local reference is then deleted; this also runs when the constructor throws.
				if (p0 != null) {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				if (p4 != null) {
					if (p4 != null) {
						JNIEnv.CopyArray (native_p4, p4);
						JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				if (p5 != null) {
					if (p5 != null) {
						JNIEnv.CopyArray (native_p5, p5);
						JNIEnv.DeleteLocalRef (native_p5);
					}
				}
				// Holds all six managed arrays reachable until the JNI calls above have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached callback delegate for getVersion, created on first request.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on the Version getter; later calls return
		/// the same delegate.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-side entry for getVersion: finds the managed peer without owning native__this,
		/// reads the virtual Version property so overrides apply, and returns it as a new local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			// Register sits on the get accessor, so the Java getVersion method maps to reading
			// Version.
			[global::Android.Runtime.Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;", this, null);
					// Wraps the returned ASN1Integer and takes ownership of its local reference;
					// each read calls into Java again and nothing is cached.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as getVersion, but n_GetB1 returns the short[] as a new Java array
		/// via NewArray.
		/// </summary>
		static Delegate cb_getB1;
#pragma warning disable 0169
		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB1);
			return cb_getB1;
		}

		static IntPtr n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetB1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getB1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getB1", "()[S", "GetGetB1Handler")]
		public virtual unsafe short[] GetB1 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getB1.()[S", this, null);
				// Copies the Java short[] into a new managed short[] and releases the local
				// reference.
				return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		static Delegate cb_getB2;
#pragma warning disable 0169
		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB2);
			return cb_getB2;
		}

		static IntPtr n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetB2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getB2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getB2", "()[S", "GetGetB2Handler")]
		public virtual unsafe short[] GetB2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getB2.()[S", this, null);
				// Same conversion as GetB1, for the getB2 result.
				return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/RainbowPrivateKey;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference; otherwise its handle is passed
				// unchanged.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java getInstance decides how p0 becomes a RainbowPrivateKey.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/RainbowPrivateKey;", __args);
				// A null handle from Java gives a null result; otherwise the wrapper takes the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has returned, so its handle stays valid during the
				// call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getInvA1;
#pragma warning disable 0169
		static Delegate GetGetInvA1Handler ()
		{
			if (cb_getInvA1 == null)
				cb_getInvA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA1);
			return cb_getInvA1;
		}

		static IntPtr n_GetInvA1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed short[][] back into a Java array of short arrays for the
			// Java caller.
			return JNIEnv.NewArray (__this.GetInvA1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getInvA1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInvA1", "()[[S", "GetGetInvA1Handler")]
		public virtual unsafe short[][] GetInvA1 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvA1.()[[S", this, null);
				// Element type short[] makes GetArray build a jagged array, each inner Java
				// short[] becoming a managed short[] row: a Java [[S of 2 rows of 5 comes back as
				// short[2][] with rows of length 5.
				return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		static Delegate cb_getInvA2;
#pragma warning disable 0169
		static Delegate GetGetInvA2Handler ()
		{
			if (cb_getInvA2 == null)
				cb_getInvA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA2);
			return cb_getInvA2;
		}

		static IntPtr n_GetInvA2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInvA2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getInvA2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInvA2", "()[[S", "GetGetInvA2Handler")]
		public virtual unsafe short[][] GetInvA2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvA2.()[[S", this, null);
				// Same row-by-row conversion as GetInvA1, for getInvA2.
				return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		static Delegate cb_getLayers;
#pragma warning disable 0169
		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
			return cb_getLayers;
		}

		static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Layer array to Java as an array of the Layers' Java references.
			return JNIEnv.NewArray (__this.GetLayers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getLayers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLayers", "()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", "GetGetLayersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] GetLayers ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLayers.()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", this, null);
				// Element type Layer makes GetArray give back each Java Layer through its managed
				// binding.
				return (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer));
			} finally {
			}
		}

		static Delegate cb_getVi;
#pragma warning disable 0169
		static Delegate GetGetViHandler ()
		{
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
			return cb_getVi;
		}

		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed int[] from the virtual GetVi into a new Java int[].
			return JNIEnv.NewArray (__this.GetVi ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='getVi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVi.()[I", this, null);
				// Copies the Java int[] into a new managed int[], releasing the local reference.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for toASN1Primitive, the ASN1Object member this class overrides.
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
			global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.RainbowPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's ASN1Primitive to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='RainbowPrivateKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Calls the Java toASN1Primitive on this key and wraps the returned ASN1Primitive,
				// taking ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
