/*
 * Wraps a Java object that implements the bound interface so that managed code can call its two
 * methods through JNI, and lets Java calls reach managed implementations. The constructor checks
 * the handle's class, then keeps a global reference to the instance's runtime class. Method IDs
 * are looked up from that reference on first call and cached per instance. The static handler
 * getters build and cache marshaling delegates for the n_ methods, which find the managed peer and
 * forward the call. Dispose frees the class reference before the base disposal runs.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace Talletia
{

	[Register("talletia/ϔκκϔϔκκ", DoNotGenerateAcw=true)]
	internal class IϔκκϔϔκκInvoker : global::Java.Lang.Object, Iϔκκϔϔκκ {

		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϔκκϔϔκκ", typeof (IϔκκϔϔκκInvoker));

		/// <summary>
		/// This is the interface class, used only by Validate; class_ref below is the runtime class
		/// of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		IntPtr class_ref;

		public static Iϔκκϔϔκκ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Iϔκκϔϔκκ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, so a handle of the wrong type throws
			// before any peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"talletia.ϔκκϔϔκκ"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϔκκϔϔκκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only during the current JNI call, so it is promoted to a
			// global one for later method lookups, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		private static  Delegate? cb_ѫ046B046Bѫ046B046Bѫ;
#pragma warning disable 0169
		static Delegate GetѪ046B046Bѫ046B046BѫHandler ()
		{
			// The delegate is created on first request and reused afterwards.
			if (cb_ѫ046B046Bѫ046B046Bѫ == null)
				cb_ѫ046B046Bѫ046B046Bѫ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѫ046B046Bѫ046B046Bѫ);

			return cb_ѫ046B046Bѫ046B046Bѫ;
		}

		static IntPtr n_Ѫ046B046Bѫ046B046Bѫ (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java; the result goes back as a
			// new local handle.
			global::Talletia.Iϔκκϔϔκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ѫ046B046Bѫ046B046Bѫ ());
		}
#pragma warning restore 0169

		IntPtr id_ѫ046B046Bѫ046B046Bѫ;
		public unsafe global::Talletia.ϔϔκϔϔκκ Ѫ046B046Bѫ046B046Bѫ ()
		{
			// The ID is resolved against the instance's class the first time and cached on this
			// invoker.
			if (id_ѫ046B046Bѫ046B046Bѫ == IntPtr.Zero)
				id_ѫ046B046Bѫ046B046Bѫ = JNIEnv.GetMethodID (class_ref, "ѫ046B046Bѫ046B046Bѫ", "()Ltalletia/ϔϔκϔϔκκ;");
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it.
			return global::Java.Lang.Object.GetObject<global::Talletia.ϔϔκϔϔκκ> (JNIEnv.CallObjectMethod (Handle, id_ѫ046B046Bѫ046B046Bѫ), JniHandleOwnership.TransferLocalRef);
		}

		private static  Delegate? cb_ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_;
#pragma warning disable 0169
		private static Delegate GetѪѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_Handler ()
		{
			if (cb_ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_ == null)
				cb_ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_);

			return cb_ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_;
		}

		private static void n_Ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.Iϔκκϔϔκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Talletia.ϔϔκϔϔκκ? p0 = global::Java.Lang.Object.GetObject<global::Talletia.ϔϔκϔϔκκ> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null argument from Java arrives as null despite the non-null assertion.
			__this.Ѫѫѫ046B046B046Bѫ (p0!);
		}
#pragma warning restore 0169

		IntPtr id_ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_;
		public unsafe void Ѫѫѫ046B046B046Bѫ (global::Talletia.ϔϔκϔϔκκ p0)
		{
			if (id_ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_ == IntPtr.Zero)
				id_ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_ = JNIEnv.GetMethodID (class_ref, "ѫѫѫ046B046B046Bѫ", "(Ltalletia/ϔϔκϔϔκκ;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is passed to Java as a zero handle, that is, Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_ѫѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_, __args);
		}

	}
}
