using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.x509']/interface[@name='X509AttributeCertificate']"
	[Register ("org/bouncycastle/x509/X509AttributeCertificate", "", "Org.Bouncycastle.X509.IX509AttributeCertificateInvoker")]
	public partial interface IX509AttributeCertificate : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509AttributeCertificate", DoNotGenerateAcw=true)]
	internal partial class IX509AttributeCertificateInvoker : global::Java.Lang.Object, IX509AttributeCertificate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509AttributeCertificate", typeof (IX509AttributeCertificateInvoker));

		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX509AttributeCertificateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
