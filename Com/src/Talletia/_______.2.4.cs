/*
 * Lets managed code call one static void method of a Java class, passing a SetupAkeKey. The class
 * is sealed and has no public constructor, so managed instances only come from the internal handle
 * constructor. Every member resolves the Java class and method IDs through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.RegisterAttribute ("talletia/δδέέέδέ", DoNotGenerateAcw=true)]
	public sealed class Δδέέέδέ : global::Java.Lang.Object {
		/// <summary>
		/// Built from the JNI class name and the managed type. It resolves and caches the Java
		/// class reference and the method IDs that the members below look up by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδέέέδέ", typeof (Δδέέέδέ));

		/// <summary>
		/// Raw JNI class reference. It hides the base class's class_ref, so code in this assembly
		/// gets this binding's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same _members instance, so base-class helpers look
		/// up members against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type this binding
		/// stands for.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer says whether the base class takes over
		/// the passed reference or must make its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		internal Δδέέέδέ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("ЁЁ0401Ё0401Ё0401", "(Lcom/solrirex/mobilekeys/api/tsm/SetupAkeKey;)V", "")]
		public unsafe static void ЁЁ0401Ё0401Ё0401 (global::Com.Solrirex.Mobilekeys.Api.Tsm.SetupAkeKey? p0)
		{
			// Method name and JNI signature joined by a dot. _members caches the method ID under
			// this exact string, so it must match the Register attribute above.
			const string __id = "ЁЁ0401Ё0401Ё0401.(Lcom/solrirex/mobilekeys/api/tsm/SetupAkeKey;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Keeps p0 reachable until the Java call has returned, so its handle is not released
			// while Java still uses it.
			global::System.GC.KeepAlive (p0);
		}
	}
}
