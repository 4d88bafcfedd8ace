/*
 * Binds a non-sealed Java class that implements IΔδϓδϓϓϓ and is built from a list of IΔδϓδϓϓϓ
 * items. Its one virtual method returns an IΔϓδδϓϓϓ. Managed calls go out through _members. A
 * managed override is reached from Java through the static n_ callback held by the cached handler
 * delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.RegisterAttribute ("talletia/δδέέδδδ", DoNotGenerateAcw=true)]
	public class Δδέέδδδ : global::Java.Lang.Object, global::Talletia.IΔδϓδϓϓϓ {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδέέδδδ", typeof (Δδέέδδδ));

		/// <summary>
		/// Holds the callback delegate for the overridable method. It stays null until
		/// GetЛ043B043Bл043B043BлHandler first runs.
		/// </summary>
		static Delegate? cb_л043B043Bл043B043Bл;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is protected so managed subclasses can chain to it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		protected Δδέέδδδ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java instance from a managed list through the constructor taking
		/// java.util.List.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Δδέέδδδ (global::System.Collections.Generic.IList<global::Talletia.IΔδϓδϓϓϓ>? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;)V";

			// A handle already set means the wrapper is already bound, so no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list from p0 and returns a local reference to it. This happens before
			// the try block, so the finally block deletes only a reference that was created.
			IntPtr native_p0 = JavaList<global::Talletia.IΔδϓδϓϓϓ>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the list reference after the constructor runs or throws. KeepAlive keeps
				// p0 reachable until then.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Л043B043Bл043B043Bл. It wraps the
		/// callback in a PP_L delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetЛ043B043Bл043B043BлHandler ()
		{
			if (cb_л043B043Bл043B043Bл == null)
				cb_л043B043Bл043B043Bл = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Л043B043Bл043B043Bл);
			return cb_л043B043Bл043B043Bл;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		static IntPtr n_Л043B043Bл043B043Bл (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, so the lookup does not take ownership of it.
			global::Talletia.Δδέέδδδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδέέδδδ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new JNI local reference, which becomes the return
			// value on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.Л043B043Bл043B043Bл ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("л043B043Bл043B043Bл", "()Ltalletia/δϓδδϓϓϓ;", "GetЛ043B043Bл043B043BлHandler")]
		public unsafe virtual global::Talletia.IΔϓδδϓϓϓ Л043B043Bл043B043Bл ()
		{
			const string __id = "л043B043Bл043B043Bл.()Ltalletia/δϓδδϓϓϓ;";
			// For a managed subclass the call is made non-virtually, so an override that calls
			// base reaches the Java implementation.
			JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned object as IΔϓδδϓϓϓ and, through TransferLocalRef, releases the
			// local reference. The ! asserts a non-null result.
			return global::Java.Lang.Object.GetObject<global::Talletia.IΔϓδδϓϓϓ> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
