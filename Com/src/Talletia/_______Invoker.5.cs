/*
 * Gives the abstract binding a concrete class the runtime can create for a Java object of
 * talletia/ϖϖγγϖγγ that has no managed subclass. Its two overrides do not run managed code: they
 * invoke the Java object's own implementation through JNI, so the abstract members still work on
 * such wrapped instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	[global::Android.Runtime.Register ("talletia/ϖϖγγϖγγ", DoNotGenerateAcw=true)]
	internal class ϖϖγγϖγγInvoker : Talletia.ϖϖγγϖγγ {
		public ϖϖγγϖγγInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the same Java class but to the invoker type, so ManagedPeerType reports
		/// ϖϖγγϖγγInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖγγϖγγ", typeof (ϖϖγγϖγγInvoker));

		[Register ("НН041DН041D041D041D", "()V", "GetНН041DН041D041D041DHandler")]
		public override unsafe void НН041DН041D041D041D ()
		{
			// Calls the Java implementation with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("НН041DН041D041D041D.()V", this, null);
		}

		[Register ("х0445ххххх", "()[B", "GetХ0445хххххHandler")]
		public override unsafe byte[] Х0445ххххх ()
		{
			// The returned Java array is copied into a new byte[], its local reference is
			// released, and a null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("х0445ххххх.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
