using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϖϒϖϖϖϒϖ']"
	[global::Android.Runtime.Register ("talletia/ϖϒϖϖϖϒϖ", DoNotGenerateAcw=true)]
	public abstract partial class ϖϒϖϖϖϒϖ : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϒϖϖϖϒϖ", typeof (ϖϒϖϖϖϒϖ));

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

		protected ϖϒϖϖϖϒϖ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("ѫ046B046Bѫѫѫ046B", "(I)I", "GetѪ046B046Bѫѫѫ046B_IHandler")]
		public abstract int Ѫ046B046Bѫѫѫ046B (int p0);

		[global::Android.Runtime.Register ("ѫ046Bѫѫѫѫ046B", "(I)I", "GetѪ046Bѫѫѫѫ046B_IHandler")]
		public abstract int Ѫ046Bѫѫѫѫ046B (int p0);

		[global::Android.Runtime.Register ("ѫѫ046Bѫѫѫ046B", "()I", "GetѪѫ046Bѫѫѫ046BHandler")]
		public abstract int Ѫѫ046Bѫѫѫ046B ();

		[global::Android.Runtime.Register ("ѫѫѫ046Bѫѫ046B", "(I)Z", "GetѪѫѫ046Bѫѫ046B_IHandler")]
		public abstract bool Ѫѫѫ046Bѫѫ046B (int p0);
	}
}
