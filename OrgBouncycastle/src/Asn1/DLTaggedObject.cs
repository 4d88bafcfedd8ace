/*
 * Wraps the Java DLTaggedObject and adds a constructor that builds a new Java instance from a
 * flag, an int and an optional encodable. The constructor creates the Java object through the
 * shared _members table, attaches its handle to this wrapper, then completes creation with the
 * same arguments.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DLTaggedObject", DoNotGenerateAcw=true)]
	public class DLTaggedObject : global::Org.Bouncycastle.Asn1.ASN1TaggedObject {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DLTaggedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLTaggedObject']/constructor[@name='DLTaggedObject' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(ZILorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DLTaggedObject (bool p0, int p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java peer exists for this
			// instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the JNI signature Z, I, L: for (true, 3, x) they hold true, 3 and
				// x's handle; a null p2 passes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The cast throws InvalidCastException if p2 is not a Java.Lang.Object.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance uses GetType() so a managed subclass is created as its own
				// type; FinishCreateInstance then completes creation with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZILorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZILorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps p2 reachable until the JNI calls finish, so its handle stays valid while
				// Java reads it.
				global::System.GC.KeepAlive (p2);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DLTaggedObject", typeof (DLTaggedObject));
	}
}
