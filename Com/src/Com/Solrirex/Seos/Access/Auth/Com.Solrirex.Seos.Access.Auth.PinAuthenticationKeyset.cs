/*
 * Wraps a Java keyset object so managed code can read its key reference, ask whether that
 * reference is global, and get the symmetric key pair for a selection result. New instances come
 * from two static factories that take a key number and a char array. Every call resolves its Java
 * method by name and JNI signature through the shared static _members table. Object arguments are
 * passed as raw JNI handles, with null becoming a Java null, and each returned local reference is
 * wrapped with ownership handed to the managed peer. Char arrays are copied into fresh Java arrays
 * for the call and copied back into the caller's array afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PinAuthenticationKeyset", DoNotGenerateAcw=true)]
	public sealed class PinAuthenticationKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {
		/// <summary>
		/// Returns the JNI handle of the bound Java class from _members; it hides the base member
		/// of the same name, so lookups through this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same _members table, so instance calls made through
		/// the base resolve against this Java class.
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
		/// ThresholdClass and ThresholdType tell the base which Java class and which managed type
		/// this wrapper binds; both come from _members.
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
		/// Used when an existing Java reference is wrapped, as GetObject does for the factory
		/// results below; transfer says whether this peer takes over that reference.
		/// </summary>
		internal PinAuthenticationKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; the JNI class name here must match the Java class, since every
		/// lookup in this file goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/PinAuthenticationKeyset", typeof (PinAuthenticationKeyset));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
		public unsafe bool IsGlobalKeyReference {
			[Register ("isGlobalKeyReference", "()Z", "")]
			get {
				const string __id = "isGlobalKeyReference.()Z";
			
		try {
					// Dispatches virtually on the Java object, so the Java class's own
					// implementation answers; no arguments are marshalled, so nothing needs
					// releasing afterwards.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='authenticationKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.SelectionResult']]"
		[Register ("authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			const string __id = "authenticationKeys.(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null selection result is not rejected here; it reaches Java as a null
					// reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef gives the new wrapper ownership of the returned local
					// reference; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call returns, because only its raw handle
					// sits in __args and the managed object could otherwise be collected mid-call.
					GC.KeepAlive (p0);
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='globalPin' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='char[]'] and parameter[3][@type='com.solrirex.seos.access.domain.Oid']]"
		[Register ("globalPin", "(Lcom/solrirex/seos/access/domain/KeyNumber;[CLcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset? GlobalPin (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, char[]? p1, global::Com.Solrirex.Seos.Access.Domain.Oid? p2)
		{
			const string __id = "globalPin.(Lcom/solrirex/seos/access/domain/KeyNumber;[CLcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;";
			// Copies the managed chars into a new Java char array before the try; a null p1 yields
			// IntPtr.Zero, which Java receives as null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Static call on the Java class, so no instance is needed; the result is
					// wrapped below with the same ownership rule as AuthenticationKeys.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p1 != null) {
						if (p1 != null)  {
							// Copies the Java array back into p1, so anything the Java method
							// wrote into its copy shows up in the caller's array; this runs even
							// if the call threw.
							JNIEnv.CopyArray (native_p1, p1);
							// The local reference is deleted only after the copy-back, because
							// CopyArray reads from it.
							JNIEnv.DeleteLocalRef (native_p1);
						}
					}
					// p0 and p2 are referenced only by handle during the call, so these keep them
					// from being collected until it has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			const string __id = "keyReference.()B";
				try {
					// Java's byte is signed, so the reference comes back as an sbyte in -128..127;
					// a Java value of 0x80 reads here as -128.
					return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				} finally {
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='localPin' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='char[]']]"
		[Register ("localPin", "(Lcom/solrirex/seos/access/domain/KeyNumber;[C)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset? LocalPin (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, char[]? p1)
		{
			const string __id = "localPin.(Lcom/solrirex/seos/access/domain/KeyNumber;[C)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;";
			// Same marshalling as GlobalPin without the Oid: the chars are copied into a new Java
			// array, passed by handle, then copied back and freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p1 != null) {
						if (p1 != null)  {
							JNIEnv.CopyArray (native_p1, p1);
							JNIEnv.DeleteLocalRef (native_p1);
						}
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}

	}
}
