/*
 * Exposes a Java class to managed code and lets managed subclasses override its methods. Each
 * public virtual method forwards to the Java method with the same name and JNI signature through
 * the shared _members table, so calls that start in C# go down to Java. For each such method, a
 * static connector lazily builds a delegate to an n_ callback. Java invokes that callback when a
 * managed override exists: it looks up the managed wrapper for the Java object and calls the
 * virtual method, so the override runs. Object arguments travel as JNI handles and are kept alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Util.Concurrent;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/δδδϓϓϓδ", DoNotGenerateAcw=true)]
	public partial class Δδδϓϓϓδ : global::Java.Lang.Object, global::Talletia.IΔδέδδέδ {
		/// <summary>
		/// Holds the JNI class name and the managed type it maps to. Every member lookup and
		/// invocation in this class goes through this table, which resolves and caches method IDs
		/// by name plus signature strings such as "()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδδϓϓϓδ", typeof (Δδδϓϓϓδ));

		/// <summary>
		/// Returns the handle of the Java class reference already held by _members, for code that
		/// needs the raw jclass; no new reference is created.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so the base Java.Lang.Object resolves members under this
		/// class's JNI name for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this layer is declared at, so it can tell the declared type apart from managed
		/// subclasses.
		/// </summary>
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
		/// Used when a Java object already exists, such as an instance handed in through a callback
		/// that has no managed wrapper yet. The transfer argument says whether the wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected Δδδϓϓϓδ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe Δδδϓϓϓδ() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle here means the managed object is being attached to an existing Java
			// peer, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object through the no-argument constructor. Passing GetType() lets
			// a managed subclass get a Java object of its own registered Java type rather than the
			// base class.
			global::Java.Interop.JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// TransferLocalRef makes the wrapper own the new reference and keep it beyond the
			// current JNI frame, so the local reference neither leaks nor becomes invalid.
			SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after SetHandle, so the wrapper already holds its handle
			// whenever the Java constructor code runs.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Cache for the callback delegate. It starts null and is filled on the first request from
		/// the connector below; after that, the same delegate is handed out every time.
		/// </summary>
		private static Delegate cb_Є0404040404040404Є0404;

#pragma warning disable 0169

		/// <summary>
		/// Connector named in the Register attribute of the matching method. The runtime calls it
		/// when registering native methods for a managed subclass. JNINativeWrapper wraps the
		/// callback so that managed exceptions are dealt with before control returns to Java.
		/// </summary>
		private static Delegate GetЄ0404040404040404Є0404Handler() {
			if (cb_Є0404040404040404Є0404 == null)
				cb_Є0404040404040404Є0404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Є0404040404040404Є0404);
			return cb_Є0404040404040404Є0404;
		}

		/// <summary>
		/// Entry point that Java calls with the JNI environment and the Java this. GetObject finds
		/// or creates the managed wrapper without taking over the reference, which Java still owns.
		/// The virtual call then reaches any managed override.
		/// </summary>
		private static void n_Є0404040404040404Є0404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Є0404040404040404Є0404();
		}

		/// <summary>
		/// Calls the Java method named by __id on this object. The library chooses virtual or
		/// non-virtual dispatch by comparing this object's type with the declared type, so an
		/// override that calls base reaches the Java code instead of looping back through the
		/// callback.
		/// </summary>
		[Android.Runtime.Register("Є0404040404040404Є0404", "()V", "GetЄ0404040404040404Є0404Handler")]
		public virtual unsafe void Є0404040404040404Є0404() {
			const string __id = "Є0404040404040404Є0404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate cb_Є040404040404Є04040404;

#pragma warning disable 0169

		private static Delegate GetЄ040404040404Є04040404Handler() {
			if (cb_Є040404040404Є04040404 == null)
				cb_Є040404040404Є04040404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Є040404040404Є04040404);
			return cb_Є040404040404Є04040404;
		}

		private static void n_Є040404040404Є04040404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Є040404040404Є04040404();
		}

		[Android.Runtime.Register("Є040404040404Є04040404", "()V", "GetЄ040404040404Є04040404Handler")]
		public virtual unsafe void Є040404040404Є04040404() {
			const string __id = "Є040404040404Є04040404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The six-argument method follows the same pattern. Its cached delegate uses a marshal
		/// type that takes two object handles and four longs, matching the JJJJ tail of the JNI
		/// signature.
		/// </summary>
		private static Delegate cb_Є04040404ЄЄ04040404_Ltalletia_δδδέδέδ_Ltalletia_δδδϓϓϓδ_δϓδϓϓϓδ_JJJJ;

#pragma warning disable 0169

		private static Delegate GetЄ04040404ЄЄ04040404_Ltalletia_δδδέδέδ_Ltalletia_δδδϓϓϓδ_δϓδϓϓϓδ_JJJJHandler() {
			if (cb_Є04040404ЄЄ04040404_Ltalletia_δδδέδέδ_Ltalletia_δδδϓϓϓδ_δϓδϓϓϓδ_JJJJ == null)
				cb_Є04040404ЄЄ04040404_Ltalletia_δδδέδέδ_Ltalletia_δδδϓϓϓδ_δϓδϓϓϓδ_JJJJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLJJJJ_V) n_Є04040404ЄЄ04040404_Ltalletia_δδδέδέδ_Ltalletia_δδδϓϓϓδ_δϓδϓϓϓδ_JJJJ);
			return cb_Є04040404ЄЄ04040404_Ltalletia_δδδέδέδ_Ltalletia_δδδϓϓϓδ_δϓδϓϓϓδ_JJJJ;
		}

		private static void n_Є04040404ЄЄ04040404_Ltalletia_δδδέδέδ_Ltalletia_δδδϓϓϓδ_δϓδϓϓϓδ_JJJJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4, long p5) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are borrowed handles, so their wrappers do not own them; a
			// zero handle yields a null argument.
			global::Talletia.IΔδδέδέδ p0 = global::Java.Lang.Object.GetObject<global::Talletia.IΔδδέδέδ>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ p1 = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Є04040404ЄЄ04040404(p0, p1, p2, p3, p4, p5);
		}

		[Android.Runtime.Register("Є04040404ЄЄ04040404", "(Ltalletia/δδδέδέδ;Ltalletia/δδδϓϓϓδ$δϓδϓϓϓδ;JJJJ)V", "GetЄ04040404ЄЄ04040404_Ltalletia_δδδέδέδ_Ltalletia_δδδϓϓϓδ_δϓδϓϓϓδ_JJJJHandler")]
		public virtual unsafe void Є04040404ЄЄ04040404(global::Talletia.IΔδδέδέδ p0, global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ p1, long p2, long p3, long p4, long p5) {
			const string __id = "Є04040404ЄЄ04040404.(Ltalletia/δδδέδέδ;Ltalletia/δδδϓϓϓδ$δϓδϓϓϓδ;JJJJ)V";
			try {
				// Slots follow the JNI signature order: two object handles, then four longs. A
				// null object argument is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the Java call has returned, so their wrappers
				// cannot be collected and their handles released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate cb_Є0404Є04040404Є0404;

#pragma warning disable 0169

		private static Delegate GetЄ0404Є04040404Є0404Handler() {
			if (cb_Є0404Є04040404Є0404 == null)
				cb_Є0404Є04040404Є0404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Є0404Є04040404Є0404);
			return cb_Є0404Є04040404Є0404;
		}

		private static void n_Є0404Є04040404Є0404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Є0404Є04040404Є0404();
		}

		[Android.Runtime.Register("Є0404Є04040404Є0404", "()V", "GetЄ0404Є04040404Є0404Handler")]
		public virtual unsafe void Є0404Є04040404Є0404() {
			const string __id = "Є0404Є04040404Є0404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate cb_Є0404Є0404Є04040404;

#pragma warning disable 0169

		private static Delegate GetЄ0404Є0404Є04040404Handler() {
			if (cb_Є0404Є0404Є04040404 == null)
				cb_Є0404Є0404Є04040404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Є0404Є0404Є04040404);
			return cb_Є0404Є0404Є04040404;
		}

		private static void n_Є0404Є0404Є04040404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Є0404Є0404Є04040404();
		}

		[Android.Runtime.Register("Є0404Є0404Є04040404", "()V", "GetЄ0404Є0404Є04040404Handler")]
		public virtual unsafe void Є0404Є0404Є04040404() {
			const string __id = "Є0404Є0404Є04040404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate cb_Є0404ЄЄЄ04040404;

#pragma warning disable 0169

		private static Delegate GetЄ0404ЄЄЄ04040404Handler() {
			if (cb_Є0404ЄЄЄ04040404 == null)
				cb_Є0404ЄЄЄ04040404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Є0404ЄЄЄ04040404);
			return cb_Є0404ЄЄЄ04040404;
		}

		private static void n_Є0404ЄЄЄ04040404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Є0404ЄЄЄ04040404();
		}

		[Android.Runtime.Register("Є0404ЄЄЄ04040404", "()V", "GetЄ0404ЄЄЄ04040404Handler")]
		public virtual unsafe void Є0404ЄЄЄ04040404() {
			const string __id = "Є0404ЄЄЄ04040404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate cb_ЄЄ040404040404Є0404;

#pragma warning disable 0169

		private static Delegate GetЄЄ040404040404Є0404Handler() {
			if (cb_ЄЄ040404040404Є0404 == null)
				cb_ЄЄ040404040404Є0404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ЄЄ040404040404Є0404);
			return cb_ЄЄ040404040404Є0404;
		}

		private static void n_ЄЄ040404040404Є0404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ЄЄ040404040404Є0404();
		}

		[Android.Runtime.Register("ЄЄ040404040404Є0404", "()V", "GetЄЄ040404040404Є0404Handler")]
		public virtual unsafe void ЄЄ040404040404Є0404() {
			const string __id = "ЄЄ040404040404Є0404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate cb_ЄЄ04040404Є04040404;

#pragma warning disable 0169

		private static Delegate GetЄЄ04040404Є04040404Handler() {
			if (cb_ЄЄ04040404Є04040404 == null)
				cb_ЄЄ04040404Є04040404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ЄЄ04040404Є04040404);
			return cb_ЄЄ04040404Є04040404;
		}

		private static void n_ЄЄ04040404Є04040404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ЄЄ04040404Є04040404();
		}

		[Android.Runtime.Register("ЄЄ04040404Є04040404", "()V", "GetЄЄ04040404Є04040404Handler")]
		public virtual unsafe void ЄЄ04040404Є04040404() {
			const string __id = "ЄЄ04040404Є04040404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate cb_ЄЄ0404ЄЄ04040404_Ltalletia_δϓϓδϓϓδ_;

#pragma warning disable 0169

		private static Delegate GetЄЄ0404ЄЄ04040404_Ltalletia_δϓϓδϓϓδ_Handler() {
			if (cb_ЄЄ0404ЄЄ04040404_Ltalletia_δϓϓδϓϓδ_ == null)
				cb_ЄЄ0404ЄЄ04040404_Ltalletia_δϓϓδϓϓδ_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ЄЄ0404ЄЄ04040404_Ltalletia_δϓϓδϓϓδ_);
			return cb_ЄЄ0404ЄЄ04040404_Ltalletia_δϓϓδϓϓδ_;
		}

		/// <summary>
		/// Single-argument callback: the handle is wrapped as the class type Δϓϓδϓϓδ rather than an
		/// interface, again without taking ownership.
		/// </summary>
		private static void n_ЄЄ0404ЄЄ04040404_Ltalletia_δϓϓδϓϓδ_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talletia.Δϓϓδϓϓδ p0 = global::Java.Lang.Object.GetObject<global::Talletia.Δϓϓδϓϓδ>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ЄЄ0404ЄЄ04040404(p0);
		}

		[Android.Runtime.Register("ЄЄ0404ЄЄ04040404", "(Ltalletia/δϓϓδϓϓδ;)V", "GetЄЄ0404ЄЄ04040404_Ltalletia_δϓϓδϓϓδ_Handler")]
		public virtual unsafe void ЄЄ0404ЄЄ04040404(global::Talletia.Δϓϓδϓϓδ p0) {
			const string __id = "ЄЄ0404ЄЄ04040404.(Ltalletia/δϓϓδϓϓδ;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the six-argument method, p0 is passed as a handle, with zero for null, and
				// is kept alive until the call ends.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		private static Delegate cb_ЄЄЄ04040404Є0404;

#pragma warning disable 0169

		private static Delegate GetЄЄЄ04040404Є0404Handler() {
			if (cb_ЄЄЄ04040404Є0404 == null)
				cb_ЄЄЄ04040404Є0404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ЄЄЄ04040404Є0404);
			return cb_ЄЄЄ04040404Є0404;
		}

		private static void n_ЄЄЄ04040404Є0404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ЄЄЄ04040404Є0404();
		}

		[Android.Runtime.Register("ЄЄЄ04040404Є0404", "()V", "GetЄЄЄ04040404Є0404Handler")]
		public virtual unsafe void ЄЄЄ04040404Є0404() {
			const string __id = "ЄЄЄ04040404Є0404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate cb_ЄЄЄ0404Є04040404;

#pragma warning disable 0169

		private static Delegate GetЄЄЄ0404Є04040404Handler() {
			if (cb_ЄЄЄ0404Є04040404 == null)
				cb_ЄЄЄ0404Є04040404 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ЄЄЄ0404Є04040404);
			return cb_ЄЄЄ0404Є04040404;
		}

		private static void n_ЄЄЄ0404Є04040404(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ЄЄЄ0404Є04040404();
		}

		/// <summary>
		/// Like the other no-argument methods, this only forwards to Java; the behaviour lives on
		/// the Java side unless a managed subclass overrides it.
		/// </summary>
		[Android.Runtime.Register("ЄЄЄ0404Є04040404", "()V", "GetЄЄЄ0404Є04040404Handler")]
		public virtual unsafe void ЄЄЄ0404Є04040404() {
			const string __id = "ЄЄЄ0404Є04040404.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		void global::Talletia.IΔδέδδέδ.Ѝѝѝѝ045D045D045D(global::Java.Lang.Object p0)
		{
		}
	}
}
