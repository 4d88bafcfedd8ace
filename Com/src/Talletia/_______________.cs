/*
 * Exposes a Java enum class to .NET through JNI, with no state of its own beyond the shared static
 * `_members` table. Every field read, method call and class lookup goes through `_members`, keyed
 * by strings that combine a Java member name with its JNI type signature. Object results come back
 * as JNI local references, which `GetObject` or `GetArray` receive with `TransferLocalRef`. The
 * wrapper then owns and releases each reference. String arguments become Java strings before a
 * call and are deleted in `finally` blocks afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	/// <summary>
	/// The first argument is the JNI name of the nested Java class. `DoNotGenerateAcw=true` means
	/// the build creates no Java callable wrapper for this type, so the Java class must already
	/// exist.
	/// </summary>
	[Register ("talletia/ϖγγϖϖγγ$ϖϖϖγϖγγ", DoNotGenerateAcw=true)]
	public sealed class ϖγγϖϖγγϖϖϖγϖγγ : global::Java.Lang.Enum {

		/// <summary>
		/// The JNI class name here must match the one in `Register`, because every lookup below
		/// resolves against the class this object loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖγγϖϖγγ$ϖϖϖγϖγγ", typeof (ϖγγϖϖγγϖϖϖγϖγγ));

		[global::Android.Runtime.Register ("в04320432ввв0432")]
		public static global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ В04320432ввв0432 {
			get {
				// The key joins the static field's name to its type signature after a dot. The
				// local reference from `GetObjectValue` passes to the returned wrapper, so the
				// caller never deletes it.
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ> (_members.StaticFields.GetObjectValue ("в04320432ввв0432.Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("вв0432ввв0432")]
		public static global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ Вв0432ввв0432 {
			get {
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ> (_members.StaticFields.GetObjectValue ("вв0432ввв0432.Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ввв0432вв0432")]
		public static global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ Ввв0432вв0432 {
			get {
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ> (_members.StaticFields.GetObjectValue ("ввв0432вв0432.Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other code in the assembly the raw JNI class handle held by `_members`, without a
		/// fresh class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// `GetObject` and `GetArray` use this constructor to wrap a Java reference that already
		/// exists. `transfer` says whether the new wrapper owns that handle.
		/// </summary>
		internal ϖγγϖϖγγϖϖϖγϖγγ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("values", "()[Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;", "")]
		public static unsafe global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ[] Values ()
		{
			const string __id = "values.()[Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;";
			// Calls the Java static method that takes no arguments and returns an array.
			// `GetArray` converts that array into a managed array of this wrapper type and, under
			// `TransferLocalRef`, frees the JNI array reference.
			return (Talletia.ϖγγϖϖγγϖϖϖγϖγγ[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Talletia.ϖγγϖϖγγϖϖϖγϖγγ));
		}

		[Register ("ѹ04790479ѹѹ04790479", "()Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;", "")]
		public unsafe global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ Ѹ04790479ѹѹ04790479 ()
		{
			const string __id = "ѹ04790479ѹѹ04790479.()Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;";
			try {
				// Invokes the Java method on this instance through the JNI object handle, with
				// `null` as the argument list because the signature takes no parameters.
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("ѹ0479ѹ0479ѹ04790479", "(Ljava/lang/String;)Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;", "")]
		public static unsafe global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ Ѹ0479ѹ0479ѹ04790479 (string p0)
		{
			const string __id = "ѹ0479ѹ0479ѹ04790479.(Ljava/lang/String;)Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;";
			// `NewString` creates a JNI local reference for `p0`. The `finally` block deletes it
			// even when the Java call throws, so repeated calls do not fill the local reference
			// table.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot matches the single `String` parameter in the signature. The slot
				// order must follow the signature's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("ѹ0479ѹѹѹ04790479", "()Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;", "")]
		public static unsafe global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ Ѹ0479ѹѹѹ04790479 ()
		{
			const string __id = "ѹ0479ѹѹѹ04790479.()Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("ѹѹ0479ѹѹ04790479", "()Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;", "")]
		public unsafe global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ Ѹѹ0479ѹѹ04790479 ()
		{
			const string __id = "ѹѹ0479ѹѹ04790479.()Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;";
			try {
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("ѹѹѹ0479ѹ04790479", "(Ljava/lang/String;Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;)Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;", "")]
		public static unsafe global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ Ѹѹѹ0479ѹ04790479 (string p0, global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ p1)
		{
			const string __id = "ѹѹѹ0479ѹ04790479.(Ljava/lang/String;Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;)Ltalletia/ϖγγϖϖγγ$ϖϖϖγϖγγ;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A `null` `p1` is passed as a zero handle, which Java receives as `null`.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγγϖϖϖγϖγγ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps `p1`'s managed wrapper reachable until the call returns, so its handle
				// cannot be released by collection while Java is still using it.
				GC.KeepAlive (p1);
			}
		}

		[Register ("Ѿ047E047E047EѾ047E047E", "()I", "")]
		public static unsafe int Ѿ047E047E047EѾ047E047E ()
		{
			const string __id = "Ѿ047E047E047EѾ047E047E.()I";
			try {
				// The Java `int` result arrives as a plain value, so there is no reference to
				// free.
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			} finally {
			}
		}

		[Register ("Ѿ047EѾ047EѾ047E047E", "()I", "")]
		public static unsafe int Ѿ047EѾ047EѾ047E047E ()
		{
			const string __id = "Ѿ047EѾ047EѾ047E047E.()I";
			try {
				// Same pattern as the other `int` methods: a static no-argument call whose result
				// is returned directly.
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			} finally {
			}
		}

		[Register ("ѾѾ047E047EѾ047E047E", "()I", "")]
		public static unsafe int ѾѾ047E047EѾ047E047E ()
		{
			const string __id = "ѾѾ047E047EѾ047E047E.()I";
			try {
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			} finally {
			}
		}

		[Register ("ѾѾѾѾ047E047E047E", "()I", "")]
		public static unsafe int ѾѾѾѾ047E047E047E ()
		{
			const string __id = "ѾѾѾѾ047E047E047E.()I";
			try {
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			} finally {
			}
		}

	}
}
