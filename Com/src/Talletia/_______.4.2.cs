/*
 * Binds a sealed Java class that has a public no-argument constructor and no other bound methods.
 * Managed code either creates a new Java instance through that constructor or wraps an existing
 * one through the internal handle constructor. Both paths use the shared _members table, which is
 * keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.RegisterAttribute ("talletia/δδέέδδέ", DoNotGenerateAcw=true)]
	public sealed class Δδέέδδέ : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the Java class and the constructor ID from the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδέέδδέ", typeof (Δδέέδδέ));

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
		/// Wraps an existing Java object. transfer controls whether the passed reference is taken
		/// over.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		internal Δδέέδδέ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the constructor with signature ()V.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register (".ctor", "()V", "")]
		public unsafe Δδέέδδέ ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation if a handle is already set, so one wrapper never gets two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so null is passed in place of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// TransferLocalRef passes ownership of the new local reference to the wrapper before
			// the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
