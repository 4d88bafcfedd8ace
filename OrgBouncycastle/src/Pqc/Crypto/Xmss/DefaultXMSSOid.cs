/*
 * Managed peer for a Java single-tree XMSS OID class; instances come only from Java handles,
 * mostly via the static Lookup. Lookup packs a string and four ints into JNI arguments, invokes
 * the Java static lookup and wraps the result, which may be null. Oid returns the integer held by
 * that Java object. The class is sealed and registers no callback handlers, so all calls go from
 * managed code to Java. As an IXMSSOid it can stand in for the interface.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSOid']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/DefaultXMSSOid", DoNotGenerateAcw=true)]
	public sealed partial class DefaultXMSSOid : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid {

		/// <summary>
		/// Class handle read from the static member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table the base class uses for this type's Java calls.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class that marks the dispatch boundary for the base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matching ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor: instances come only from wrapping Java references.
		/// </summary>
		internal DefaultXMSSOid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Oid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSOid']/method[@name='getOid' and count(parameter)=0]"
			[Register ("getOid", "()I", "")]
			get {
				const string __id = "getOid.()I";
				try {
					// No-argument int getter; the abstract call dispatches virtually on the Java
					// object.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSOid']/method[@name='lookup' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("lookup", "(Ljava/lang/String;IIII)Lorg/bouncycastle/pqc/crypto/xmss/DefaultXMSSOid;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.DefaultXMSSOid? Lookup (string? p0, int p1, int p2, int p3, int p4)
		{
			// Local reference to a new Java string, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots in the order "(Ljava/lang/String;IIII)": the string first, then p1 to
				// p4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Static method call; the key string selects the method ID cached in _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(Ljava/lang/String;IIII)Lorg/bouncycastle/pqc/crypto/xmss/DefaultXMSSOid;", __args);
				// Ownership of the returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.DefaultXMSSOid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Member table binding this type to its Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/DefaultXMSSOid", typeof (DefaultXMSSOid));
	}
}
