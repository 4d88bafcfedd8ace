/*
 * Makes a Java exception type usable from C#. The public constructor turns a message string into a
 * temporary Java string, creates the Java exception object through the static `_members` table,
 * and binds this managed object to it. The overridden properties hand that same table and class
 * handle to the base runtime, so every member lookup and type check goes through the one static
 * entry.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/NameConstraintValidatorException", DoNotGenerateAcw=true)]
	public class NameConstraintValidatorException : global::Java.Lang.Exception {
		/// <summary>
		/// Raw JNI class handle for the Java exception type, read from the static peer table rather
		/// than looked up again.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps a Java reference that already exists; the transfer flag says whether this object
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected NameConstraintValidatorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification="Parameters are unused in generated constructors")]
		public unsafe NameConstraintValidatorException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object to this wrapper, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// `StartCreateInstance` makes the Java object for the runtime type of this
				// wrapper, `SetHandle` binds it here and takes over its local reference, and only
				// then does `FinishCreateInstance` run the Java constructor, so calls made during
				// construction can already reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Done in `finally` so the temporary string's local reference is released even
				// when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/NameConstraintValidatorException", typeof (global::Org.Bouncycastle.Asn1.X509.NameConstraintValidatorException));
	}
}
