/*
 * Wraps the Java class org/bouncycastle/asn1/misc/VerisignCzagExtension, a DERIA5String subclass
 * whose one public constructor takes another DERIA5String. That constructor passes the argument's
 * handle, or Java null, to StartCreateInstance and FinishCreateInstance. It binds the new object's
 * reference to this wrapper in between and keeps the argument alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Misc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='VerisignCzagExtension']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/misc/VerisignCzagExtension", DoNotGenerateAcw=true)]
	public class VerisignCzagExtension : global::Org.Bouncycastle.Asn1.DERIA5String {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/misc/VerisignCzagExtension", typeof (VerisignCzagExtension));

		/// <summary>
		/// Hides DERIA5String's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected VerisignCzagExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='VerisignCzagExtension']/constructor[@name='VerisignCzagExtension' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.DERIA5String']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/DERIA5String;)V", "")]
		public unsafe VerisignCzagExtension (global::Org.Bouncycastle.Asn1.DERIA5String p0)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() passes the runtime type, so a managed subclass is taken into account
				// when the Java object is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/DERIA5String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/DERIA5String;)V", this, __args);
			} finally {
				// Keeps p0's wrapper, and so its handle, alive until the constructor call is done.
				GC.KeepAlive (p0);
			}
		}

	}
}
