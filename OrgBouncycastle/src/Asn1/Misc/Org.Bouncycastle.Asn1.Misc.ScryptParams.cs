/*
 * Wraps the Java class org/bouncycastle/asn1/misc/ScryptParams, an ASN1Object built from a salt
 * byte array plus either three or four ints or four BigInteger values. Each constructor copies the
 * salt into a new Java byte array, creates the Java object through StartCreateInstance and
 * FinishCreateInstance, then copies the array back into the caller's array and frees it. The salt,
 * four BigInteger properties and the ASN.1 form are read back through virtual Java calls. Each
 * virtual member also has a static n_ callback and a lazily built delegate, named by its Register
 * attribute, so Java can reach a managed override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Misc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='ScryptParams']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/misc/ScryptParams", DoNotGenerateAcw=true)]
	public class ScryptParams : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared JNI lookup table for this class; all constructors, getters and GetInstance
		/// resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/misc/ScryptParams", typeof (ScryptParams));

		/// <summary>
		/// Hides the base class's class_ref so code asking this type gets the ScryptParams Java
		/// class, not the ASN1Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected ScryptParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "([BIII)V", "")]
		public unsafe ScryptParams (byte[] p0, int p1, int p2, int p3)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists for this peer, so creating a
			// second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Argument order must follow the descriptor ([BIII)V: the salt array, then the
				// three ints p1, p2 and p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// GetType() passes the runtime type, so a managed subclass is taken into account
				// when the instance is made; SetHandle binds this wrapper between the start and
				// finish steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BIII)V", this, __args);
			} finally {
				// The Java array is copied back into p0, so any change made on the Java side is
				// visible to the caller, and its local reference is then freed; this is done only
				// when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI calls above have finished with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same creation flow as the four-argument constructor, but with a fourth int p4 and the
		/// descriptor ([BIIII)V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([BIIII)V", "")]
		public unsafe ScryptParams (byte[] p0, int p1, int p2, int p3, int p4)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BIIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BIIII)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same flow again, except the four values are Java BigInteger objects passed by handle
		/// rather than by value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([BLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe ScryptParams (byte[] p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger p2, global::Java.Math.BigInteger p3, global::Java.Math.BigInteger p4)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				// A null BigInteger is passed as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				// Keeps each BigInteger wrapper, and so its handle, alive until the constructor
				// call has returned.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached callback delegate; GetGetBlockSizeHandler builds it on first request and reuses
		/// it afterwards.
		/// </summary>
		static Delegate cb_getBlockSize;
#pragma warning disable 0169
		static Delegate GetGetBlockSizeHandler ()
		{
			if (cb_getBlockSize == null)
				cb_getBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlockSize);
			return cb_getBlockSize;
		}

		/// <summary>
		/// Callback Java uses to reach a managed override: it finds the existing peer without
		/// taking ownership (DoNotTransfer), reads BlockSize, and returns a new local JNI reference
		/// to the result.
		/// </summary>
		static IntPtr n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Misc.ScryptParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.ScryptParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BlockSize);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger BlockSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='ScryptParams']/method[@name='getBlockSize' and count(parameter)=0]"
			[Register ("getBlockSize", "()Ljava/math/BigInteger;", "GetGetBlockSizeHandler")]
			get {
				// Method name plus JNI descriptor; ()Ljava/math/BigInteger; means no arguments and
				// a BigInteger result.
				const string __id = "getBlockSize.()Ljava/math/BigInteger;";
				try {
					// Virtual invocation, so a Java-side override of getBlockSize is honoured;
					// null is passed because the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCostParameter;
#pragma warning disable 0169
		static Delegate GetGetCostParameterHandler ()
		{
			if (cb_getCostParameter == null)
				cb_getCostParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCostParameter);
			return cb_getCostParameter;
		}

		static IntPtr n_GetCostParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Misc.ScryptParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.ScryptParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CostParameter);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger CostParameter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='ScryptParams']/method[@name='getCostParameter' and count(parameter)=0]"
			[Register ("getCostParameter", "()Ljava/math/BigInteger;", "GetGetCostParameterHandler")]
			get {
				// Same call pattern as BlockSize, against getCostParameter.
				const string __id = "getCostParameter.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKeyLength;
#pragma warning disable 0169
		static Delegate GetGetKeyLengthHandler ()
		{
			if (cb_getKeyLength == null)
				cb_getKeyLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyLength);
			return cb_getKeyLength;
		}

		static IntPtr n_GetKeyLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Misc.ScryptParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.ScryptParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyLength);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger KeyLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='ScryptParams']/method[@name='getKeyLength' and count(parameter)=0]"
			[Register ("getKeyLength", "()Ljava/math/BigInteger;", "GetGetKeyLengthHandler")]
			get {
				// Same call pattern as BlockSize, against getKeyLength.
				const string __id = "getKeyLength.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getParallelizationParameter;
#pragma warning disable 0169
		static Delegate GetGetParallelizationParameterHandler ()
		{
			if (cb_getParallelizationParameter == null)
				cb_getParallelizationParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParallelizationParameter);
			return cb_getParallelizationParameter;
		}

		static IntPtr n_GetParallelizationParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Misc.ScryptParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.ScryptParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParallelizationParameter);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger ParallelizationParameter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='ScryptParams']/method[@name='getParallelizationParameter' and count(parameter)=0]"
			[Register ("getParallelizationParameter", "()Ljava/math/BigInteger;", "GetGetParallelizationParameterHandler")]
			get {
				// Same call pattern as BlockSize, against getParallelizationParameter.
				const string __id = "getParallelizationParameter.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='ScryptParams']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/misc/ScryptParams;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Misc.ScryptParams? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory; the result is nullable, so callers must handle a null return.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/misc/ScryptParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses StaticMethods because getInstance needs no instance; this is the one member
				// here without a managed callback.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.ScryptParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getSalt;
#pragma warning disable 0169
		static Delegate GetGetSaltHandler ()
		{
			if (cb_getSalt == null)
				cb_getSalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSalt);
			return cb_getSalt;
		}

		static IntPtr n_GetSalt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Misc.ScryptParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.ScryptParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed salt returned by GetSalt into a new Java byte array for the
			// Java caller.
			return JNIEnv.NewArray (__this.GetSalt ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='ScryptParams']/method[@name='getSalt' and count(parameter)=0]"
		[Register ("getSalt", "()[B", "GetGetSaltHandler")]
		public virtual unsafe byte[] GetSalt ()
		{
			const string __id = "getSalt.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed array and releases the local
				// reference, so changing the returned array does not touch the Java object.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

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
			global::Org.Bouncycastle.Asn1.Misc.ScryptParams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.ScryptParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local JNI reference to the ASN1Primitive produced by the managed
			// ToASN1Primitive, which may be an override.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='ScryptParams']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object.ToASN1Primitive and forwards it to the Java method by virtual
			// dispatch.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is asserted non-null with !, so a null from Java is not caught here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
