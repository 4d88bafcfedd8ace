/*
 * Wraps a Java class as a managed peer that derives from ϔϔϔκκκϔ. Each public method forwards its
 * call over JNI to the Java method with the matching name and signature, through the shared
 * _members table. Each static n_ method is a callback that lets Java reach a managed override: its
 * Get…Handler builds the delegate on first request and keeps it, and the callback finds the
 * managed peer for the Java object and calls the virtual method. Byte arrays are copied into Java
 * arrays for outbound calls and copied back afterwards, and inbound callbacks copy managed changes
 * back to the Java array, so edits made on either side reach the caller.
 */
namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςφφςςφφ", DoNotGenerateAcw=true)]
	public class ςφφςςφφ : global::Talletia.ϔϔϔκκκϔ {
		[global::Android.Runtime.Register ("с04410441с0441с0441")]
		public const sbyte С04410441с0441с0441 = (sbyte) 4;
		/// <summary>
		/// Every call and constructor in this class looks up its Java member here by a
		/// "name.signature" key, so each key must match the registered Java signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ςφφςςφφ", typeof (ςφφςςφφ));

		/// <summary>
		/// Hides the base class_ref so that code using this type gets this class's JNI handle
		/// rather than the parent's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Answers with this class's handle and managed type instead of the base's, so the
			// runtime can tell this class apart from types derived from it when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this peer takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		protected ςφφςςφφ (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
			javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ςφφςςφφ () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when Java created the object first and the
			// runtime is activating its peer; returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing the runtime type instead of this class lets a managed subclass get an
			// instance of its own Java class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so the
			// new Java object is already tied to this peer; TransferLocalRef hands the local
			// reference over to the peer.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("љ045904590459љљ0459", "(S)S", "GetЉ045904590459љљ0459_SHandler")]
		public virtual unsafe short Љ045904590459љљ0459 (short p0)
		{
			// A single argument slot on the stack avoids a heap allocation on each call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The (S)S signature takes one Java short and returns one, which matches the managed
			// short in and out.
			return _members.InstanceMethods.InvokeVirtualInt16Method ("љ045904590459љљ0459.(S)S", this, __args);
		}

		static global::System.Delegate cb_љ045904590459љљ0459_S;
#pragma warning disable 0169
		static global::System.Delegate GetЉ045904590459љљ0459_SHandler ()
		{
			// Builds the wrapped delegate only on the first request and returns the same one
			// afterwards.
			if (cb_љ045904590459љљ0459_S == null)
				cb_љ045904590459љљ0459_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_S) n_Љ045904590459љљ0459_S);
			return cb_љ045904590459љљ0459_S;
		}

		static short n_Љ045904590459љљ0459_S (nint jnienv, nint native__this, short p0)
		{
			// DoNotTransfer is used because Java still owns native__this; the call is virtual, so
			// a managed override of this method is the one that runs.
			var __this = global::Java.Lang.Object.GetObject<ςφφςςφφ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ045904590459љљ0459 (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("љ04590459љљљ0459", "()B", "GetЉ04590459љљљ0459Handler")]
		public override unsafe sbyte Љ04590459љљљ0459 ()
		{
			// No arguments, so null is passed instead of an argument buffer; the ()B signature
			// returns a Java byte, marshalled as sbyte.
			return _members.InstanceMethods.InvokeVirtualSByteMethod ("љ04590459љљљ0459.()B", this, null);
		}

		static global::System.Delegate cb_љ04590459љљљ0459;
#pragma warning disable 0169
		static global::System.Delegate GetЉ04590459љљљ0459Handler ()
		{
			if (cb_љ04590459љљљ0459 == null)
				cb_љ04590459љљљ0459 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Љ04590459љљљ0459);
			return cb_љ04590459љљљ0459;
		}

		static sbyte n_Љ04590459љљљ0459 (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςφφςςφφ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ04590459љљљ0459 ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("љ0459љ0459љљ0459", "([BSS)V", "GetЉ0459љ0459љљ0459_arrayBSSHandler")]
		public override unsafe void Љ0459љ0459љљ0459 (byte[]? p0, short p1, short p2)
		{
			// Copies p0 into a new Java array, because Java cannot work directly on the managed
			// array.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("љ0459љ0459љљ0459.([BSS)V", this, __args);
			} finally {
				// Runs even if the Java call throws: writes any Java-side changes back into p0 and
				// frees the local reference. Both steps are skipped when p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate cb_љ0459љ0459љљ0459_arrayBSS;
#pragma warning disable 0169
		static global::System.Delegate GetЉ0459љ0459љљ0459_arrayBSSHandler ()
		{
			if (cb_љ0459љ0459љљ0459_arrayBSS == null)
				cb_љ0459љ0459љљ0459_arrayBSS = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ0459љ0459љљ0459_arrayBSS);
			return cb_љ0459љ0459љљ0459_arrayBSS;
		}

		static void n_Љ0459љ0459љљ0459_arrayBSS (nint jnienv, nint native__this, nint native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ςφφςςφφ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array, so the override works on that copy and not
			// on the Java array itself.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ0459љ0459љљ0459 (p0, p1, p2);
			// Writes the override's changes back into the caller's Java array; with a null array
			// there is nothing to copy.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("љљ0459љљљ0459", "([BSS[BS)S", "GetЉљ0459љљљ0459_arrayBSSarrayBSHandler")]
		public override unsafe short Љљ0459љљљ0459 (byte[]? p0, short p1, short p2, byte[]? p3, short p4)
		{
			// Both arrays are copied before the call, and each is handled on its own in the
			// finally block.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// The return value is taken before finally runs, so the caller's arrays are
				// already updated by the time the short comes back.
				return _members.InstanceMethods.InvokeVirtualInt16Method ("љљ0459љљљ0459.([BSS[BS)S", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Each array is checked separately: with p0 null and p3 set, only p3 is copied
				// back and released.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		static global::System.Delegate cb_љљ0459љљљ0459_arrayBSSarrayBS;
#pragma warning disable 0169
		static global::System.Delegate GetЉљ0459љљљ0459_arrayBSSarrayBSHandler ()
		{
			if (cb_љљ0459љљљ0459_arrayBSSarrayBS == null)
				cb_љљ0459љљљ0459_arrayBSSarrayBS = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љљ0459љљљ0459_arrayBSSarrayBS);
			return cb_љљ0459љљљ0459_arrayBSSarrayBS;
		}

		/// <summary>
		/// Both arrays are copied back only after the override returns, and __ret is held until
		/// then so that the Java caller sees the updated contents together with the result.
		/// </summary>
		static short n_Љљ0459љљљ0459_arrayBSSarrayBS (nint jnienv, nint native__this, nint native_p0, short p1, short p2, nint native_p3, short p4)
		{
			var __this = global::Java.Lang.Object.GetObject<ςφφςςφφ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљ0459љљљ0459 (p0, p1, p2, p3, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("љљљ0459љљ0459", "([BSS)V", "GetЉљљ0459љљ0459_arrayBSSHandler")]
		public override unsafe void Љљљ0459љљ0459 (byte[]? p0, short p1, short p2)
		{
			// Same round trip as the other ([BSS)V method: copy in, invoke, then copy back and
			// release in finally.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("љљљ0459љљ0459.([BSS)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate cb_љљљ0459љљ0459_arrayBSS;
#pragma warning disable 0169
		static global::System.Delegate GetЉљљ0459љљ0459_arrayBSSHandler ()
		{
			if (cb_љљљ0459љљ0459_arrayBSS == null)
				cb_љљљ0459љљ0459_arrayBSS = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љљљ0459љљ0459_arrayBSS);
			return cb_љљљ0459љљ0459_arrayBSS;
		}

		static void n_Љљљ0459љљ0459_arrayBSS (nint jnienv, nint native__this, nint native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ςφφςςφφ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љљљ0459љљ0459 (p0, p1, p2);
			// Without this copy the Java caller would never see changes the override made to the
			// array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
	}
}
