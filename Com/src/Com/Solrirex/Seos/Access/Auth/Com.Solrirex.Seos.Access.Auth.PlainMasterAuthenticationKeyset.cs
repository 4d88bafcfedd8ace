/*
 * Wraps a Java master keyset that has no public constructor here; instances come from two static
 * factories, one taking a key number and a byte array, the other adding an Oid and a Diversifier.
 * Each factory copies the byte array into a new Java array, passes the object arguments as raw JNI
 * handles with null becoming a Java null, calls the static Java method through the shared _members
 * table and wraps the returned local reference. The byte array is copied back into the caller's
 * array before its local reference is freed, also when the call throws. Instances then report
 * their key reference, whether it is global, and the symmetric key pair for a selection result.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset", DoNotGenerateAcw=true)]
	public sealed class PlainMasterAuthenticationKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {
		/// <summary>
		/// JNI handle of the bound Java class, read from _members and hiding the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base the same _members table so its instance calls resolve against this class.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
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
		/// The only constructor; the factories below reach it through GetObject when they wrap the
		/// Java result.
		/// </summary>
		internal PlainMasterAuthenticationKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every call in this class looks up its Java method here by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset", typeof (PlainMasterAuthenticationKeyset));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
		public unsafe bool IsGlobalKeyReference {
			[Register ("isGlobalKeyReference", "()Z", "")]
			get {
				const string __id = "isGlobalKeyReference.()Z";
			
		try {
					// Virtual dispatch lets the Java object's own class answer; nothing is
					// marshalled, so nothing needs cleanup.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='authenticationKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.SelectionResult']]"
		[Register ("authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			const string __id = "authenticationKeys.(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null selection result reaches Java as a null reference rather than being
					// rejected here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the returned local reference; a Java null
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until the Java call has returned, since only its handle is in
					// __args.
					GC.KeepAlive (p0);
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='globalMaster' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.solrirex.seos.access.domain.Oid'] and parameter[4][@type='com.solrirex.seos.access.domain.Diversifier']]"
		[Register ("globalMaster", "(Lcom/solrirex/seos/access/domain/KeyNumber;[BLcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset? GlobalMaster (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, byte[]? p1, global::Com.Solrirex.Seos.Access.Domain.Oid? p2, global::Com.Solrirex.Seos.Access.Domain.Diversifier? p3)
		{
			const string __id = "globalMaster.(Lcom/solrirex/seos/access/domain/KeyNumber;[BLcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;";
			// Copies the key bytes into a new Java byte array; a null p1 becomes IntPtr.Zero and
			// skips the copy-back below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Object arguments are passed as handles, so their managed wrappers must stay
					// alive until the call ends, which the KeepAlive calls in the finally block
					// ensure.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Null Oid and Diversifier are passed to Java as null references; no check is
					// made here.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Static call with four arguments whose order must match the JNI signature in
					// __id: KeyNumber, byte[], Oid, Diversifier.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned local reference as a PlainMasterAuthenticationKeyset; a
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p1 != null) {
						if (p1 != null)  {
							// Copies the Java array back into p1 so changes the Java side made to
							// its copy reach the caller, then the local reference is freed.
							JNIEnv.CopyArray (native_p1, p1);
							JNIEnv.DeleteLocalRef (native_p1);
						}
					}
					// All four arguments are kept reachable until this point, after the call and
					// the copy-back.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			const string __id = "keyReference.()B";
				try {
					// The signed Java byte arrives as an sbyte; for example 0x81 reads as -127.
					return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				} finally {
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='localMaster' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='byte[]']]"
		[Register ("localMaster", "(Lcom/solrirex/seos/access/domain/KeyNumber;[B)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset? LocalMaster (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, byte[]? p1)
		{
			const string __id = "localMaster.(Lcom/solrirex/seos/access/domain/KeyNumber;[B)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;";
			// Same marshalling as GlobalMaster with only the key number and key bytes, so no Oid
			// or Diversifier handles are passed.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Two arguments in JNI order: KeyNumber, then byte[].
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p1 != null) {
						if (p1 != null)  {
							// Copy-back must precede DeleteLocalRef, since CopyArray reads the
							// Java array through that reference.
							JNIEnv.CopyArray (native_p1, p1);
							JNIEnv.DeleteLocalRef (native_p1);
						}
					}
					// Keeps both arguments alive until the static call and the copy-back are
					// finished.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}

	}
}
