/*
 * Exposes a Java McEliece private key object to managed code through a peer wrapper whose Handle
 * holds the Java reference. Every getter looks up its Java method ID once, caches it in a static
 * field, calls it on Handle and turns the returned JNI value into a string, byte array, int or
 * managed wrapper of a linear algebra type. Java calls come back the other way through the n_
 * methods. Each is reached via the handler named in a Register attribute, finds the managed peer
 * and returns the managed member's result as a fresh JNI reference. The shared _members table
 * supplies the class handle and the type that decides between virtual and nonvirtual calls. An
 * instance is either built from McEliecePrivateKeyParameters, which creates a new Java object, or
 * wrapped around an existing reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece {
	/// <summary>
	/// Binds this class to the named Java class; DoNotGenerateAcw means no Java wrapper class is
	/// emitted for it, because the Java class is taken as already existing.
	/// </summary>
	[Register ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcEliecePrivateKey", DoNotGenerateAcw=true)]
	public class BCMcEliecePrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey, global::Java.IO.ISerializable, global::Org.Bouncycastle.Crypto.ICipherParameters
	{
		/// <summary>
		/// One member table for the Java class, shared by all instances; class_ref, ThresholdClass,
		/// ThresholdType and the constructor's creation calls all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcEliecePrivateKey", typeof (BCMcEliecePrivateKey));

		/// <summary>
		/// Class handle used as the target of every GetMethodID lookup below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets the base Java.Lang.Object code work against this
			// class's Java members rather than those of java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class passed to the nonvirtual calls, so that they run this Java class's own method
			// body.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Compared with GetType() in every accessor: equal means the instance is exactly this
			// class, and anything else means a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call; transfer
		/// states how the incoming reference is owned and whether it must be released.
		/// </summary>
		protected BCMcEliecePrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/constructor[@name='BCMcEliecePrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.mceliece.McEliecePrivateKeyParameters']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters;)V", "")]
		public unsafe BCMcEliecePrivateKey (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-argument Java constructor returning void; both creation
			// steps below use it to find that constructor.
			const string __id = "(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters;)V";

			// A nonzero Handle here means a Java object is already attached to this peer, for
			// example when the Java side constructed it first, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single parameter in __id; stack memory is enough because
				// both creation steps finish inside this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a Java null rather than rejected here; the Java constructor
				// decides what happens with it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Passing GetType() instead of this class lets a managed subclass be created as
				// its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The returned local reference is handed to this peer before FinishCreateInstance,
				// which needs a valid Handle to run the constructor on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls end, so the handle copied into __args is
				// not released by a finalizer mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate is built on first request and reused afterwards; every cb_ field below
		/// follows the same pattern.
		/// </summary>
		static Delegate cb_getAlgorithm;
		/// <summary>
		/// Named in the Register attribute on Algorithm; the runtime calls it to obtain the native
		/// callback when Java's getAlgorithm is bound to managed code.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point for Java calling getAlgorithm. native__this is borrowed, hence
		/// DoNotTransfer. The managed Algorithm getter runs, so a managed override answers Java
		/// callers, and its result becomes a new Java string reference.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Algorithm);
		}

		/// <summary>
		/// Java method ID, zero until the first read of Algorithm resolves it; each id_ field below
		/// is cached the same way.
		/// </summary>
		static IntPtr id_getAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual unsafe string Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				// The lookup against class_ref happens on first use only, not when the class
				// loads.
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				try {


					// Exact-type instances call nonvirtually on ThresholdClass, which runs this
					// class's Java getAlgorithm. Instances of a managed subclass use a virtual
					// call, so Java dispatch reaches any override. The returned local reference is
					// taken over and converted to a managed string.
					if (GetType () != ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getField;
		/// <summary>
		/// Named by the Register attribute on Field; it supplies the callback for Java's getField.
		/// </summary>
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetField);
			return cb_getField;
		}

		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed GF2mField wrapper is handed back to Java as a local reference to its
			// Java object.
			return JNIEnv.ToLocalJniHandle (__this.Field);
		}

		static IntPtr id_getField;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getField' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField Field {
			[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
			get {
				if (id_getField == IntPtr.Zero)
					id_getField = JNIEnv.GetMethodID (class_ref, "getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;");
				try {


					// GetObject takes over the returned local reference and yields a managed
					// GF2mField wrapper for it.
					if (GetType () != ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (JNIEnv.CallObjectMethod  (Handle, id_getField), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getField), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFormat;
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as n_GetAlgorithm: the managed Format value becomes a new Java string.
			return JNIEnv.NewString (__this.Format);
		}

		static IntPtr id_getFormat;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				try {


					if (GetType () != ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFormat), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getGoppaPoly;
		static Delegate GetGetGoppaPolyHandler ()
		{
			if (cb_getGoppaPoly == null)
				cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoppaPoly);
			return cb_getGoppaPoly;
		}

		static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GoppaPoly);
		}

		static IntPtr id_getGoppaPoly;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getGoppaPoly' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM GoppaPoly {
			// Bound to Java getGoppaPoly; the result is a PolynomialGF2mSmallM wrapper, built from
			// the returned reference the same way Field builds its GF2mField.
			[Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
			get {
				if (id_getGoppaPoly == IntPtr.Zero)
					id_getGoppaPoly = JNIEnv.GetMethodID (class_ref, "getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;");
				try {


					if (GetType () != ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (JNIEnv.CallObjectMethod  (Handle, id_getGoppaPoly), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getGoppaPoly), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getP1;
		static Delegate GetGetP1Handler ()
		{
			if (cb_getP1 == null)
				cb_getP1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetP1);
			return cb_getP1;
		}

		static IntPtr n_GetP1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// P1 is returned to Java as a local reference to the Java object behind the managed
			// Permutation.
			return JNIEnv.ToLocalJniHandle (__this.P1);
		}

		static IntPtr id_getP1;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getP1' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation P1 {
			// P1 and P2 share one Java signature but call different Java methods, so each keeps
			// its own cached ID and delegate.
			[Register ("getP1", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP1Handler")]
			get {
				if (id_getP1 == IntPtr.Zero)
					id_getP1 = JNIEnv.GetMethodID (class_ref, "getP1", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;");
				try {


					if (GetType () != ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (JNIEnv.CallObjectMethod  (Handle, id_getP1), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getP1), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getP2;
		static Delegate GetGetP2Handler ()
		{
			if (cb_getP2 == null)
				cb_getP2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetP2);
			return cb_getP2;
		}

		static IntPtr n_GetP2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// P2 goes back to Java the same way as P1, through its own delegate.
			return JNIEnv.ToLocalJniHandle (__this.P2);
		}

		static IntPtr id_getP2;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getP2' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation P2 {
			[Register ("getP2", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP2Handler")]
			get {
				if (id_getP2 == IntPtr.Zero)
					id_getP2 = JNIEnv.GetMethodID (class_ref, "getP2", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;");
				try {


					if (GetType () != ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (JNIEnv.CallObjectMethod  (Handle, id_getP2), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getP2), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSInv;
		static Delegate GetGetSInvHandler ()
		{
			if (cb_getSInv == null)
				cb_getSInv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSInv);
			return cb_getSInv;
		}

		static IntPtr n_GetSInv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SInv is returned to Java as a local reference to its GF2Matrix object.
			return JNIEnv.ToLocalJniHandle (__this.SInv);
		}

		static IntPtr id_getSInv;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getSInv' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix SInv {
			// Bound to Java getSInv; it yields a GF2Matrix wrapper built from the returned
			// reference.
			[Register ("getSInv", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetSInvHandler")]
			get {
				if (id_getSInv == IntPtr.Zero)
					id_getSInv = JNIEnv.GetMethodID (class_ref, "getSInv", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;");
				try {


					if (GetType () != ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (JNIEnv.CallObjectMethod  (Handle, id_getSInv), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSInv), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEncoded;
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array from GetEncoded is written into a new Java byte array, and
			// that array's reference goes back to the caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		static IntPtr id_getEncoded;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			try {

				// GetArray reads the returned Java byte array, with byte as element type, into a
				// managed byte[] and takes over the local reference.
				if (GetType () != ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getH;
		static Delegate GetGetHHandler ()
		{
			if (cb_getH == null)
				cb_getH = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetH);
			return cb_getH;
		}

		static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetH's result goes back to Java as a local reference to its GF2Matrix object.
			return JNIEnv.ToLocalJniHandle (__this.GetH ());
		}

		static IntPtr id_getH;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getH' and count(parameter)=0]"
		[Register ("getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetHHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix GetH ()
		{
			if (id_getH == IntPtr.Zero)
				id_getH = JNIEnv.GetMethodID (class_ref, "getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;");
			try {

				if (GetType () != ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (JNIEnv.CallObjectMethod (Handle, id_getH), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getH), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getK;
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK);
			return cb_getK;
		}

		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI by value, so GetK's result needs no conversion.
			return __this.GetK ();
		}

		static IntPtr id_getK;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			if (id_getK == IntPtr.Zero)
				id_getK = JNIEnv.GetMethodID (class_ref, "getK", "()I");
			try {
				int __ret;
				// No reference handling is needed for an int: the value from the virtual or
				// nonvirtual call is returned unchanged.
				if (GetType () != ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getK);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getK);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getN;
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetN ();
		}

		static IntPtr id_getN;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			if (id_getN == IntPtr.Zero)
				id_getN = JNIEnv.GetMethodID (class_ref, "getN", "()I");
			try {
				int __ret;
				// Same dispatch as GetK; only the Java method ID differs.
				if (GetType () != ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getN);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getN);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getQInv;
		static Delegate GetGetQInvHandler ()
		{
			if (cb_getQInv == null)
				cb_getQInv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQInv);
			return cb_getQInv;
		}

		static IntPtr n_GetQInv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray<T> builds a Java array holding the Java objects behind each managed
			// PolynomialGF2mSmallM in GetQInv's result.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__this.GetQInv ());
		}

		static IntPtr id_getQInv;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePrivateKey']/method[@name='getQInv' and count(parameter)=0]"
		[Register ("getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetQInvHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] GetQInv ()
		{
			// This ID is for getQInv, whose signature declares an array of PolynomialGF2mSmallM
			// rather than a single object.
			if (id_getQInv == IntPtr.Zero)
				id_getQInv = JNIEnv.GetMethodID (class_ref, "getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;");
			try {

				// GetArray converts the returned Java object array element by element into
				// PolynomialGF2mSmallM wrappers, yielding a managed array.
				if (GetType () != ThresholdType)
					return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getQInv), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
				else
					return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getQInv), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			} finally {
			}
		}
	}
}
