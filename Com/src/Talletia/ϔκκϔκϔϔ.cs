using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϔκκϔκϔϔ']"
	[global::Android.Runtime.Register ("talletia/ϔκκϔκϔϔ", DoNotGenerateAcw=true)]
	public partial class ϔκκϔκϔϔ : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϔκκϔκϔϔ", typeof (ϔκκϔκϔϔ));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ϔκκϔκϔϔ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("ЬЬ042CЬЬЬЬ", "(Ltalletia/ϔκϔϔκϔϔ;)V", "GetЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_Handler")]
		public virtual unsafe void ЬЬ042CЬЬЬЬ (global::Talletia.ϔκϔϔκϔϔ? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ЬЬ042CЬЬЬЬ.(Ltalletia/ϔκϔϔκϔϔ;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
