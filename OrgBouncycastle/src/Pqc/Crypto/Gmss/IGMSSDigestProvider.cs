using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/interface[@name='GMSSDigestProvider']"
	[Register ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", "", "Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker")]
	public partial interface IGMSSDigestProvider : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", DoNotGenerateAcw=true)]
	internal partial class IGMSSDigestProviderInvoker : global::Java.Lang.Object, IGMSSDigestProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", typeof (IGMSSDigestProviderInvoker));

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

		public IGMSSDigestProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
