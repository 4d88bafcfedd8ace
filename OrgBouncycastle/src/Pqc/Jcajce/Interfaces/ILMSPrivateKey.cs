using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSPrivateKey']"
	[Register ("org/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker")]
	public partial interface ILMSPrivateKey : global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKey, global::Java.Security.IPrivateKey {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey", DoNotGenerateAcw=true)]
	internal partial class ILMSPrivateKeyInvoker : global::Java.Lang.Object, ILMSPrivateKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey", typeof (ILMSPrivateKeyInvoker));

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

		public ILMSPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
