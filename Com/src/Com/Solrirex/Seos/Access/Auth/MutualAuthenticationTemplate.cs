/*
 * Binding for the abstract Java class MutualAuthenticationTemplate, whose single operation
 * Authenticate returns a Talletia.Iςφφφςςς. Managed calls reach Java through
 * InvokeVirtualObjectMethod. Calls from Java reach a managed override through
 * GetAuthenticateHandler and n_Authenticate, which the Register attribute names. Because the
 * managed class is abstract, MutualAuthenticationTemplateInvoker provides a concrete wrapper for
 * Java instances. It inherits Authenticate and only supplies its own peer members, so
 * ThresholdType reports the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth
{
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/seos/access/auth/MutualAuthenticationTemplate", DoNotGenerateAcw=true)]
	public abstract class MutualAuthenticationTemplate : global::Java.Lang.Object {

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
		/// Wraps an existing Java object; subclasses and the invoker pass their handle and
		/// ownership mode through here.
		/// </summary>
		protected MutualAuthenticationTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate shared by all instances, created lazily so Java can call into a managed
		/// override of Authenticate.
		/// </summary>
		static Delegate cb_authenticate;
#pragma warning disable 0169
		static Delegate GetAuthenticateHandler ()
		{
			if (cb_authenticate == null)
				cb_authenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Authenticate);
			return cb_authenticate;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the receiver without taking ownership, calls
		/// Authenticate (including any managed override) and returns the result as a new local JNI
		/// reference.
		/// </summary>
		static IntPtr n_Authenticate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.MutualAuthenticationTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.MutualAuthenticationTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Authenticate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Naming GetAuthenticateHandler here is what makes Authenticate overridable from managed
		/// code with Java dispatch reaching the override.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "()Ltalletia/ςφφφςςς;", "GetAuthenticateHandler")]
		public virtual unsafe global::Talletia.Iςφφφςςς? Authenticate ()
		{
			const string __id = "authenticate.()Ltalletia/ςφφφςςς;";
			try {
				// InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch depending on
				// whether this is exactly the declaring managed type. As a result,
				// base.Authenticate() inside a managed override reaches the Java implementation
				// instead of looping back through n_Authenticate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned by the new wrapper; a null Java result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Talletia.Iςφφφςςς> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table shared by MutualAuthenticationTemplate and its managed subclasses,
		/// keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/MutualAuthenticationTemplate", typeof (MutualAuthenticationTemplate));
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/MutualAuthenticationTemplate", DoNotGenerateAcw=true)]
	internal class MutualAuthenticationTemplateInvoker : MutualAuthenticationTemplate {

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		/// <summary>
		/// Registers the same Java class name but with the invoker as the managed peer type, which
		/// is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/MutualAuthenticationTemplate", typeof (MutualAuthenticationTemplateInvoker));
#pragma warning restore 0169

		public MutualAuthenticationTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
