/*
 * Binding for the Java class MutualAuthenticationFactory, whose two static methods build a
 * MutualAuthenticationTemplate. The inputs are sessions, a symmetric key pair, a keyset, a
 * selection result or terminal parameters. Each static call writes its arguments into a
 * stack-allocated JniArgumentValue array in the order of the Java signature. It then calls through
 * _members.StaticMethods and wraps the returned local reference, taking ownership of it. The
 * public parameterless constructor creates a new Java instance, while the protected one wraps an
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth
{
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/seos/access/auth/MutualAuthenticationFactory", DoNotGenerateAcw=true)]
	public class MutualAuthenticationFactory : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the MutualAuthenticationFactory Java class, taken from the shared peer-member
		/// table.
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
		/// Wraps an existing Java object instead of creating one; transfer states whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected MutualAuthenticationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		public unsafe MutualAuthenticationFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already assigned during base construction, the Java object already
			// exists and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in two steps. StartCreateInstance obtains the Java object for
				// the runtime type from GetType(), so a managed subclass maps to its own Java
				// class. SetHandle binds it to this wrapper before FinishCreateInstance completes
				// the ()V constructor, so the wrapper is already registered if Java calls back
				// during construction.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds a template from a leading flag, a session, a key pair, an authentication keyset,
		/// a selection result and three trailing flags. The Java parameter type
		/// AuthenticationKeyset appears here as IAuthenticationKeyset.
		/// </summary>
		[global::Android.Runtime.Register ("createTemplate", "(ZLcom/solrirex/seos/access/Session;Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;Lcom/solrirex/seos/access/auth/AuthenticationKeyset;Lcom/solrirex/seos/access/domain/SelectionResult;ZZZ)Lcom/solrirex/seos/access/auth/MutualAuthenticationTemplate;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.MutualAuthenticationTemplate? CreateTemplate (bool p0, global::Com.Solrirex.Seos.Access.ISession? p1, global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? p2, global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset p3, global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p4, bool p5, bool p6, bool p7)
		{
			try {
				 var __args = stackalloc JniArgumentValue [8];
				// Booleans are passed by value, so only the reference arguments p1 to p4 need
				// GC.KeepAlive in the finally block.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The signature string encodes the argument order: Z, Session, SymmetricKeyPair,
				// AuthenticationKeyset, SelectionResult, then Z Z Z. The array above must follow
				// that exact order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTemplate.(ZLcom/solrirex/seos/access/Session;Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;Lcom/solrirex/seos/access/auth/AuthenticationKeyset;Lcom/solrirex/seos/access/domain/SelectionResult;ZZZ)Lcom/solrirex/seos/access/auth/MutualAuthenticationTemplate;", __args);
				// If Java returns null, GetObject returns null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.MutualAuthenticationTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every reference argument reachable until the Java call has returned, so
				// none of their handles is released mid-call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Builds a template from two sessions (p0 and p2), a key pair and TerminalAkeParameters.
		/// Every argument may be null and is then sent as a null JNI reference.
		/// </summary>
		[global::Android.Runtime.Register ("createTerminalAuthentication", "(Lcom/solrirex/seos/access/Session;Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;Lcom/solrirex/seos/access/Session;Lcom/solrirex/seos/access/TerminalAkeParameters;)Lcom/solrirex/seos/access/auth/MutualAuthenticationTemplate;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.MutualAuthenticationTemplate? CreateTerminalAuthentication (global::Com.Solrirex.Seos.Access.ISession? p0, global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? p1, global::Com.Solrirex.Seos.Access.ISession? p2, global::Com.Solrirex.Seos.Access.TerminalAkeParameters? p3)
		{
			try {
				 var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Static call with no receiver; the returned local reference is taken over by the
				// wrapper on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTerminalAuthentication.(Lcom/solrirex/seos/access/Session;Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;Lcom/solrirex/seos/access/Session;Lcom/solrirex/seos/access/TerminalAkeParameters;)Lcom/solrirex/seos/access/auth/MutualAuthenticationTemplate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.MutualAuthenticationTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Peer-member table for the factory's Java class; both static calls and the constructor
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/MutualAuthenticationFactory", typeof (MutualAuthenticationFactory));
	}
}
