/*
 * Managed binding for the sealed Java class MasterAuthenticationKeyset, an implementation of
 * ISymmetricAuthenticationKeyset. Managed code cannot construct it directly: the only constructor
 * is internal and wraps an existing handle, so new instances come from the static factories
 * GlobalMaster and LocalMaster. Both factories pack their arguments' JNI handles into a
 * stack-allocated array, call the Java static method through _members and wrap the returned local
 * reference. Instance members forward to the Java methods by their exact "name.signature" strings
 * through the same _members. In every call that takes arguments, GC.KeepAlive in the finally block
 * keeps those argument wrappers reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth
{
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/seos/access/auth/MasterAuthenticationKeyset", DoNotGenerateAcw=true)]
	public sealed class MasterAuthenticationKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {

		/// <summary>
		/// Static handle of the MasterAuthenticationKeyset Java class, shared by all instances,
		/// unlike the per-instance class reference in the interface invoker.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal MasterAuthenticationKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// InvokeAbstractBooleanMethod dispatches virtually on the Java object, so the result comes
		/// from the object's own implementation of isGlobalKeyReference.
		/// </summary>
		public unsafe bool IsGlobalKeyReference {
			[global::Android.Runtime.Register ("isGlobalKeyReference", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGlobalKeyReference.()Z", this, null);
			}
		}

		[global::Android.Runtime.Register ("authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("authenticationKeys.(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static factory taking a key number, a symmetric key, an optional Oid and an optional
		/// Diversifier, in that order in the Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("globalMaster", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/auth/MasterAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.MasterAuthenticationKeyset GlobalMaster (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p1, global::Com.Solrirex.Seos.Access.Domain.Oid? p2, global::Com.Solrirex.Seos.Access.Domain.Diversifier? p3)
		{
			try {
				 var __args = stackalloc JniArgumentValue [4];
				// Each null argument is sent as a null JNI reference; whether Java accepts it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StaticMethods is used because there is no receiver object; the signature string
				// must match the Java declaration exactly or the lookup fails at call time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("globalMaster.(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/auth/MasterAuthenticationKeyset;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.MasterAuthenticationKeyset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			// Java byte is signed, so this returns sbyte; for example 0x80 comes back as -128.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("keyReference.()B", this, null);
		}

		/// <summary>
		/// Static factory like GlobalMaster but with only the key number and key; no Oid or
		/// Diversifier is passed.
		/// </summary>
		[global::Android.Runtime.Register ("localMaster", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/auth/MasterAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.MasterAuthenticationKeyset LocalMaster (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p1)
		{
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("localMaster.(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/auth/MasterAuthenticationKeyset;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.MasterAuthenticationKeyset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Peer-member table for this Java class; every name-and-signature string in this class is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/MasterAuthenticationKeyset", typeof (MasterAuthenticationKeyset));
	}
}
