/*
 * Lets .NET code create and read three Java spec objects from the Bouncy Castle post-quantum
 * package: a parameter spec, a private key spec and a public key spec. Each managed object is a
 * peer that holds a JNI handle to a Java object, and every call is forwarded through JNI.
 * Constructors copy managed arrays into new Java arrays, create and attach the Java object, then
 * copy the arrays back and free the local references. Getters call the Java method by name and
 * signature and turn returned arrays into managed ones. The static cb_ fields and n_ callbacks
 * carry calls the other way, from Java into a managed subclass that overrides a getter, and each
 * class resolves everything through its own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/spec/RainbowParameterSpec", DoNotGenerateAcw=true)]
	public class RainbowParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {
		/// <summary>
		/// Gives the JNI class handle for the bound Java class, taken from the shared _members
		/// table; `new` hides the base class_ref so code in this assembly gets this class's handle
		/// and not java.lang.Object's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the per-class member table to the Java.Lang.Object base so its machinery resolves
		/// methods against this Java class; the attributes hide this plumbing from the debugger and
		/// IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares the runtime object against this handle and ThresholdType to tell
		/// an exact instance of this type from a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java; transfer
		/// says whether the peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RainbowParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/constructor[@name='RainbowParameterSpec' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RainbowParameterSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer already has its Java object, as happens when Java
			// built the object and the runtime is creating the managed side; calling the Java
			// constructor again would make a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class instead of the base one; "()V" is the JNI signature of the no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance, which receives this
				// peer; TransferLocalRef gives the local reference to the peer, which then manages
				// its lifetime.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/constructor[@name='RainbowParameterSpec' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register (".ctor", "([I)V", "")]
		public unsafe RainbowParameterSpec (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the no-argument constructor; returning here also skips all
			// array marshalling.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds a new Java int[] from the managed array and holds it as a JNI local
			// reference, which the finally block releases.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// The argument buffer lives on the stack for this call only and needs no cleanup;
				// its one slot matches the single parameter in "([I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the local reference to the new Java array, not the managed array.
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same buffer goes to both steps so the Java constructor receives the array
				// argument.
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				// With a null p0 there is no managed array to refresh, so the copy-back and
				// release are skipped.
				if (p0 != null) {
					// Copies the Java array's contents back into p0 so any change the Java
					// constructor made to its argument is seen by the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Freeing the local reference right away stops the limited JNI local-reference
					// table from filling when many objects are built on one thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI work above has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getDocumentLength callback, stored once per class and
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_getDocumentLength;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DocumentLength names this method; the runtime calls it when it
		/// registers native methods for a managed subclass, so Java calls to getDocumentLength
		/// reach n_GetDocumentLength.
		/// </summary>
		static Delegate GetGetDocumentLengthHandler ()
		{
			// Building the delegate once means later registrations reuse it;
			// JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are handled
			// at the JNI boundary.
			if (cb_getDocumentLength == null)
				cb_getDocumentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocumentLength);
			return cb_getDocumentLength;
		}

		/// <summary>
		/// Java calls this with its JNIEnv and the receiving object; it returns the managed
		/// property value so an override decides the result.
		/// </summary>
		static int n_GetDocumentLength (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this; DoNotTransfer is used because the reference
			// belongs to the JNI call frame and must not be freed here.
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the int returned to
			// Java.
			return __this.DocumentLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/method[@name='getDocumentLength' and count(parameter)=0]"
		public virtual unsafe int DocumentLength {
			// The third Register argument names the handler getter, which links this property to
			// the callback above.
			[global::Android.Runtime.Register ("getDocumentLength", "()I", "GetGetDocumentLengthHandler")]
			get {
				try {
					// The "name.signature" key lets _members find and cache the Java method ID;
					// the call is virtual, so a Java-side override runs.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getDocumentLength.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getNumOfLayers, cached the same way as cb_getDocumentLength.
		/// </summary>
		static Delegate? cb_getNumOfLayers;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named in the Register attribute on NumOfLayers.
		/// </summary>
		static Delegate GetGetNumOfLayersHandler ()
		{
			if (cb_getNumOfLayers == null)
				cb_getNumOfLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumOfLayers);
			return cb_getNumOfLayers;
		}

		/// <summary>
		/// Forwards a Java call of getNumOfLayers to the managed property, so a subclass override
		/// answers Java.
		/// </summary>
		static int n_GetNumOfLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java; no reference needs freeing.
			return __this.NumOfLayers;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/method[@name='getNumOfLayers' and count(parameter)=0]"
		public virtual unsafe int NumOfLayers {
			[global::Android.Runtime.Register ("getNumOfLayers", "()I", "GetGetNumOfLayersHandler")]
			get {
				try {
					// Virtual JNI call returning a Java int, which maps directly to a C# int.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNumOfLayers.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getVi; unlike the int getters, its callback returns a JNI
		/// reference.
		/// </summary>
		static Delegate? cb_getVi;
#pragma warning disable 0169
		static Delegate GetGetViHandler ()
		{
			// The cast chooses the delegate shape that matches n_GetVi's IntPtr return.
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
			return cb_getVi;
		}

		/// <summary>
		/// Called from Java for a managed subclass; the IntPtr it returns is a reference to a Java
		/// int[].
		/// </summary>
		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] from GetVi becomes a new Java array, and its local reference is
			// the value handed back to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetVi ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowParameterSpec']/method[@name='getVi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			try {
				// The returned array comes back as a JNI local reference owned by this frame.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVi.()[I", this, null);
				// GetArray reads the Java array into a managed int[] of the given element type,
				// and TransferLocalRef makes it release the local reference afterwards.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Built once, when the class is first used; every constructor and getter here resolves
		/// through it, so the JNI class name must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/RainbowParameterSpec", typeof (RainbowParameterSpec));
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec", DoNotGenerateAcw=true)]
	public class RainbowPrivateKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec {
		/// <summary>
		/// JNI class handle for the private key spec's Java class, from this class's own _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the base class machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to tell an exact instance from a managed subclass when
		/// dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java private key spec, for example one produced by Java code.
		/// </summary>
		protected RainbowPrivateKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/constructor[@name='RainbowPrivateKeySpec' and count(parameter)=6 and parameter[1][@type='short[][]'] and parameter[2][@type='short[]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]'] and parameter[5][@type='int[]'] and parameter[6][@type='org.bouncycastle.pqc.crypto.rainbow.Layer[]']]"
		[global::Android.Runtime.Register (".ctor", "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", "")]
		public unsafe RainbowPrivateKeySpec (short[][] p0, short[] p1, short[][] p2, short[] p3, int[] p4, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the peer already has its Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// p0 is jagged, so it becomes a Java array whose elements are short[] arrays.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			// The Layer[] becomes a Java object array holding each element's Java object.
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
			try {
				// Six slots, filled in the order the Java constructor declares its parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The signature must match the Java constructor exactly: short[][], short[],
				// short[][], short[], int[], Layer[].
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", ((object) this).GetType (), __args);
				// Attaches the new Java object to this peer before the constructor is finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", this, __args);
			} finally {
				// Each array is checked and released on its own, so a null argument skips only its
				// own cleanup.
				if (p0 != null) {
					// Copies the Java array back into p0 so changes made by the Java constructor
					// reach the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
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
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}
				// The six KeepAlive calls keep every argument reachable until the JNI work is
				// done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Callback delegate for getB1, built on first request.
		/// </summary>
		static Delegate? cb_getB1;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetB1 and called when native methods are registered
		/// for a subclass.
		/// </summary>
		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB1);
			return cb_getB1;
		}

		/// <summary>
		/// Forwards Java's getB1 to the managed method so an override supplies the array.
		/// </summary>
		static IntPtr n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the returned short[] into a new Java array and hands Java its local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetB1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getB1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getB1", "()[S", "GetGetB1Handler")]
		public virtual unsafe short[] GetB1 ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getB1.()[S", this, null);
				// Reads the Java short[] into a managed array and frees the local reference.
				return (short[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getB2, cached like cb_getB1.
		/// </summary>
		static Delegate? cb_getB2;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named on GetB2.
		/// </summary>
		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB2);
			return cb_getB2;
		}

		/// <summary>
		/// Java-to-managed bridge for getB2.
		/// </summary>
		static IntPtr n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new Java array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetB2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getB2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getB2", "()[S", "GetGetB2Handler")]
		public virtual unsafe short[] GetB2 ()
		{
			try {
				// Virtual JNI call to the Java getB2.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getB2.()[S", this, null);
				return (short[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getInvA1, which returns a two-level array.
		/// </summary>
		static Delegate? cb_getInvA1;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named on GetInvA1.
		/// </summary>
		static Delegate GetGetInvA1Handler ()
		{
			if (cb_getInvA1 == null)
				cb_getInvA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA1);
			return cb_getInvA1;
		}

		/// <summary>
		/// Forwards Java's getInvA1 call to the managed override.
		/// </summary>
		static IntPtr n_GetInvA1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jagged result becomes a Java array of short[] arrays.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetInvA1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getInvA1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInvA1", "()[[S", "GetGetInvA1Handler")]
		public virtual unsafe short[][] GetInvA1 ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvA1.()[[S", this, null);
				// typeof(short[]) as the element type makes GetArray build a jagged managed array,
				// one short[] per Java row.
				return (short[][]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getInvA2, handled like getInvA1.
		/// </summary>
		static Delegate? cb_getInvA2;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named on GetInvA2.
		/// </summary>
		static Delegate GetGetInvA2Handler ()
		{
			if (cb_getInvA2 == null)
				cb_getInvA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA2);
			return cb_getInvA2;
		}

		/// <summary>
		/// Java-to-managed bridge for getInvA2.
		/// </summary>
		static IntPtr n_GetInvA2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetInvA2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getInvA2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInvA2", "()[[S", "GetGetInvA2Handler")]
		public virtual unsafe short[][] GetInvA2 ()
		{
			try {
				// Virtual JNI call returning the Java short[][].
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvA2.()[[S", this, null);
				// Converted row by row into a jagged managed array.
				return (short[][]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getLayers, whose result is an array of Java objects.
		/// </summary>
		static Delegate? cb_getLayers;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named on GetLayers.
		/// </summary>
		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
			return cb_getLayers;
		}

		/// <summary>
		/// Forwards Java's getLayers call to the managed override.
		/// </summary>
		static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each managed Layer in the result is passed into a new Java object array through its
			// Java object.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLayers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getLayers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLayers", "()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", "GetGetLayersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] GetLayers ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLayers.()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", this, null);
				// Using Layer as the element type makes GetArray return managed Layer peers for
				// the Java elements.
				return (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer));
			} finally {
			}
		}

		/// <summary>
		/// A separate static from RainbowParameterSpec's cb_getVi, since each class keeps its own
		/// statics.
		/// </summary>
		static Delegate? cb_getVi;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named on this class's GetVi.
		/// </summary>
		static Delegate GetGetViHandler ()
		{
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
			return cb_getVi;
		}

		/// <summary>
		/// Java-to-managed bridge for this class's getVi.
		/// </summary>
		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetVi ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPrivateKeySpec']/method[@name='getVi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			try {
				// The lookup key is the same as in RainbowParameterSpec, but it resolves against
				// this class's _members.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVi.()[I", this, null);
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the private key spec's Java class; every call in this class goes
		/// through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec", typeof (RainbowPrivateKeySpec));
	}
}

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/spec/RainbowPublicKeySpec", DoNotGenerateAcw=true)]
	public class RainbowPublicKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec {
		/// <summary>
		/// JNI class handle for the public key spec's Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the base class machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType for dispatch between this type and managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java public key spec.
		/// </summary>
		protected RainbowPublicKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/constructor[@name='RainbowPublicKeySpec' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[][]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]']]"
		[global::Android.Runtime.Register (".ctor", "(I[[S[[S[S)V", "")]
		public unsafe RainbowPublicKeySpec (int p0, short[][] p1, short[][] p2, short[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the peer already has its Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the three array arguments need marshalling; the int p0 is passed by value.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// An int fills its slot directly, so it needs no copy-back or release.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The signature lists int, short[][], short[][], short[] in the order of the Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I[[S[[S[S)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[[S[[S[S)V", this, __args);
			} finally {
				// Copy-back and release happen for each non-null array in turn.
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
				// p0 is left out because it is a value with nothing to keep alive.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback delegate for getDocLength, an int getter.
		/// </summary>
		static Delegate? cb_getDocLength;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named in the Register attribute on DocLength.
		/// </summary>
		static Delegate GetGetDocLengthHandler ()
		{
			if (cb_getDocLength == null)
				cb_getDocLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocLength);
			return cb_getDocLength;
		}

		/// <summary>
		/// Forwards Java's getDocLength to the managed property so an override answers.
		/// </summary>
		static int n_GetDocLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java directly.
			return __this.DocLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/method[@name='getDocLength' and count(parameter)=0]"
		public virtual unsafe int DocLength {
			// Links the Java method getDocLength, signature ()I, to the handler above.
			[global::Android.Runtime.Register ("getDocLength", "()I", "GetGetDocLengthHandler")]
			get {
				try {
					// Virtual JNI call returning an int.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getDocLength.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getCoeffQuadratic, returning short[][].
		/// </summary>
		static Delegate? cb_getCoeffQuadratic;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named on GetCoeffQuadratic.
		/// </summary>
		static Delegate GetGetCoeffQuadraticHandler ()
		{
			if (cb_getCoeffQuadratic == null)
				cb_getCoeffQuadratic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffQuadratic);
			return cb_getCoeffQuadratic;
		}

		/// <summary>
		/// Java-to-managed bridge for getCoeffQuadratic.
		/// </summary>
		static IntPtr n_GetCoeffQuadratic (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jagged result becomes a Java array of short[] arrays.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCoeffQuadratic ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/method[@name='getCoeffQuadratic' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCoeffQuadratic", "()[[S", "GetGetCoeffQuadraticHandler")]
		public virtual unsafe short[][] GetCoeffQuadratic ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCoeffQuadratic.()[[S", this, null);
				// Built as a jagged managed array, one short[] per Java row.
				return (short[][]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getCoeffScalar, returning a one-level short[].
		/// </summary>
		static Delegate? cb_getCoeffScalar;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named on GetCoeffScalar.
		/// </summary>
		static Delegate GetGetCoeffScalarHandler ()
		{
			if (cb_getCoeffScalar == null)
				cb_getCoeffScalar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffScalar);
			return cb_getCoeffScalar;
		}

		/// <summary>
		/// Java-to-managed bridge for getCoeffScalar.
		/// </summary>
		static IntPtr n_GetCoeffScalar (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a new Java short[].
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCoeffScalar ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/method[@name='getCoeffScalar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCoeffScalar", "()[S", "GetGetCoeffScalarHandler")]
		public virtual unsafe short[] GetCoeffScalar ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCoeffScalar.()[S", this, null);
				// The element type short gives a flat managed array.
				return (short[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getCoeffSingular, returning short[][].
		/// </summary>
		static Delegate? cb_getCoeffSingular;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry point named on GetCoeffSingular.
		/// </summary>
		static Delegate GetGetCoeffSingularHandler ()
		{
			if (cb_getCoeffSingular == null)
				cb_getCoeffSingular = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffSingular);
			return cb_getCoeffSingular;
		}

		/// <summary>
		/// Java-to-managed bridge for getCoeffSingular.
		/// </summary>
		static IntPtr n_GetCoeffSingular (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jagged result becomes a Java array of arrays.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCoeffSingular ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='RainbowPublicKeySpec']/method[@name='getCoeffSingular' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCoeffSingular", "()[[S", "GetGetCoeffSingularHandler")]
		public virtual unsafe short[][] GetCoeffSingular ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCoeffSingular.()[[S", this, null);
				// Converted into a jagged managed array, and the local reference is released.
				return (short[][]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the public key spec's Java class; its class name must match the Java
		/// class for lookups to work.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/RainbowPublicKeySpec", typeof (RainbowPublicKeySpec));
	}
}
