/*
 * Wraps the Java BCJcaJceHelper, a subclass of ProviderJcaJceHelper. Besides the peer plumbing, it
 * adds only a constructor that creates a new Java instance through its no-argument ()V
 * constructor. All other behaviour comes from the ProviderJcaJceHelper wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='BCJcaJceHelper']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/BCJcaJceHelper", DoNotGenerateAcw=true)]
	public partial class BCJcaJceHelper : global::Org.Bouncycastle.Jcajce.Util.ProviderJcaJceHelper {
		/// <summary>
		/// Binds the Java class path to this type. The constructor's create calls are resolved
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/BCJcaJceHelper", typeof (BCJcaJceHelper));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected BCJcaJceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='BCJcaJceHelper']/constructor[@name='BCJcaJceHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BCJcaJceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle, so a non-zero Handle means a peer was
			// already attached. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its matching Java class rather
				// than always the base class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is bound to this wrapper before the create is finished,
				// so the wrapper is already linked when FinishCreateInstance runs.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
