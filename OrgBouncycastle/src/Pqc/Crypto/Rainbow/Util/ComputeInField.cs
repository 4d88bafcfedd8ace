/*
 * Wraps the Java class org.bouncycastle.pqc.crypto.rainbow.util.ComputeInField so managed code can
 * call its matrix and vector methods over JNI, with short and short-array operands. Each public
 * method copies its managed arrays into new Java arrays and calls the Java method through the
 * shared _members table by its name-and-signature key. It then turns the returned Java array into
 * a new managed array, and finally copies the Java arguments back into the caller's arrays. For
 * every virtual method, a cached delegate and a static n_ callback let Java reach a managed
 * override, marshalling in the opposite direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='ComputeInField']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/rainbow/util/ComputeInField", DoNotGenerateAcw=true)]
	public class ComputeInField : global::Java.Lang.Object
	{
		/// <summary>
		/// Forwards to the Java addSquareMatrix with two short[][] arguments. The third Register
		/// argument names the handler getter through which Java is bound to a managed override of
		/// this method.
		/// </summary>
		[Register ("addSquareMatrix", "([[S[[S)[[S", "GetAddSquareMatrix_arrayarraySarrayarraySHandler")]
		public virtual unsafe short[][] AddSquareMatrix (short[][] p0, short[][] p1)
		{
			// Each argument is copied into a new Java array held as a local reference, so the Java
			// method works on these copies rather than on the managed arrays themselves.
			var array = JNIEnv.NewArray<short[]> (p0);
			var array1 = JNIEnv.NewArray<short[]> (p1);
			try {
				// The argument buffer lives on the stack and is sized to the parameter count, so
				// the call allocates nothing on the managed heap for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (array);
				__args [1] = new JniArgumentValue (array1);
				// The key must match the Java method name and JNI signature exactly ([[S is
				// short[][]); a mismatch makes the method lookup fail at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addSquareMatrix.([[S[[S)[[S", this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which frees it
				// after building the managed result; typeof(short[]) is the element type of the
				// outer array.
				return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
				// This block runs even when the Java call throws. Any Java-side writes to an
				// argument are copied back into the caller's array before its local reference is
				// deleted. A null argument has nothing to copy back or delete.
				if (p0 != null) {
					JNIEnv.CopyArray<short[]> (array, p0);
					JNIEnv.DeleteLocalRef (array);
				}
				if (p1 != null) {
					JNIEnv.CopyArray<short[]> (array1, p1);
					JNIEnv.DeleteLocalRef (array1);
				}
				// Keeps the managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed callback delegate once it has been built.
		/// </summary>
		static Delegate cb_addSquareMatrix_arrayarraySarrayarrayS;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute. It builds the delegate on its first call and returns
		/// the cached one on later calls.
		/// </summary>
		static Delegate GetAddSquareMatrix_arrayarraySarrayarraySHandler ()
		{
			// _JniMarshal_PPLL_L fits the native shape: env and this pointers, two object
			// references in, one object reference out.
			if (cb_addSquareMatrix_arrayarraySarrayarrayS == null)
				cb_addSquareMatrix_arrayarraySarrayarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddSquareMatrix_arrayarraySarrayarrayS);
			return cb_addSquareMatrix_arrayarraySarrayarrayS;
		}

		/// <summary>
		/// Runs when Java calls addSquareMatrix on an object with a managed peer. DoNotTransfer is
		/// used because the Java caller still owns the argument references. The virtual
		/// AddSquareMatrix then runs, so an override is honoured, and its result becomes a new Java
		/// array returned to Java.
		/// </summary>
		static IntPtr n_AddSquareMatrix_arrayarraySarrayarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[][] p0 = (short[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short[]));
			short[][] p1 = (short[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short[]));
			var __ret = JNIEnv.NewArray<short[]> (__this.AddSquareMatrix (p0, p1));
			// Changes the managed method made to its argument copies are pushed back into the
			// caller's Java arrays, mirroring the copy-back in the managed-to-Java direction.
			if (p0 != null)
				JNIEnv.CopyArray<short[]> (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray<short[]> (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same marshalling as AddSquareMatrix but for one-dimensional short[] operands
		/// ([S). It therefore uses the non-generic NewArray and CopyArray, and typeof(short) for
		/// the result.
		/// </summary>
		[Register ("addVect", "([S[S)[S", "GetAddVect_arraySarraySHandler")]
		public virtual unsafe short[] AddVect (short[] p0, short[] p1)
		{
			// No generic element type is needed here because short[] maps directly to a Java short
			// array.
			var array = JNIEnv.NewArray (p0);
			var array1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (array);
				__args [1] = new JniArgumentValue (array1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addVect.([S[S)[S", this, __args);
				// The result is read as short[], matching the [S return in the signature.
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (array, p0);
					JNIEnv.DeleteLocalRef (array);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (array1, p1);
					JNIEnv.DeleteLocalRef (array1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_addVect_arraySarrayS;
#pragma warning disable 0169
		static Delegate GetAddVect_arraySarraySHandler ()
		{
			if (cb_addVect_arraySarrayS == null)
				cb_addVect_arraySarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddVect_arraySarrayS);
			return cb_addVect_arraySarrayS;
		}

		/// <summary>
		/// Called from Java for addVect: both Java short[] arguments become managed arrays, and the
		/// managed result is written into a new Java array.
		/// </summary>
		static IntPtr n_AddVect_arraySarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
			var __ret = JNIEnv.NewArray (__this.AddVect (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='ComputeInField']/constructor[@name='ComputeInField' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ComputeInField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer wraps an existing Java object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes three steps in this order: StartCreateInstance makes the Java
				// object for the runtime type, SetHandle takes over the returned local reference,
				// and FinishCreateInstance completes the no-argument "()V" construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The single-argument form of the same pattern: one short[][] goes in, a new short[][]
		/// comes back, and the argument is still copied back afterwards.
		/// </summary>
		[Register ("inverse", "([[S)[[S", "GetInverse_arrayarraySHandler")]
		public virtual unsafe short[][] Inverse (short[][] p0)
		{
			var array = JNIEnv.NewArray<short[]> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("inverse.([[S)[[S", this, __args);
				return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<short[]> (array, p0);
					JNIEnv.DeleteLocalRef (array);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_inverse_arrayarrayS;
#pragma warning disable 0169
		static Delegate GetInverse_arrayarraySHandler ()
		{
			if (cb_inverse_arrayarrayS == null)
				cb_inverse_arrayarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Inverse_arrayarrayS);
			return cb_inverse_arrayarrayS;
		}

		/// <summary>
		/// Called from Java for inverse; the one Java argument is copied back after the managed
		/// method returns.
		/// </summary>
		static IntPtr n_Inverse_arrayarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[][] p0 = (short[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short[]));
			var __ret = JNIEnv.NewArray<short[]> (__this.Inverse (p0));
			if (p0 != null)
				JNIEnv.CopyArray<short[]> (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The short p0 is passed by value inside the argument buffer, so only p1 needs a Java
		/// array, copy-back and reference cleanup.
		/// </summary>
		[Register ("multMatrix", "(S[[S)[[S", "GetMultMatrix_SarrayarraySHandler")]
		public virtual unsafe short[][] MultMatrix (short p0, short[][] p1)
		{
			var array = JNIEnv.NewArray<short[]> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multMatrix.(S[[S)[[S", this, __args);
				return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray<short[]> (array, p1);
					JNIEnv.DeleteLocalRef (array);
				}
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_multMatrix_SarrayarrayS;
#pragma warning disable 0169
		static Delegate GetMultMatrix_SarrayarraySHandler ()
		{
			// _JniMarshal_PPSL_L reflects that the scalar arrives as a plain short and only the
			// array arrives as a reference.
			if (cb_multMatrix_SarrayarrayS == null)
				cb_multMatrix_SarrayarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_MultMatrix_SarrayarrayS);
			return cb_multMatrix_SarrayarrayS;
		}

		/// <summary>
		/// Called from Java for multMatrix. The short p0 is used as received, and only p1 is
		/// converted and copied back.
		/// </summary>
		static IntPtr n_MultMatrix_SarrayarrayS (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[][] p1 = (short[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short[]));
			var __ret = JNIEnv.NewArray<short[]> (__this.MultMatrix (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray<short[]> (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The scalar-and-vector form of MultMatrix: p0 goes by value, and p1 is copied to and from
		/// a Java short[].
		/// </summary>
		[Register ("multVect", "(S[S)[S", "GetMultVect_SarraySHandler")]
		public virtual unsafe short[] MultVect (short p0, short[] p1)
		{
			var array = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multVect.(S[S)[S", this, __args);
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (array, p1);
					JNIEnv.DeleteLocalRef (array);
				}
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_multVect_SarrayS;
#pragma warning disable 0169
		static Delegate GetMultVect_SarraySHandler ()
		{
			if (cb_multVect_SarrayS == null)
				cb_multVect_SarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_MultVect_SarrayS);
			return cb_multVect_SarrayS;
		}

		/// <summary>
		/// Called from Java for multVect; the managed short[] result becomes a new Java array for
		/// the caller.
		/// </summary>
		static IntPtr n_MultVect_SarrayS (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
			var __ret = JNIEnv.NewArray (__this.MultVect (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes two short[] and returns short[][]. The arguments use the one-dimensional helpers,
		/// while the result is read with typeof(short[]).
		/// </summary>
		[Register ("multVects", "([S[S)[[S", "GetMultVects_arraySarraySHandler")]
		public virtual unsafe short[][] MultVects (short[] p0, short[] p1)
		{
			var array = JNIEnv.NewArray (p0);
			var array1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (array);
				__args [1] = new JniArgumentValue (array1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multVects.([S[S)[[S", this, __args);
				// The element type short[] makes GetArray build a jagged short[][] from the Java
				// result.
				return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (array, p0);
					JNIEnv.DeleteLocalRef (array);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (array1, p1);
					JNIEnv.DeleteLocalRef (array1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_multVects_arraySarrayS;
#pragma warning disable 0169
		static Delegate GetMultVects_arraySarraySHandler ()
		{
			if (cb_multVects_arraySarrayS == null)
				cb_multVects_arraySarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MultVects_arraySarrayS);
			return cb_multVects_arraySarrayS;
		}

		static IntPtr n_MultVects_arraySarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
			// The two-dimensional result needs the generic NewArray<short[]> even though both
			// arguments are one-dimensional.
			var __ret = JNIEnv.NewArray<short[]> (__this.MultVects (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload is told apart from the next one only by its JNI signature ([[S[S)[S: a
		/// short[][] and a short[] in, a short[] out. The key string in the invoke call selects it.
		/// </summary>
		[Register ("multiplyMatrix", "([[S[S)[S", "GetMultiplyMatrix_arrayarraySarraySHandler")]
		public virtual unsafe short[] MultiplyMatrix (short[][] p0, short[] p1)
		{
			var array = JNIEnv.NewArray<short[]> (p0);
			var array1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (array);
				__args [1] = new JniArgumentValue (array1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multiplyMatrix.([[S[S)[S", this, __args);
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<short[]> (array, p0);
					JNIEnv.DeleteLocalRef (array);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (array1, p1);
					JNIEnv.DeleteLocalRef (array1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Each overload has its own cached delegate and handler, named after its parameter types,
		/// so the two multiplyMatrix bindings never share a callback.
		/// </summary>
		static Delegate cb_multiplyMatrix_arrayarraySarrayS;
#pragma warning disable 0169
		static Delegate GetMultiplyMatrix_arrayarraySarraySHandler ()
		{
			if (cb_multiplyMatrix_arrayarraySarrayS == null)
				cb_multiplyMatrix_arrayarraySarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MultiplyMatrix_arrayarraySarrayS);
			return cb_multiplyMatrix_arrayarraySarrayS;
		}

		static IntPtr n_MultiplyMatrix_arrayarraySarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[][] p0 = (short[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short[]));
			short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
			var __ret = JNIEnv.NewArray (__this.MultiplyMatrix (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray<short[]> (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes two short[][] and returns short[][]. It shares the Java name
		/// multiplyMatrix but binds through its own signature key.
		/// </summary>
		[Register ("multiplyMatrix", "([[S[[S)[[S", "GetMultiplyMatrix_arrayarraySarrayarraySHandler")]
		public virtual unsafe short[][] MultiplyMatrix (short[][] p0, short[][] p1)
		{
			var array = JNIEnv.NewArray<short[]> (p0);
			var array1 = JNIEnv.NewArray<short[]> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (array);
				__args [1] = new JniArgumentValue (array1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multiplyMatrix.([[S[[S)[[S", this, __args);
				return (short[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<short[]> (array, p0);
					JNIEnv.DeleteLocalRef (array);
				}
				if (p1 != null) {
					JNIEnv.CopyArray<short[]> (array1, p1);
					JNIEnv.DeleteLocalRef (array1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_multiplyMatrix_arrayarraySarrayarrayS;
#pragma warning disable 0169
		static Delegate GetMultiplyMatrix_arrayarraySarrayarraySHandler ()
		{
			if (cb_multiplyMatrix_arrayarraySarrayarrayS == null)
				cb_multiplyMatrix_arrayarraySarrayarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MultiplyMatrix_arrayarraySarrayarrayS);
			return cb_multiplyMatrix_arrayarraySarrayarrayS;
		}

		static IntPtr n_MultiplyMatrix_arrayarraySarrayarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[][] p0 = (short[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short[]));
			short[][] p1 = (short[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short[]));
			var __ret = JNIEnv.NewArray<short[]> (__this.MultiplyMatrix (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray<short[]> (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray<short[]> (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a short[][] and a short[] to Java solveEquation and returns the short[] it
		/// produces. Both inputs are copied back afterwards, so any change Java makes to them
		/// reaches the caller.
		/// </summary>
		[Register ("solveEquation", "([[S[S)[S", "GetSolveEquation_arrayarraySarraySHandler")]
		public virtual unsafe short[] SolveEquation (short[][] p0, short[] p1)
		{
			var array = JNIEnv.NewArray<short[]> (p0);
			var array1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (array);
				__args [1] = new JniArgumentValue (array1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("solveEquation.([[S[S)[S", this, __args);
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<short[]> (array, p0);
					JNIEnv.DeleteLocalRef (array);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (array1, p1);
					JNIEnv.DeleteLocalRef (array1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_solveEquation_arrayarraySarrayS;
#pragma warning disable 0169
		static Delegate GetSolveEquation_arrayarraySarraySHandler ()
		{
			if (cb_solveEquation_arrayarraySarrayS == null)
				cb_solveEquation_arrayarraySarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SolveEquation_arrayarraySarrayS);
			return cb_solveEquation_arrayarraySarrayS;
		}

		/// <summary>
		/// Called from Java for solveEquation, with the same conversions and copy-back as the
		/// managed-to-Java direction.
		/// </summary>
		static IntPtr n_SolveEquation_arrayarraySarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[][] p0 = (short[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short[]));
			short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
			var __ret = JNIEnv.NewArray (__this.SolveEquation (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray<short[]> (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI handle of the Java class, taken from the peer-type entry in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the binding's own Java class from _members to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which the base compares with an
		/// instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes over the given
		/// reference.
		/// </summary>
		protected ComputeInField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table for the Java class, through which every constructor and method
		/// call above resolves its IDs by name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/util/ComputeInField", typeof (ComputeInField));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same shared table, so every instance uses one set of cached IDs.
			get { return _members; }
		}
	}
}
