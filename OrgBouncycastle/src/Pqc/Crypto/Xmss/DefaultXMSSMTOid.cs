/*
 * Managed peer for a Java XMSS multi-tree OID class; instances come only from Java handles, mainly
 * through the static Lookup. Lookup turns a string and five ints into JNI arguments, calls the
 * Java static lookup and wraps the object it returns, which may be null. The Oid getter reads the
 * integer from that Java object. The class is sealed and its Register attributes name no handler,
 * so Java never calls back into managed code here. It implements IXMSSOid so it can be used
 * wherever that interface is expected.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSMTOid']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/DefaultXMSSMTOid", DoNotGenerateAcw=true)]
	public sealed partial class DefaultXMSSMTOid : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid {

		/// <summary>
		/// JNI class handle from _members, initialized before any static access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table used by the base class for calls on this Java type.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class used as the dispatch boundary by the base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor: only the runtime's wrapping of Java references creates instances.
		/// </summary>
		internal DefaultXMSSMTOid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Oid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSMTOid']/method[@name='getOid' and count(parameter)=0]"
			[Register ("getOid", "()I", "")]
			get {
				const string __id = "getOid.()I";
				try {
					// "()I" is a no-argument int method. The abstract invocation uses ordinary
					// virtual dispatch on the Java object, which fits here because the class is
					// sealed and has no managed overrides.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSMTOid']/method[@name='lookup' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("lookup", "(Ljava/lang/String;IIIII)Lorg/bouncycastle/pqc/crypto/xmss/DefaultXMSSMTOid;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.DefaultXMSSMTOid? Lookup (string? p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Creates a Java string as a local reference; the finally block deletes it whether or
			// not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots filled in the order of the JNI signature: the string, then p1 to p5 as
				// Java ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Static call; the method ID is looked up by the name-plus-signature key and
				// cached in _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(Ljava/lang/String;IIIII)Lorg/bouncycastle/pqc/crypto/xmss/DefaultXMSSMTOid;", __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.DefaultXMSSMTOid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference, since local references accumulate until
				// the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name for all instance and static calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/DefaultXMSSMTOid", typeof (DefaultXMSSMTOid));
	}
}
