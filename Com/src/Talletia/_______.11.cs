/*
 * Connects a Java class to a managed peer so that managed code can construct it and call its five
 * bound methods over JNI, and so that calls arriving from Java reach the managed overrides. Each
 * bound method comes as a set: a public override that calls into Java, a static n_ callback that
 * calls back into managed code, and a handler getter that creates and caches the delegate for that
 * callback. All of them share the static _members table, which holds the JNI class and the method
 * IDs it has looked up. Byte arrays are copied across the boundary in both directions, so that
 * writes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='δδδδδϓδ']"
	[global::Android.Runtime.Register ("talletia/δδδδδϓδ", DoNotGenerateAcw=true)]
	public partial class Δδδδδϓδ : global::Talletia.Δδϓδδϓδ {
		/// <summary>
		/// Returns the handle of the Java class that _members resolved. The new modifier hides the
		/// base class's class_ref so that this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands out this class's own member table, so that lookups made through the base type
			// resolve against this Java class rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reads the Java class handle for this peer from the shared _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was built for, which is always Δδδδδϓδ
			// whatever the runtime subclass.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes ownership of the JNI reference or leaves it with the caller.
		/// </summary>
		protected Δδδδδϓδ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='δδδδδϓδ']/constructor[@name='δδδδδϓδ' and count(parameter)=8 and parameter[1][@type='talletia.δϓδδϓδδ'] and parameter[2][@type='talletia.δδϓϓδϓδ'] and parameter[3][@type='talletia.δϓϓϓϓδδ'] and parameter[4][@type='talletia.δδδέδέδ'] and parameter[5][@type='talletia.δδδϓϓδδ'] and parameter[6][@type='talletia.δϓϓϓδϓδ'] and parameter[7][@type='talletia.δδϓδϓϓδ'] and parameter[8][@type='talletia.δδδϓϓϓδ']]"
		[global::Android.Runtime.Register (".ctor", "(Ltalletia/δϓδδϓδδ;Ltalletia/δδϓϓδϓδ;Ltalletia/δϓϓϓϓδδ;Ltalletia/δδδέδέδ;Ltalletia/δδδϓϓδδ;Ltalletia/δϓϓϓδϓδ;Ltalletia/δδϓδϓϓδ;Ltalletia/δδδϓϓϓδ;)V", "")]
		public unsafe Δδδδδϓδ (global::Talletia.IΔϓδδϓδδ p0, global::Talletia.Δδϓϓδϓδ p1, global::Talletia.IΔϓϓϓϓδδ p2, global::Talletia.IΔδδέδέδ p3, global::Talletia.IΔδδϓϓδδ p4, global::Talletia.Δϓϓϓδϓδ p5, global::Talletia.Δδϓδϓϓδ p6, global::Talletia.Δδδϓϓϓδ p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object is
			// already bound to this peer, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per constructor parameter, in the order of the JNI signature. A
				// null argument becomes a null JNI reference instead of a dereference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// type. The handle is attached with SetHandle before FinishCreateInstance runs the
				// Java constructor, so any callback made during construction already finds this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/δϓδδϓδδ;Ltalletia/δδϓϓδϓδ;Ltalletia/δϓϓϓϓδδ;Ltalletia/δδδέδέδ;Ltalletia/δδδϓϓδδ;Ltalletia/δϓϓϓδϓδ;Ltalletia/δδϓδϓϓδ;Ltalletia/δδδϓϓϓδ;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ltalletia/δϓδδϓδδ;Ltalletia/δδϓϓδϓδ;Ltalletia/δϓϓϓϓδδ;Ltalletia/δδδέδέδ;Ltalletia/δδδϓϓδδ;Ltalletia/δϓϓϓδϓδ;Ltalletia/δδϓδϓϓδ;Ltalletia/δδδϓϓϓδ;)V", this, __args);
			} finally {
				// Keeps each wrapper reachable until the JNI call has returned, so that its handle
				// is not released while Java is still using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback. It is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_щ04490449щщ04490449;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the override names this getter. The runtime calls it when it
		/// binds the Java native method to managed code.
		/// </summary>
		static Delegate GetЩ04490449щщ04490449Handler ()
		{
			if (cb_щ04490449щщ04490449 == null)
				cb_щ04490449щщ04490449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Щ04490449щщ04490449);
			return cb_щ04490449щщ04490449;
		}

		static void n_Щ04490449щщ04490449 (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this reference, or creates one. DoNotTransfer
			// leaves ownership of the incoming reference with JNI.
			global::Talletia.Δδδδδϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδδδϓδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Щ04490449щщ04490449 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='δδδδδϓδ']/method[@name='щ04490449щщ04490449' and count(parameter)=0]"
		[global::Android.Runtime.Register ("щ04490449щщ04490449", "()V", "GetЩ04490449щщ04490449Handler")]
		public override unsafe void Щ04490449щщ04490449 ()
		{
			// The id is the Java method name plus its JNI signature. Virtual dispatch means that
			// an override in a Java subclass runs instead of the base implementation.
			const string __id = "щ04490449щщ04490449.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_щ0449щ0449щ04490449;
#pragma warning disable 0169
		static Delegate GetЩ0449щ0449щ04490449Handler ()
		{
			if (cb_щ0449щ0449щ04490449 == null)
				cb_щ0449щ0449щ04490449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Щ0449щ0449щ04490449);
			return cb_щ0449щ0449щ04490449;
		}

		static void n_Щ0449щ0449щ04490449 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Δδδδδϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδδδϓδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method, so a managed override of it runs when Java makes the
			// call.
			__this.Щ0449щ0449щ04490449 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='δδδδδϓδ']/method[@name='щ0449щ0449щ04490449' and count(parameter)=0]"
		[global::Android.Runtime.Register ("щ0449щ0449щ04490449", "()V", "GetЩ0449щ0449щ04490449Handler")]
		public override unsafe void Щ0449щ0449щ04490449 ()
		{
			const string __id = "щ0449щ0449щ04490449.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_щщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_;
#pragma warning disable 0169
		static Delegate GetЩщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_Handler ()
		{
			if (cb_щщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_ == null)
				cb_щщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Щщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_);
			return cb_щщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_;
		}

		static void n_Щщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.Δδδδδϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδδδϓδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument in its managed peer in the same way as this. A null
			// reference from Java is passed along to the managed method.
			global::Talletia.Δϓϓδδϓδ p0 = global::Java.Lang.Object.GetObject<global::Talletia.Δϓϓδδϓδ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Щщ04490449щ04490449 (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='δδδδδϓδ']/method[@name='щщ04490449щ04490449' and count(parameter)=1 and parameter[1][@type='talletia.δϓϓδδϓδ']]"
		[global::Android.Runtime.Register ("щщ04490449щ04490449", "(Ltalletia/δϓϓδδϓδ;)V", "GetЩщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_Handler")]
		public override unsafe void Щщ04490449щ04490449 (global::Talletia.Δϓϓδδϓδ p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "щщ04490449щ04490449.(Ltalletia/δϓϓδδϓδ;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_щщщ0449щ04490449_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetЩщщ0449щ04490449_arrayBarrayBHandler ()
		{
			if (cb_щщщ0449щ04490449_arrayBarrayB == null)
				cb_щщщ0449щ04490449_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Щщщ0449щ04490449_arrayBarrayB);
			return cb_щщщ0449щ04490449_arrayBarrayB;
		}

		static void n_Щщщ0449щ04490449_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Talletia.Δδδδδϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδδδϓδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies each Java array into a new managed byte array, and a null Java array gives
			// null. After the override returns, the managed contents are copied back, so that
			// writes made in managed code are visible to the Java caller.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Щщщ0449щ04490449 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='δδδδδϓδ']/method[@name='щщщ0449щ04490449' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("щщщ0449щ04490449", "([B[B)V", "GetЩщщ0449щ04490449_arrayBarrayBHandler")]
		public override unsafe void Щщщ0449щ04490449 (byte[] p0, byte[] p1)
		{
			// Creates Java copies of both managed arrays. For example, if the Java method sets
			// index 0 of its copy to 0x7F, the copy-back in the finally block makes p0[0] equal
			// 0x7F once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "щщщ0449щ04490449.([B[B)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For each array that is not null, the Java contents are copied back before the
				// local reference is deleted, because deleting the reference first would leave
				// nothing to copy from.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_щщщщ0449щ0449;
#pragma warning disable 0169
		/// <summary>
		/// Uses the delegate shape for a callback that takes no arguments and returns a Java
		/// boolean, matching the ()Z signature.
		/// </summary>
		static Delegate GetЩщщщ0449щ0449Handler ()
		{
			if (cb_щщщщ0449щ0449 == null)
				cb_щщщщ0449щ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Щщщщ0449щ0449);
			return cb_щщщщ0449щ0449;
		}

		static bool n_Щщщщ0449щ0449 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Δδδδδϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδδδϓδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's result directly as the JNI boolean.
			return __this.Щщщщ0449щ0449 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='δδδδδϓδ']/method[@name='щщщщ0449щ0449' and count(parameter)=0]"
		[global::Android.Runtime.Register ("щщщщ0449щ0449", "()Z", "GetЩщщщ0449щ0449Handler")]
		public override unsafe bool Щщщщ0449щ0449 ()
		{
			const string __id = "щщщщ0449щ0449.()Z";
				// Calls the Java method virtually and receives its boolean result as a managed
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}

		/// <summary>
		/// Built once when the type initializes and tied to the JNI class name "talletia/δδδδδϓδ".
		/// Every property, constructor call and method call in this class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδδδδϓδ", typeof (Δδδδδϓδ));
	}
}
