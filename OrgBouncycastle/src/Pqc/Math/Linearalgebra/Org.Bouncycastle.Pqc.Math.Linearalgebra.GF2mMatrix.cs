/*
 * Lets C# code create and use a Java matrix over GF(2^m). Every constructor, field and method here
 * hands the work to the Java object through JNI. Each constructor turns its arguments into JNI
 * values, has the runtime create the Java object, binds the new handle to this wrapper, and then
 * finishes construction. Each overridable method comes in a group of four: a cached delegate, a
 * handler getter named in its Register attribute, a static n_ callback that Java calls to reach a
 * managed override, and the public member that calls the Java method by name and signature. All of
 * them share the static _members object, which caches the Java class and its field and method
 * lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {

	/// <summary>
	///  <para> this class implements a Matrix over the finite field GF(2^m) </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/pqc/math/linearalgebra/GF2mMatrix
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2mMatrix", DoNotGenerateAcw=true)]
	public class GF2mMatrix : global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix {
		/// <summary>
		/// Gives the JNI handle of the Java class, read from the shared _members cache rather than
		/// looked up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so calls made through the base class resolve
			// fields and methods against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below give the base class this class's Java handle and
		/// its managed type, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over the reference and later releases it.
		/// </summary>
		protected GF2mMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the Java class name and the managed type. Every field read, method call and
		/// constructor call in this class resolves through it, keyed by name plus JNI signature
		/// strings such as "isZero.()Z".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2mMatrix", typeof (GF2mMatrix));

		/// <java-name>
		/// field
		/// </java-name>
		[Register ("field")]
		protected global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField Field {
			get {
				// Reads the Java instance field "field" by name and signature on every get. The
				// local reference from the read goes to GetObject with TransferLocalRef, so the
				// returned wrapper owns that reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (_members.InstanceFields.GetObjectValue("field.Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the value into a local JNI reference for the store. The finally block
				// deletes that local reference even if SetValue throws; the Java field holds its
				// own reference after the store.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue("field.Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// matrix
		/// </java-name>
		[Register ("matrix")]
		protected global::System.Collections.Generic.IList<int[]>? Matrix {
			get {
				// Reads the Java int[][] field (signature "[[I") over JNI on every get and turns
				// the result into a list of int rows. The local reference is given to the
				// conversion to release.
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue("matrix.[[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java two-dimensional int array from value, stores it in the
				// field, and deletes the local reference in finally whether the store succeeds or
				// throws.
				IntPtr local_value = JavaArray<int[]>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue("matrix.[[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		///  <para>Constructor (used in <c>GoppaPrivateKey)</c>. Creates a new </para>
		/// </summary>
		/// <java-name>
		/// <init;
		/// </java-name>
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", "")]
		public unsafe GF2mMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, byte[]? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound, so the constructor stops here and no second Java object
			// is created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed byte array into a new Java byte array, because the Java
			// constructor can only take a JNI array reference.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is passed as a null Java reference. What the Java constructor does
				// with it is up to the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Creation runs in two steps with SetHandle between them, so this wrapper is
				// already bound to the new Java object when FinishCreateInstance runs. GetType()
				// passes the actual managed type, which can be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", this, __args);
			} finally {
				// Copies the Java array's contents back into p1, so the caller's array shows
				// anything the Java side wrote, and then frees the local array reference. This is
				// skipped when p1 is null.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				// Keeps both arguments reachable until the JNI calls are done, so the garbage
				// collector cannot reclaim them while their handles are still in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		///  <para>Constructor. Creates a new instance of GF2mMatrix from a field</para>
		/// </summary>
		/// <java-name>
		/// <init;
		/// </java-name>
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[[I)V", "")]
		protected unsafe GF2mMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, int[][] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the byte[] constructor, but it copies a jagged int array into a Java
			// int[][] and selects the "[[I" constructor signature. Being protected, only
			// subclasses can call it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray<int[]> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[[I)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies every row back from the Java array into p1, so changes made on the
					// Java side show up in the caller's arrays.
					global::Android.Runtime.JNIEnv.CopyArray<int[]> (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		///  <para>Constructor. Creates a new Instance of GF2mMatrix by copying its field and matrix entries</para>
		/// </summary>
		/// <java-name>
		/// <init;
		/// </java-name>
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mMatrix;)V", "")]
		public unsafe GF2mMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passes a single object argument, so there is no array to copy back and only p0 needs
			// to be kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mMatrix;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mMatrix;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Caches the callback delegate for isZero. It is null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_isZero;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsZero. It builds the delegate once and returns the
		/// same instance on later calls.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for the Java object without taking over
		/// the handle (DoNotTransfer), then reads IsZero, so a managed override of the property is
		/// the one that runs.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Returns true if the matrix is the zero matrix</para>
		/// </summary>
		/// <returns>
		///  <para>true if the matrix is zero</para>
		/// </returns>
		/// <java-name>
		/// isZero
		/// </java-name>
		public override unsafe bool IsZero {
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				const string __id = "isZero.()Z";
				try {
					// Calls Java isZero virtually with no arguments. The try/finally has nothing
					// to release because there are no arguments.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the computeInverse callback, created once by the getter below.
		/// </summary>
		static Delegate? cb_computeInverse;
#pragma warning disable 0169
		static Delegate GetComputeInverseHandler ()
		{
			if (cb_computeInverse == null)
				cb_computeInverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComputeInverse);
			return cb_computeInverse;
		}

		/// <summary>
		/// Called from Java. It runs the managed ComputeInverse and returns a new local JNI
		/// reference to the result for Java to consume.
		/// </summary>
		static IntPtr n_ComputeInverse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ComputeInverse ());
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Returns the inverse of this matrix</para>
		/// </summary>
		/// <returns>
		///  <para>the inverse matrix as <c>Matrix</c></para>
		/// </returns>
		/// <java-name>
		/// computeInverse
		/// </java-name>
		[Register ("computeInverse", "()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetComputeInverseHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? ComputeInverse ()
		{
			const string __id = "computeInverse.()Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			try {
				// Calls Java computeInverse. The local reference to the result goes to GetObject
				// with TransferLocalRef, so the returned wrapper owns it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getEncoded callback.
		/// </summary>
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed byte array returned by GetEncoded into a new Java byte array,
			// which is handed back to Java.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>returns the encoded form of this matrix representation</para>
		/// </summary>
		/// <returns>
		///  <para>the encoded form of this matrix as <c>byte[]</c></para>
		/// </returns>
		/// <java-name>
		/// getEncoded
		/// </java-name>
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public override unsafe byte[]? GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			try {
				// Calls Java getEncoded and receives a local reference to a Java byte array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java byte array into a managed byte[] and releases the local
				// reference, since TransferLocalRef is passed.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the leftMultiply callback, keyed by its Vector parameter type.
		/// </summary>
		static Delegate? cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
#pragma warning disable 0169
		static Delegate GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_leftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		/// <summary>
		/// Called from Java. It wraps both the receiver and the Vector argument without taking over
		/// their handles, calls the managed LeftMultiply, and returns a local reference to the
		/// result.
		/// </summary>
		static IntPtr n_LeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LeftMultiply (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>compute the product of a matrix and a column vector</para>
		/// </summary>
		/// <returns>
		///  <para>the vector product as <c>Vector</c></para>
		/// </returns>
		/// <java-name>
		/// leftMultiply
		/// </java-name>
		[Register ("leftMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetLeftMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? LeftMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0)
		{
			const string __id = "leftMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null vector is passed on as a null Java reference. The handle must stay valid
				// during the call, which the KeepAlive in finally ensures.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Selects Java leftMultiply by its full signature and wraps the returned Vector,
				// taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Java has three rightMultiply overloads that differ only in parameter type. Each has its
		/// own delegate cache, handler getter and callback, named after that parameter type.
		/// </summary>
		static Delegate? cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
#pragma warning disable 0169
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_;
		}

		/// <summary>
		/// Callback for the Matrix overload. It wraps the argument as Matrix, so managed overload
		/// resolution picks RightMultiply(Matrix).
		/// </summary>
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>compute the matrix product of two matrices</para>
		/// </summary>
		/// <returns>
		///  <para>the matrix product as <c>Matrix</c></para>
		/// </returns>
		/// <java-name>
		/// rightMultiply
		/// </java-name>
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Matrix_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? p0)
		{
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string in __id picks the Java overload that takes a Matrix and
				// returns a Matrix.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
#pragma warning disable 0169
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		/// <summary>
		/// Callback for the Permutation overload. It wraps the argument as Permutation, so the
		/// managed RightMultiply(Permutation) runs.
		/// </summary>
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Computes the matrix product M*P</para>
		/// </summary>
		/// <returns>
		///  <para>M*P</para>
		/// </returns>
		/// <java-name>
		/// rightMultiply
		/// </java-name>
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p0)
		{
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java overload that takes a Permutation and returns the product M*P as
				// a Matrix wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
#pragma warning disable 0169
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		/// <summary>
		/// Callback for the Vector overload. It wraps the argument as Vector and returns a local
		/// reference to the Vector result.
		/// </summary>
		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RightMultiply (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>compute the product of a column vector and a matrix</para>
		/// </summary>
		/// <returns>
		///  <para>the vector product as <c>Vector</c></para>
		/// </returns>
		/// <java-name>
		/// rightMultiply
		/// </java-name>
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? RightMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector? p0)
		{
			const string __id = "rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java overload that takes a Vector and returns a Vector. This one is
				// separate from LeftMultiply, which has its own Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toString callback, so Java can reach a managed ToString
		/// override.
		/// </summary>
		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string from ToString into a new Java string and returns its
			// reference to Java.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// toString
		/// </java-name>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				// Calls Java toString. GetString converts the Java string to a managed string and
				// releases the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
