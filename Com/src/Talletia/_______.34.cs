/*
 * Managed binding that lets C# create and call a Java broadcast receiver class registered as
 * talletia/ϖϖγϖϖϖϖ. Each member packs its arguments into JNI values and forwards the call through
 * the shared static _members table, so the Java code does the work. The constructor takes a
 * Context and a callback object of the nested interface Iϖγγϖϖϖϖ. When Java hands over such an
 * object with no managed peer, IϖγγϖϖϖϖInvoker wraps it, and its static n_ methods route Java
 * calls of the two interface methods to managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[Android.Runtime.Register ("talletia/ϖϖγϖϖϖϖ", DoNotGenerateAcw=true)]
	public sealed partial class ϖϖγϖϖϖϖ : Android.Content.BroadcastReceiver {
		/// <summary>
		/// Peer member cache keyed by the JNI class name, which must match the Java class exactly.
		/// Every method and constructor call on the outer class resolves its Java member through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϖϖγϖϖϖϖ", typeof (ϖϖγϖϖϖϖ));

		/// <summary>
		/// The new modifier hides the BroadcastReceiver class_ref, so binding code gets this
		/// class's Java handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
		[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
		[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
		[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, and transfer decides whether this
		/// wrapper takes over that reference.
		/// </summary>
		internal ϖϖγϖϖϖϖ (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ltalletia/ϖϖγϖϖϖϖ$ϖγγϖϖϖϖ;)V", "")]
		public unsafe ϖϖγϖϖϖϖ (global::Android.Content.Context? p0, global::Talletia.ϖϖγϖϖϖϖ.Iϖγγϖϖϖϖ? p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this peer, for example when
			// Java construction activates the managed object, so a second one must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two stack-allocated argument slots; a null argument is sent as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The cast means an Iϖγγϖϖϖϖ implementation must also be a Java.Lang.Object, or an
				// InvalidCastException is thrown.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? global::System.IntPtr.Zero);
				// Create the Java object for this constructor signature, attach its handle while
				// taking over the local reference, then finish running the constructor on this
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ltalletia/ϖϖγϖϖϖϖ$ϖγγϖϖϖϖ;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ltalletia/ϖϖγϖϖϖϖ$ϖγγϖϖϖϖ;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call has finished using their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatched virtually on the Java object, so an override in a Java subclass is
				// the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("Н041DНН041DНН", "()V", "")]
		public unsafe void Н041DНН041DНН ()
		{
			// A nonvirtual call always runs this class's own Java implementation, even if a
			// subclass overrides it; null is passed because the method takes no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("Н041DНН041DНН.()V", this, null);
		}

		[global::Android.Runtime.Register ("НННН041DНН", "()V", "")]
		public unsafe void НННН041DНН ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("НННН041DНН.()V", this, null);
		}
	

		[global::Android.Runtime.Register ("talletia/ϖϖγϖϖϖϖ$ϖγγϖϖϖϖ", DoNotGenerateAcw=true)]
		internal partial class IϖγγϖϖϖϖInvoker : global::Java.Lang.Object, Iϖγγϖϖϖϖ {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; it is created in
			/// the constructor and released in Dispose.
			/// </summary>
			nint class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖγϖϖϖϖ$ϖγγϖϖϖϖ", typeof (IϖγγϖϖϖϖInvoker));

			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
			[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
			[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// Resolves members against the object's runtime class rather than the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
			[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Talletia.ϖϖγϖϖϖϖ.Iϖγγϖϖϖϖ? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγϖϖϖϖ.Iϖγγϖϖϖϖ> (handle, transfer);
			}

			static nint Validate (nint handle)
			{
				// Runs before the base constructor, so a handle that is not an instance of the
				// interface fails with the actual Java class name before any wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'talletia.ϖϖγϖϖϖϖ.ϖγγϖϖϖϖ'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion means a second Dispose does not delete the global
				// reference again.
				if (this.class_ref != global::System.IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IϖγγϖϖϖϖInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame,
				// so it is promoted to a global one and the local one is freed.
				var jniKotlin = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (jniKotlin);
				JNIEnv.DeleteLocalRef (jniKotlin);
			}

			/// <summary>
			/// Delegate built on first request and then reused; the interface's Register attribute
			/// names the Get...Handler method that supplies it when Java binds the native method.
			/// </summary>
			static Delegate? cb_Ј0408ЈЈЈ04080408;
#pragma warning disable 0169
			static Delegate GetЈ0408ЈЈЈ04080408Handler ()
			{
				if (cb_Ј0408ЈЈЈ04080408 == null)
					cb_Ј0408ЈЈЈ04080408 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ј0408ЈЈЈ04080408);
				return cb_Ј0408ЈЈЈ04080408;
			}

			/// <summary>
			/// Entry point for Java: it looks up the managed peer for native__this without taking
			/// over the reference and calls the interface method on it; the ! assumes a peer is
			/// found.
			/// </summary>
			static void n_Ј0408ЈЈЈ04080408 (nint jnienv, nint native__this)
			{
				global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγϖϖϖϖ.Iϖγγϖϖϖϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ј0408ЈЈЈ04080408 ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker; zero means it has not been looked up yet against the
			/// concrete class in class_ref.
			/// </summary>
			nint id_Ј0408ЈЈЈ04080408;
			public void Ј0408ЈЈЈ04080408 ()
			{
				if (id_Ј0408ЈЈЈ04080408 == IntPtr.Zero)
					id_Ј0408ЈЈЈ04080408 = JNIEnv.GetMethodID (class_ref, "Ј0408ЈЈЈ04080408", "()V");
				JNIEnv.CallVoidMethod (Handle, id_Ј0408ЈЈЈ04080408);
			}

			static Delegate? cb_ЈЈЈЈЈ04080408;
#pragma warning disable 0169
			static Delegate GetЈЈЈЈЈ04080408Handler ()
			{
				if (cb_ЈЈЈЈЈ04080408 == null)
					cb_ЈЈЈЈЈ04080408 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЈЈЈЈЈ04080408);
				return cb_ЈЈЈЈЈ04080408;
			}

			static void n_ЈЈЈЈЈ04080408 (nint jnienv, nint native__this)
			{
				global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγϖϖϖϖ.Iϖγγϖϖϖϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ЈЈЈЈЈ04080408 ();
			}
#pragma warning restore 0169

			nint id_ЈЈЈЈЈ04080408;
			public void ЈЈЈЈЈ04080408 ()
			{
				if (id_ЈЈЈЈЈ04080408 == IntPtr.Zero)
					id_ЈЈЈЈЈ04080408 = JNIEnv.GetMethodID (class_ref, "ЈЈЈЈЈ04080408", "()V");
				JNIEnv.CallVoidMethod (Handle, id_ЈЈЈЈЈ04080408);
			}

		}

		[global::Android.Runtime.Register ("talletia/ϖϖγϖϖϖϖ$ϖγγϖϖϖϖ", "", "Talletia.ϖϖγϖϖϖϖ/IϖγγϖϖϖϖInvoker")]
		public partial interface Iϖγγϖϖϖϖ : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third argument names the handler method, its type and the QuaneMex assembly, and
			/// it must match the Get...Handler methods on the invoker.
			/// </summary>
			[global::Android.Runtime.Register ("Ј0408ЈЈЈ04080408", "()V", "GetЈ0408ЈЈЈ04080408Handler:Talletia.ϖϖγϖϖϖϖ/IϖγγϖϖϖϖInvoker, QuaneMex")]
			void Ј0408ЈЈЈ04080408 ();

			[global::Android.Runtime.Register ("ЈЈЈЈЈ04080408", "()V", "GetЈЈЈЈЈ04080408Handler:Talletia.ϖϖγϖϖϖϖ/IϖγγϖϖϖϖInvoker, QuaneMex")]
			void ЈЈЈЈЈ04080408 ();
		}
	}
}
