/*
 * Exposes the Java InvalidSignatureException as a managed exception that C# can create, throw and
 * catch. Each public constructor builds the Java object through JNI with the matching constructor
 * signature and binds it to this instance. The protected constructor instead wraps a Java
 * exception that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='InvalidSignatureException']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/InvalidSignatureException", DoNotGenerateAcw=true)]
	public class InvalidSignatureException : global::Java.Lang.Exception {
		
		/// <summary>
		/// Hides the base class_ref with this Java class's handle, taken from the shared member
		/// table.
		/// </summary>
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
		/// Wraps an existing Java reference, with transfer deciding whether this instance takes
		/// ownership of it.
		/// </summary>
		protected InvalidSignatureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/solrirex/seos/access/crypto/InvalidSignatureException", typeof (InvalidSignatureException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='InvalidSignatureException']/constructor[@name='InvalidSignatureException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidSignatureException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block frees this Java string's local reference whether or not creation
			// throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);	
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// SetHandle binds the new Java object to this instance before FinishCreateInstance
				// completes construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='InvalidSignatureException']/constructor[@name='InvalidSignatureException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe InvalidSignatureException (string? p0, global::Java.Lang.Throwable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);	
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the JNI calls that use its raw handle have finished.
				GC.KeepAlive (p1);
			}
		}
	}
}
