using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Spec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.spec']/class[@name='ECParameterSpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/jce/spec/ECParameterSpec", DoNotGenerateAcw=true)]
	public class ECParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/spec/ECParameterSpec", typeof (ECParameterSpec));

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

		protected ECParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
