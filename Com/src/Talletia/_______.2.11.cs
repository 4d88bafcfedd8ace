/*
 * Binds the Java class talletia/ςςςφςφς to managed code in both directions. Calls from C# go to
 * the Java method of the same registered name through the shared _members table, and the JNI
 * result is turned into a managed byte[], sbyte, short or int. Each static n_ method handles the
 * reverse path, so Java can reach a managed subclass override; each Get...Handler lazily builds
 * and caches the delegate that the runtime binds to the Java method named in the matching Register
 * attribute. The byte[] constructor copies the array into Java, creates the Java object and then
 * copies any changes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	/// <java-name>
	/// talletia/ςςςφςφς
	/// </java-name>
	[Register ("talletia/ςςςφςφς", DoNotGenerateAcw=true)]
	public class ςςςφςφς : global::Java.Lang.Object, global::Talletia.Iςφφςςφς, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Every constructor and method here resolves its Java class and method IDs through this
		/// table, keyed by the JNI class name, so that string must match the Java class exactly or
		/// each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςςςφςφς", typeof (ςςςφςφς));

		/// <summary>
		/// Gives other bindings the JNI class handle, which _members resolves once and shares
		/// across all instances.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy the override type condition on constructor, even though we aren't using it directly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes base-class dispatch look members up on
			// talletia/ςςςφςφς rather than on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy the override type condition on constructor, even though we aren't using it directly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding maps, so it can tell a plain wrapper apart from a managed subclass with
			// its own Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy the override type condition on constructor, even though we aren't using it directly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example when GetObject meets an instance
		/// created on the Java side; transfer says whether this wrapper takes over that handle or
		/// leaves it with the caller.
		/// </summary>
		protected ςςςφςφς (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "([B)V", "")]
		public unsafe ςςςφςφς (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";

			// A non-zero Handle means a Java object is already attached, as when Java created the
			// instance and the runtime is building its managed peer, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies p0 into a fresh local Java byte array; the bits are kept, so a
			// managed value of 200 is seen in Java as -56.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Start creates the Java instance for the runtime type, so a managed subclass gets
				// its own Java class. SetHandle attaches it and takes over the local reference.
				// Finish then completes the "([B)V" constructor wherever Start has not already run
				// it. The handle is set between the two calls, so the peer exists before
				// construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Java may change the array's contents, so they are copied back into p0 and the
				// local reference is freed to keep the JNI local-reference table from filling; a
				// null p0 has nothing to copy back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_Р0420042004200420РР;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		/// <summary>
		/// The null check has no lock, so concurrent first calls may each build a delegate, and the
		/// last write is the one kept.
		/// </summary>
		static Delegate GetР0420042004200420РРHandler ()
		{
			if (cb_Р0420042004200420РР == null)
				cb_Р0420042004200420РР = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Р0420042004200420РР);
			return cb_Р0420042004200420РР;
		}

		/// <summary>
		/// Runs when Java calls this method on an object with a managed peer. DoNotTransfer is used
		/// because the reference belongs to the JNI call frame, and the managed result is copied
		/// into a new Java array that is returned to Java.
		/// </summary>
		static nint n_Р0420042004200420РР (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return	JNIEnv.NewArray (__this.Р0420042004200420РР ());
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("Р0420042004200420РР", "()[B", "GetР0420042004200420РРHandler")]
		public virtual unsafe byte[] Р0420042004200420РР ()
		{
			const string __id = "Р0420042004200420РР.()[B";

			try {
				// When this is a managed subclass instance, the call is made non-virtually to the
				// Java implementation, so a C# override that calls base does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef copies the Java array into a managed byte[] and frees the
				// returned local reference; a Java null comes back as null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_Р04200420РР0420Р;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetР04200420РР0420РHandler ()
		{
			if (cb_Р04200420РР0420Р == null)
				cb_Р04200420РР0420Р = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Р04200420РР0420Р);
			return cb_Р04200420РР0420Р;
		}

		static sbyte n_Р04200420РР0420Р (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Р04200420РР0420Р ();
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

#pragma warning disable IL2064
		[Register ("Р04200420РР0420Р", "()B", "GetР04200420РР0420РHandler")]
		public virtual unsafe sbyte Р04200420РР0420Р ()
		{
			const string __id = "Р04200420РР0420Р.()B";

			try {
				// Java bytes are signed, so a Java value of (byte)0xFF arrives here as -1, not
				// 255.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_Р0420РРР0420Р;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetР0420РРР0420РHandler ()
		{
			if (cb_Р0420РРР0420Р == null)
				cb_Р0420РРР0420Р = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Р0420РРР0420Р);
			return cb_Р0420РРР0420Р;
		}

		static int n_Р0420РРР0420Р (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Р0420РРР0420Р ();
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("Р0420РРР0420Р", "()I", "GetР0420РРР0420РHandler")]
		public virtual unsafe int Р0420РРР0420Р ()
		{
			const string __id = "Р0420РРР0420Р.()I";

			try {
				// The Java int maps directly onto a 32-bit C# int, with no range change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_РР042004200420РР;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetРР042004200420РРHandler ()
		{
			if (cb_РР042004200420РР == null)
				cb_РР042004200420РР = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_РР042004200420РР);
			return cb_РР042004200420РР;
		}

		static sbyte n_РР042004200420РР (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.РР042004200420РР ();
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("РР042004200420РР", "()B", "GetРР042004200420РРHandler")]
		public virtual unsafe sbyte РР042004200420РР ()
		{
			const string __id = "РР042004200420РР.()B";

			try {
				// Same byte-to-sbyte mapping as above, with values from -128 to 127.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_РР0420РР0420Р;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetРР0420РР0420РHandler ()
		{
			if (cb_РР0420РР0420Р == null)
				cb_РР0420РР0420Р = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_РР0420РР0420Р);
			return cb_РР0420РР0420Р;
		}

		static short n_РР0420РР0420Р (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.РР0420РР0420Р ();
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("РР0420РР0420Р", "()S", "GetРР0420РР0420РHandler")]
		public virtual unsafe short РР0420РР0420Р ()
		{
			const string __id = "РР0420РР0420Р.()S";

			try {
				// A Java short maps onto Int16, so 0x8000 in Java arrives as -32768.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_РРР0420Р0420Р;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetРРР0420Р0420РHandler ()
		{
			if (cb_РРР0420Р0420Р == null)
				cb_РРР0420Р0420Р = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_РРР0420Р0420Р);
			return cb_РРР0420Р0420Р;
		}

		static sbyte n_РРР0420Р0420Р (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.РРР0420Р0420Р ();
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("РРР0420Р0420Р", "()B", "GetРРР0420Р0420РHandler")]
		public virtual unsafe sbyte РРР0420Р0420Р ()
		{
			const string __id = "РРР0420Р0420Р.()B";

			try {
				// Another no-argument call returning a Java byte as sbyte, dispatched the same way
				// as the others.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_РРРРР0420Р;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetРРРРР0420РHandler ()
		{
			if (cb_РРРРР0420Р == null)
				cb_РРРРР0420Р = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_РРРРР0420Р);
			return cb_РРРРР0420Р;
		}

		static sbyte n_РРРРР0420Р (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.РРРРР0420Р ();
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("РРРРР0420Р", "()B", "GetРРРРР0420РHandler")]
		public virtual unsafe sbyte РРРРР0420Р ()
		{
			const string __id = "РРРРР0420Р.()B";

			try {
				// This is the last of the sbyte getters, and it follows the same path.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore IL2064
	}
}
