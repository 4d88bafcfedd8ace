/*
 * Wraps a Java GMSS parameter object so managed code can create one and read its layer count and
 * its three per-layer int arrays through JNI. Managed calls go through the shared _members table,
 * which invokes the Java method by name and JNI signature and copies any returned Java int array
 * into a new managed int[]. The n_ callbacks carry calls the other way: each handler delegate is
 * built once and cached in its static field, and the callback finds the managed peer and forwards
 * to the matching virtual member. Both public constructors create the Java object only when no
 * handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss {
	
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSParameters", DoNotGenerateAcw=true)]
	public class GMSSParameters : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table for the JNI class
		/// "org/bouncycastle/pqc/crypto/gmss/GMSSParameters", shared by every member below both for
		/// the class handle and for invoking instance methods by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/gmss/GMSSParameters", typeof (GMSSParameters));

		internal 	new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over that reference or leaves it to the caller.
		/// </summary>
		protected GMSSParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static Delegate? cb_getNumOfLayers;
		
		/// <summary>
		/// Creates the JNI-callable delegate on first use and returns the cached one afterwards;
		/// the Register attribute on NumOfLayers names this handler.
		/// </summary>
		static Delegate GetGetNumOfLayersHandler ()
		{
			if (cb_getNumOfLayers == null)
				cb_getNumOfLayers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumOfLayers);
			return cb_getNumOfLayers;
		}

		static int n_GetNumOfLayers (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference belongs to the JNI call, so DoNotTransfer keeps the lookup
			// from releasing it.
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumOfLayers;
		}
		
		static Delegate? cb_getHeightOfTrees;
		
		static Delegate GetGetHeightOfTreesHandler ()
		{
			if (cb_getHeightOfTrees == null)
				cb_getHeightOfTrees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeightOfTrees);
			return cb_getHeightOfTrees;
		}

		static IntPtr n_GetHeightOfTrees (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int[] returned by the virtual method is copied into a fresh Java int
			// array, and that Java array's handle is what Java receives.
			return Android.Runtime.JNIEnv.NewArray (__this.GetHeightOfTrees ());
		}

		static Delegate? cb_getK;
		
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetK);
			return cb_getK;
		}

		static IntPtr n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the heights callback: the managed result is copied into a new
			// Java int array before it is returned.
			return Android.Runtime.JNIEnv.NewArray (__this.GetK ());
		}

		static Delegate? cb_getWinternitzParameter;
		
		static Delegate GetGetWinternitzParameterHandler ()
		{
			if (cb_getWinternitzParameter == null)
				cb_getWinternitzParameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWinternitzParameter);
			return cb_getWinternitzParameter;
		}

		static IntPtr n_GetWinternitzParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern again: the managed result of GetWinternitzParameter becomes a new Java
			// int array for the caller.
			return Android.Runtime.JNIEnv.NewArray (__this.GetWinternitzParameter ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/method[@name='getNumOfLayers' and count(parameter)=0]"
		public virtual unsafe int NumOfLayers {
			[Register ("getNumOfLayers", "()I", "GetGetNumOfLayersHandler")]
			get {
				const string __id = "getNumOfLayers.()I";
				
				try {
					// The Java method takes no arguments, hence null; the call dispatches
					// virtually, so an override of getNumOfLayers on the Java side is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/method[@name='getHeightOfTrees' and count(parameter)=0]"
		[Register ("getHeightOfTrees", "()[I", "GetGetHeightOfTreesHandler")]
		public virtual unsafe int[] GetHeightOfTrees ()
		{
			const string __id = "getHeightOfTrees.()[I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetArray, which copies
				// its elements into a new managed int[] and releases the reference, so a caller
				// that changes the returned array does not change the Java object.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()[I", "GetGetKHandler")]
		public virtual unsafe int[] GetK ()
		{
			const string __id = "getK.()[I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as GetHeightOfTrees, with TransferLocalRef handing the returned
				// reference to GetArray.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/method[@name='getWinternitzParameter' and count(parameter)=0]"
		[Register ("getWinternitzParameter", "()[I", "GetGetWinternitzParameterHandler")]
		public virtual unsafe int[] GetWinternitzParameter ()
		{
			const string __id = "getWinternitzParameter.()[I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with the other array getters, the caller receives a managed copy of the Java
				// array.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/constructor[@name='GMSSParameters' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe GMSSParameters (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so a second
			// one must not be constructed.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// binds it to this wrapper, and only then does FinishCreateInstance run the Java
				// "(I)V" constructor with p0, so the peer is bound before the constructor body
				// executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/constructor[@name='GMSSParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[Register (".ctor", "(I[I[I[I)V", "")]
		public unsafe GMSSParameters (int p0, int[] p1, int[] p2, int[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// Each managed array is copied into a new Java int array because JNI constructors take
			// Java array references, not managed memory.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Same start, bind and finish order as the one-argument constructor, here using
				// the "(I[I[I[I)V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[I[I[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[I[I[I)V", this, __args);
			} finally {
				// For each non-null argument, the Java array's contents are copied back into the
				// managed array before its local reference is deleted, so whatever the Java
				// constructor left in the array shows up in the caller's array.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the managed arrays reachable until the copies and reference cleanup above
				// have finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}
		
	}
}
