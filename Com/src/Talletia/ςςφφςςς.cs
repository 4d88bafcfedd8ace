using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ςςφφςςς']"
	[global::Android.Runtime.Register ("talletia/ςςφφςςς", DoNotGenerateAcw=true)]
	public partial class ςςφφςςς : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςςφφςςς", typeof (ςςφφςςς));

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

		protected ςςφφςςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("и043804380438и0438и", "(Ltalletia/ςφφςςςς;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
		public virtual unsafe void И043804380438и0438и(Talletia.ςφφςςςς p0, Com.Solrirex.Seos.Access.Apdu.StatusWord p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("и043804380438и0438и.(Ltalletia/ςφφςςςς;Lcom/solrirex/seos/access/apdu/StatusWord;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("и04380438ии0438и", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;", "")]
		public virtual unsafe Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult И04380438ии0438и()
		{
			const string __id = "и04380438ии0438и.()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("и0438и0438и0438и", "()V", "")]
		public virtual unsafe void И0438и0438и0438и()
		{
			const string __id = "и0438и0438и0438и.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("и0438иии0438и", "([B)[B", "")]
		public virtual unsafe byte[] И0438иии0438и(byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("и0438иии0438и.([B)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("ии04380438и0438и", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "")]
		public virtual unsafe void Ии04380438и0438и(Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ии04380438и0438и.(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("ии0438ии0438и", "(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c6\u03c6\u03c2\u03c2\u03c2\u03c2;", "")]
		public virtual unsafe Talletia.ςφφςςςς Ии0438ии0438и(Com.Solrirex.Seos.Access.Apdu.ApduCommand p0, byte[] p1, Java.Lang.Byte p2)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ии0438ии0438и.(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c6\u03c6\u03c2\u03c2\u03c2\u03c2;", this, __args);
				return global::Java.Lang.Object.GetObject<Talletia.ςφφςςςς> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[Register ("иии0438и0438и", "(Lcom/solrirex/seos/access/commands/KekProtected;)V", "")]
		public virtual unsafe void Иии0438и0438и(Com.Solrirex.Seos.Access.Commands.IKekProtected p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("иии0438и0438и.(Lcom/solrirex/seos/access/commands/KekProtected;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("иииии0438и", "([B[B)[B", "")]
		public virtual unsafe byte[] Иииии0438и(byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("иииии0438и.([B[B)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
