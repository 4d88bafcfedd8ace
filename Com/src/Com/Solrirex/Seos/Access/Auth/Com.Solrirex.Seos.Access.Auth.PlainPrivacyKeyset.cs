/*
 * Wraps a Java privacy keyset built from a key number and two byte arrays; it reports its key
 * reference and yields a symmetric key pair for a given encryption algorithm. The constructor
 * copies both arrays into new Java arrays, then creates the Java object, attaches its handle and
 * completes creation in that order, and finally copies the arrays back and frees their local
 * references even if creation fails. All calls resolve through the shared static _members table by
 * name and JNI signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainPrivacyKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PlainPrivacyKeyset", DoNotGenerateAcw=true)]
	public sealed class PlainPrivacyKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset {
		/// <summary>
		/// JNI handle of the bound Java class, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base resolve instance calls against this class through _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without constructing a new Java object.
		/// </summary>
		internal PlainPrivacyKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the constructor and both methods of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/PlainPrivacyKeyset", typeof (PlainPrivacyKeyset));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainPrivacyKeyset']/constructor[@name='PlainPrivacyKeyset' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;[B[B)V", "")]
		public unsafe PlainPrivacyKeyset (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, byte[]? p1, byte[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached to this peer means the Java object exists, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/solrirex/seos/access/domain/KeyNumber;[B[B)V";
			// Both arrays are copied into new Java byte arrays before the try; a null array
			// becomes IntPtr.Zero and is skipped in cleanup.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Starts creating the Java object from the constructor signature in __id with the
				// three marshalled arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaching the handle before FinishCreateInstance is required, since that call is
				// given this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p1 != null) {
					if (p1 != null)  {
						// Copies any changes the Java constructor made back into p1, then frees
						// the local reference; this runs even if creation threw.
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null)  {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				// Keeps the key number and both arrays reachable until the Java constructor and
				// the copy-backs are done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainPrivacyKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			const string __id = "keyReference.()B";
				try {
					// Java's byte is signed; a value of 0xFF reads here as -1.
					return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				} finally {
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainPrivacyKeyset']/method[@name='privacyKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm']]"
		[Register ("privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? PrivacyKeys (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? p0)
		{
			const string __id = "privacyKeys.(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null algorithm is passed to Java as a null reference, with no check here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The wrapper owns the returned local reference; a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until the Java call returns, since only its handle was
					// passed.
					GC.KeepAlive (p0);
				}
		}

	}
}
