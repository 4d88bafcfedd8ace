using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/PKIXExtendedParameters", DoNotGenerateAcw=true)]
	public class PKIXExtendedParameters : global::Java.Lang.Object, global::Java.Security.Cert.ICertPathParameters {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/PKIXExtendedParameters", typeof (PKIXExtendedParameters));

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

		protected PKIXExtendedParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
