/*
 * Wraps a Java keyset that is built directly from a key number, a boolean flag and two byte
 * arrays, and that then reports its key reference, whether that reference is global, and the
 * symmetric key pair for a selection result. Construction runs three steps in order through the
 * shared _members table: create the Java object, attach its handle to this peer, then complete
 * creation. Both byte arrays are copied into new Java arrays for the call, copied back into the
 * managed arrays afterwards, and their local references freed. Queries dispatch virtually on the
 * attached Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainAuthenticationKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PlainAuthenticationKeyset", DoNotGenerateAcw=true)]
	public sealed class PlainAuthenticationKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {
		/// <summary>
		/// JNI handle of the bound Java class, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base resolve instance calls against this class through
		/// _members.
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
		/// Tells the base which Java class and managed type this wrapper binds, both read from
		/// _members.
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
		/// Wraps an existing Java reference without running the Java constructor; transfer decides
		/// whether this peer owns it.
		/// </summary>
		internal PlainAuthenticationKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for every method and constructor call in this class, keyed by JNI
		/// name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/PlainAuthenticationKeyset", typeof (PlainAuthenticationKeyset));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainAuthenticationKeyset']/constructor[@name='PlainAuthenticationKeyset' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Z[B[B)V", "")]
		public unsafe PlainAuthenticationKeyset (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, bool p1, byte[]? p2, byte[]? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero handle means a Java object
			// is already attached to this peer and creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/solrirex/seos/access/domain/KeyNumber;Z[B[B)V";
			// Each array becomes a new Java byte array; a null array becomes IntPtr.Zero and is
			// neither copied back nor freed later.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag is passed as a JNI boolean by value, with no handle or copy involved.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// GetType is always PlainAuthenticationKeyset here because the class is sealed;
				// __id carries the Java constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which receives this;
				// TransferLocalRef lets the peer own the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p2 != null) {
					if (p2 != null)  {
						// Copy-back comes before DeleteLocalRef because it reads the Java array;
						// both run even if construction threw.
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null)  {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				// p1 is a plain bool and needs no KeepAlive; the object and arrays stay reachable
				// until the Java constructor has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainAuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
		public unsafe bool IsGlobalKeyReference {
			[Register ("isGlobalKeyReference", "()Z", "")]
			get {
				const string __id = "isGlobalKeyReference.()Z";
			
		try {
					// Dispatches virtually on the Java object attached by either constructor.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainAuthenticationKeyset']/method[@name='authenticationKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.SelectionResult']]"
		[Register ("authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			const string __id = "authenticationKeys.(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Ownership of the returned local reference passes to the wrapper; a Java null
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainAuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			const string __id = "keyReference.()B";
				try {
					// Java's byte is signed: a stored 0xFE reads here as -2.
					return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				} finally {
				}
		}

	}
}
