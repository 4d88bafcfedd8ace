/*
 * Exposes the Java class org.bouncycastle.pqc.math.linearalgebra.GF2Matrix to managed code. Each
 * public constructor, property and method packs its arguments into JniArgumentValue slots and
 * forwards the call through the shared _members table, which finds Java members by a key made of
 * the method name and its JNI signature. Object arguments travel as their existing handles, with
 * null sent as a zero handle, and managed arrays are copied into temporary Java arrays that are
 * copied back and released afterwards. Results come back as local references, which are either
 * wrapped or copied into managed arrays and strings, and the wrapper takes those references over.
 * In the other direction, each overridable member has a static n_ callback, built on first request
 * by its Get...Handler method and cached in a cb_ field, through which Java reaches the override
 * in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2Matrix", DoNotGenerateAcw=true)]
	public partial class GF2Matrix : global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix {
		/// <summary>
		/// JNI class handle of the Java GF2Matrix type, read from _members. The new modifier hides
		/// the Matrix member of the same name, so code in this class gets this type's class rather
		/// than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so calls made through the base
		/// JniPeerMembers property resolve against the Java GF2Matrix class rather than Matrix.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime treats as the boundary between this wrapper type and any
		/// managed subclass of it. It is the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. When an object's actual type is a managed
		/// subclass rather than this type, the runtime makes non-virtual Java calls against this
		/// class. A subclass override that calls base therefore reaches the Java implementation
		/// instead of calling itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java GF2Matrix that already exists, such as one returned from a Java call, and
		/// creates no Java object. transfer says whether the wrapper takes over the passed
		/// reference (TransferLocalRef, as the getters below use) or only borrows it
		/// (DoNotTransfer).
		/// </summary>
		protected GF2Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a Java GF2Matrix from a byte array by running the Java constructor with signature
		/// ([B)V. The base call passes a zero handle, so the object starts with no Java peer and
		/// the body below creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe GF2Matrix (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached when Java itself created the object and then
			// activated this managed wrapper. Returning here stops a second Java instance from
			// being made and bound to the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array held by a local reference. The
			// Java constructor works on this copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The argument slots live on the stack only for this call. Their count and order
				// must match the signature string passed to StartCreateInstance and
				// FinishCreateInstance, or the Java constructor is not found or reads wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creates the Java object for GetType() rather than for GF2Matrix. A managed
				// subclass therefore gets an instance of its own Java type, which can route
				// overridden methods back to managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				// Attaching the new reference before FinishCreateInstance registers this wrapper
				// first, so Java constructor code that calls an overridden method can find the
				// managed object. The wrapper takes over the local reference, so it is not deleted
				// separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction, running the Java constructor named by the signature when
				// StartCreateInstance only allocated the object for a subclass.
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Only a non-null p0 has a Java array to copy back and release. Because this runs
				// in finally, it happens even when the Java constructor throws.
				if (p0 != null) {
					// Writes the Java array's contents back into p0, so any change the Java
					// constructor made to its argument is visible to the caller, and then frees
					// the local reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI calls above have finished with its copy.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards an int and a char to the Java constructor (IC)V. The C# char is 16 bits, like a
		/// Java char, so it passes through without conversion, and neither argument needs a JNI
		/// reference to be released afterwards.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IC)V", "")]
		public unsafe GF2Matrix (int p0, char p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IC)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IC)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes the same int and char as the two-argument constructor, plus a
		/// java.security.SecureRandom, and hands them to the Java constructor
		/// (ICLjava/security/SecureRandom;)V. How the random source is used is decided on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ICLjava/security/SecureRandom;)V", "")]
		public unsafe GF2Matrix (int p0, char p1, global::Java.Security.SecureRandom p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null p2 reaches Java as a zero handle, which is a Java null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ICLjava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ICLjava/security/SecureRandom;)V", this, __args);
			} finally {
				// Keeps p2's wrapper alive, and with it the handle stored in the argument slot,
				// until the Java constructor has returned.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes an int and a jagged int array to the Java constructor (I[[I)V, using the same
		/// create, attach and finish steps as the other constructors.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I[[I)V", "")]
		public unsafe GF2Matrix (int p0, int[][] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java int[][] from p1 and holds it by a local reference for the duration of
			// the constructor call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[[I)V", this, __args);
			} finally {
				// Mirrors the byte-array constructor: for a non-null p1, the Java array's contents
				// are copied back into p1 and the local reference is then deleted, even if
				// construction failed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Creates a new Java GF2Matrix from another wrapper through the Java constructor that
		/// takes a GF2Matrix. Only p0's handle crosses JNI, a null p0 reaches Java as null, and how
		/// much is copied is decided by the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
		public unsafe GF2Matrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getHammingWeight callback. Each cb_ field below plays the same
		/// part for its own member and stays null until its handler is first requested.
		/// </summary>
		static Delegate cb_getHammingWeight;
		/// <summary>
		/// Entry point Java uses when getHammingWeight is called on the Java side of a managed
		/// subclass. It reads the managed HammingWeight property, so an override in that subclass
		/// runs instead of the Java method.
		/// </summary>
		static double n_GetHammingWeight (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java this. DoNotTransfer is used
			// because JNI still owns the incoming reference for the duration of the native call.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HammingWeight;
		}

		/// <summary>
		/// Connector named in the Register attribute on HammingWeight. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetHammingWeightHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// passed on to Java instead of escaping across the native boundary. Storing the result
			// means the wrapper is built once and reused.
			if (cb_getHammingWeight == null)
				cb_getHammingWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHammingWeight);
			return cb_getHammingWeight;
		}

		/// <summary>
		/// Reads getHammingWeight from the Java object on every access and returns its double
		/// unchanged. Nothing is cached on the managed side, so the value reflects the Java matrix
		/// at the time of the call.
		/// </summary>
		public virtual unsafe double HammingWeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getHammingWeight' and count(parameter)=0]"
			[Register ("getHammingWeight", "()D", "GetGetHammingWeightHandler")]
			get {
				try {
					// The key joins the Java method name and JNI signature with a dot, and
					// _members resolves it to a method ID on first use. The argument pointer is
					// null because the method takes no parameters. The call is virtual for this
					// exact type and non-virtual against this class for a managed subclass.
					double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getHammingWeight.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isZero;
		/// <summary>
		/// Java-side entry for isZero on a managed subclass. It returns the managed IsZero value,
		/// which JNI hands back to Java as a boolean.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}

		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Overrides the Matrix property by calling the Java isZero method each time it is read.
		/// The answer comes from the Java object's current contents, not from anything the wrapper
		/// holds.
		/// </summary>
		public override unsafe bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='isZero' and count(parameter)=0]"
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZero.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLeftSubMatrix;
		static IntPtr n_GetLeftSubMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the peer of the matrix the
			// managed getter returned. Java owns that reference once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.LeftSubMatrix);
		}

		static Delegate GetGetLeftSubMatrixHandler ()
		{
			if (cb_getLeftSubMatrix == null)
				cb_getLeftSubMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeftSubMatrix);
			return cb_getLeftSubMatrix;
		}

		/// <summary>
		/// Returns the result of the Java getLeftSubMatrix as a GF2Matrix wrapper. Which part of
		/// the matrix it holds is decided by the Java method.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix LeftSubMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getLeftSubMatrix' and count(parameter)=0]"
			[Register ("getLeftSubMatrix", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetLeftSubMatrixHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLeftSubMatrix.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null);
					// GetObject takes over the returned local reference. It reuses a managed
					// wrapper already registered for that Java object, or otherwise creates one
					// through the protected handle constructor.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLength;
		/// <summary>
		/// Java-side entry for getLength. The managed Length value, including any override, is
		/// returned to Java as an int.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}

		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Returns the Java getLength result as a 32-bit int. It comes from the Java object, not
		/// from the length of any managed array.
		/// </summary>
		public virtual unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRightSubMatrix;
		static IntPtr n_GetRightSubMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the getLeftSubMatrix callback: the managed RightSubMatrix result is
			// returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RightSubMatrix);
		}

		static Delegate GetGetRightSubMatrixHandler ()
		{
			if (cb_getRightSubMatrix == null)
				cb_getRightSubMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRightSubMatrix);
			return cb_getRightSubMatrix;
		}

		/// <summary>
		/// Counterpart of LeftSubMatrix for getRightSubMatrix. Each access makes a fresh Java call
		/// and may return a new wrapper.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix RightSubMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getRightSubMatrix' and count(parameter)=0]"
			[Register ("getRightSubMatrix", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetRightSubMatrixHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRightSubMatrix.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_computeInverse;
		static IntPtr n_ComputeInverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ComputeInverse, which may be a subclass override, and hands its
			// Matrix result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ComputeInverse ());
		}

		static Delegate GetComputeInverseHandler ()
		{
			if (cb_computeInverse == null)
				cb_computeInverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComputeInverse);
			return cb_computeInverse;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='computeInverse' and count(parameter)=0]"
		[Register ("computeInverse", "()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetComputeInverseHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix ComputeInverse ()
		{
			try {
				// Overrides Matrix.ComputeInverse by calling the Java computeInverse, whose
				// signature returns Matrix. The managed type of the returned wrapper follows the
				// Java object's class as far as the runtime has a mapping for it, so callers that
				// need GF2Matrix members must cast. An exception thrown by the Java method
				// surfaces here as a managed exception.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("computeInverse.()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_computeTranspose;
		static IntPtr n_ComputeTranspose (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side entry for computeTranspose. Unlike ComputeInverse, ComputeTranspose is
			// declared virtual here rather than overriding a Matrix member.
			return JNIEnv.ToLocalJniHandle (__this.ComputeTranspose ());
		}

		static Delegate GetComputeTransposeHandler ()
		{
			if (cb_computeTranspose == null)
				cb_computeTranspose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComputeTranspose);
			return cb_computeTranspose;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='computeTranspose' and count(parameter)=0]"
		[Register ("computeTranspose", "()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetComputeTransposeHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix ComputeTranspose ()
		{
			try {
				// Calls the Java computeTranspose and wraps its Matrix result. The caller gets a
				// separate wrapper for whatever Java object that method returns.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("computeTranspose.()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='createRandomRegularMatrixAndItsInverse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("createRandomRegularMatrixAndItsInverse", "(ILjava/security/SecureRandom;)[Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix[] CreateRandomRegularMatrixAndItsInverse (int p0, global::Java.Security.SecureRandom p1)
		{
			// Static call to the Java createRandomRegularMatrixAndItsInverse with an int and a
			// SecureRandom. Because there is no instance, there is no this handle and no callback
			// connector, and subclasses cannot override it.
			try {
				// Two slots, in the order of the signature: the int first, then the SecureRandom
				// handle, which is zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StaticMethods invokes the method on the Java class itself. The result is a Java
				// array of GF2Matrix objects held by a local reference.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createRandomRegularMatrixAndItsInverse.(ILjava/security/SecureRandom;)[Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", __args);
				// GetArray builds a new managed GF2Matrix[] with one wrapper per Java element and
				// takes over the array reference. The length and order of the elements come from
				// Java.
				return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix));
			} finally {
				// Keeps p1 reachable while its handle sits in the argument slot during the static
				// call.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_extendLeftCompactForm;
		static IntPtr n_ExtendLeftCompactForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java extendLeftCompactForm call to the managed override and returns its
			// GF2Matrix as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExtendLeftCompactForm ());
		}

		static Delegate GetExtendLeftCompactFormHandler ()
		{
			if (cb_extendLeftCompactForm == null)
				cb_extendLeftCompactForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExtendLeftCompactForm);
			return cb_extendLeftCompactForm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='extendLeftCompactForm' and count(parameter)=0]"
		[Register ("extendLeftCompactForm", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetExtendLeftCompactFormHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix ExtendLeftCompactForm ()
		{
			try {
				// Calls the Java extendLeftCompactForm and wraps the GF2Matrix it returns. What
				// the extended matrix contains is decided by the Java method.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extendLeftCompactForm.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_extendRightCompactForm;
		static IntPtr n_ExtendRightCompactForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side entry for extendRightCompactForm, passing the managed result back to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExtendRightCompactForm ());
		}

		static Delegate GetExtendRightCompactFormHandler ()
		{
			if (cb_extendRightCompactForm == null)
				cb_extendRightCompactForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExtendRightCompactForm);
			return cb_extendRightCompactForm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='extendRightCompactForm' and count(parameter)=0]"
		[Register ("extendRightCompactForm", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetExtendRightCompactFormHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix ExtendRightCompactForm ()
		{
			try {
				// Right-hand counterpart of ExtendLeftCompactForm: it calls the Java
				// extendRightCompactForm and wraps its GF2Matrix result.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extendRightCompactForm.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getEncoded;
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the bytes from the managed GetEncoded into a new Java byte array,
			// which is returned to Java as a local reference.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public override unsafe byte[] GetEncoded ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
				// Copies the Java byte array into a new managed array. Writing to the result
				// therefore changes neither the Java matrix nor later encodings.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getIntArray;
		static IntPtr n_GetIntArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed int[][] from GetIntArray into a new Java int[][] for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetIntArray ());
		}

		static Delegate GetGetIntArrayHandler ()
		{
			if (cb_getIntArray == null)
				cb_getIntArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntArray);
			return cb_getIntArray;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getIntArray' and count(parameter)=0]"
		[Register ("getIntArray", "()[[I", "GetGetIntArrayHandler")]
		public virtual unsafe int[][] GetIntArray ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIntArray.()[[I", this, null);
				// An element type of int[] makes GetArray build a jagged managed int[][], copying
				// each inner Java int array into its own managed array.
				return (int[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

		static Delegate cb_getRow_I;
		static IntPtr n_GetRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's row index through to the managed GetRow and copies the returned int[]
			// into a new Java array.
			return JNIEnv.NewArray (__this.GetRow (p0));
		}

		static Delegate GetGetRow_IHandler ()
		{
			if (cb_getRow_I == null)
				cb_getRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRow_I);
			return cb_getRow_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='getRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRow", "(I)[I", "GetGetRow_IHandler")]
		public virtual unsafe int[] GetRow (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 reaches Java unchanged as the int row index. Any range check happens in the
				// Java method, and a Java exception it throws surfaces as a managed exception.
				__args [0] = new JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRow.(I)[I", this, __args);
				// The row comes back as a new managed int[] copied from the Java array, so editing
				// it does not change the matrix.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		static IntPtr n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java's this and the Permutation argument are borrowed (DoNotTransfer) and
			// wrapped before the managed overload is called.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LeftMultiply (p0));
			return __ret;
		}

		static Delegate GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler ()
		{
			if (cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='leftMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation']]"
		[Register ("leftMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix LeftMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is the Permutation overload. It returns Matrix while the Vector overload
				// returns Vector, and the full signature in the key keeps the two Java overloads
				// apart.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("leftMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		static IntPtr n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same flow as the Permutation callback, except that the argument is wrapped as a
			// Vector and the managed Vector overload is called.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LeftMultiply (p0));
			return __ret;
		}

		static Delegate GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='leftMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("leftMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector LeftMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Overrides the Matrix member, unlike the Permutation overload, which is first
				// declared virtual here. A null p0 is sent to Java as null.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("leftMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_leftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		static IntPtr n_LeftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the Java leftMultiplyLeftCompactForm call to the managed method and returns
			// its Vector as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LeftMultiplyLeftCompactForm (p0));
			return __ret;
		}

		static Delegate GetLeftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_leftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_leftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_leftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='leftMultiplyLeftCompactForm' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("leftMultiplyLeftCompactForm", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetLeftMultiplyLeftCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector LeftMultiplyLeftCompactForm (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java leftMultiplyLeftCompactForm with the vector's handle. How the
				// compact form is interpreted is decided by the Java method.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("leftMultiplyLeftCompactForm.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Matrix argument through GetObject, so a subclass override receives
			// the most specific managed wrapper the runtime can map.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
			return __ret;
		}

		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Matrix']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Overrides Matrix.RightMultiply for a Matrix argument. Which kinds of Matrix Java
				// accepts is decided by the Java method, and a rejection surfaces as a managed
				// exception.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Permutation callback for rightMultiply, following the same borrow-wrap-return
			// pattern as the leftMultiply callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
			return __ret;
		}

		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Overrides Matrix.RightMultiply for a Permutation and returns the Java result as
				// a Matrix wrapper.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Vector callback for rightMultiply, returning the managed result to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
			return __ret;
		}

		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='rightMultiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Overrides Matrix.RightMultiply for a Vector. The three RightMultiply overloads
				// share one Java name and are told apart only by their signature keys.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_rightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		static IntPtr n_RightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes a Java rightMultiplyRightCompactForm call to the managed method and hands
			// back its Vector as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RightMultiplyRightCompactForm (p0));
			return __ret;
		}

		static Delegate GetRightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_rightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_rightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_rightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='rightMultiplyRightCompactForm' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("rightMultiplyRightCompactForm", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetRightMultiplyRightCompactForm_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector RightMultiplyRightCompactForm (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java rightMultiplyRightCompactForm with the vector's handle and wraps
				// the Vector it returns.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiplyRightCompactForm.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toString;
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed ToString result into a new Java string, returned to
			// Java as a local reference.
			return JNIEnv.NewString (__this.ToString ());
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2Matrix']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				// Uses the Java toString output as the managed ToString result. GetString copies
				// it into a .NET string and takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every member above. It names the Java class by its JNI path, ties
		/// it to this managed type, and caches class and method lookups. Being static readonly, it
		/// exists before any constructor or call here can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2Matrix", typeof (GF2Matrix));

	}
}
