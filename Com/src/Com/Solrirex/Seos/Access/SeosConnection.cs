/*
 * Binds a Java connection class to .NET in both directions. Managed calls reach Java through
 * virtual JNI invocations on this instance, and Java calls come back into managed overrides
 * through the static n_ callbacks. The public constructor creates the Java object around an APDU
 * connection object. Each overridable method is tied to three members: a Register attribute that
 * names a handler getter, a lazily cached delegate, and an n_ method. The n_ method unwraps the
 * JNI handles and calls the managed virtual method, so an override in a subclass runs when Java
 * calls it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Seos.Access.Domain;

namespace Com.Solrirex.Seos.Access
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SeosConnection']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/SeosConnection", DoNotGenerateAcw=true)]
	public class SeosConnection : Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the Java class binding for this type. Both the constructor and every instance call
		/// route through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/SeosConnection", typeof (SeosConnection));


		/// <summary>
		/// Used when a Java object already exists, for example when the runtime wraps a Java
		/// instance or a subclass passes its handle up.
		/// </summary>
		protected SeosConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SeosConnection']/constructor[@name='SeosConnection' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.ApduConnection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/ApduConnection;)V", "")]
		public unsafe SeosConnection (global::Com.Solrirex.Seos.Access.IApduConnection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object is not
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get a Java instance of its own
				// registered type. The handle is stored between the start and finish steps so this
				// wrapper is bound before the Java constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/ApduConnection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/ApduConnection;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach n_EstablishSession. It is created once, on first
		/// request, and reused after that.
		/// </summary>
		static Delegate? cb_establishSession_Lcom_solrirex_seos_access_SessionParameters_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EstablishSession names this getter. The runtime calls it when
		/// it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetEstablishSession_Lcom_solrirex_seos_access_SessionParameters_Handler ()
		{
			if (cb_establishSession_Lcom_solrirex_seos_access_SessionParameters_ == null)
				cb_establishSession_Lcom_solrirex_seos_access_SessionParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EstablishSession_Lcom_solrirex_seos_access_SessionParameters_);
			return cb_establishSession_Lcom_solrirex_seos_access_SessionParameters_;
		}

		static IntPtr n_EstablishSession_Lcom_solrirex_seos_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these handles belong to the Java caller, so the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EstablishSession (p0);
			// Turns the managed result into a JNI local reference, which is the form Java expects
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SeosConnection']/method[@name='establishSession' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.SessionParameters']]"
		[global::Android.Runtime.Register ("establishSession", "(Lcom/solrirex/seos/access/SessionParameters;)Lcom/solrirex/seos/access/Session;", "GetEstablishSession_Lcom_solrirex_seos_access_SessionParameters_Handler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.ISession? EstablishSession (global::Com.Solrirex.Seos.Access.SessionParameters p0)
		{
			try {
				const string __id = "establishSession.(Lcom/solrirex/seos/access/SessionParameters;)Lcom/solrirex/seos/access/Session;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches through Java with this instance as the receiver. A managed override
				// calling base therefore reaches the Java implementation instead of looping back
				// through the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result may be null, as the nullable return type allows, when Java returns no
				// session.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Follows the same cached-delegate scheme as the establishSession callback, for the
		/// parameterless readAlgorithmInfo.
		/// </summary>
		static Delegate? cb_readAlgorithmInfo;
		#pragma warning disable 0169
		static Delegate GetReadAlgorithmInfoHandler ()
		{
			if (cb_readAlgorithmInfo == null)
				cb_readAlgorithmInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadAlgorithmInfo);
			return cb_readAlgorithmInfo;
		}

		static IntPtr n_ReadAlgorithmInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReadAlgorithmInfo ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SeosConnection']/method[@name='readAlgorithmInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readAlgorithmInfo", "()Lcom/solrirex/seos/access/domain/AlgorithmInfo;", "GetReadAlgorithmInfoHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo? ReadAlgorithmInfo ()
		{
			const string __id = "readAlgorithmInfo.()Lcom/solrirex/seos/access/domain/AlgorithmInfo;";
			// Passes no argument buffer because readAlgorithmInfo takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_resumeSession_Lcom_solrirex_seos_access_domain_SelectionResult_Lcom_solrirex_seos_access_crypto_SessionEstablishmentResult_Z;
		#pragma warning disable 0169
		static Delegate GetResumeSession_Lcom_solrirex_seos_access_domain_SelectionResult_Lcom_solrirex_seos_access_crypto_SessionEstablishmentResult_ZHandler ()
		{
			if (cb_resumeSession_Lcom_solrirex_seos_access_domain_SelectionResult_Lcom_solrirex_seos_access_crypto_SessionEstablishmentResult_Z == null)
				cb_resumeSession_Lcom_solrirex_seos_access_domain_SelectionResult_Lcom_solrirex_seos_access_crypto_SessionEstablishmentResult_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ResumeSession_Lcom_solrirex_seos_access_domain_SelectionResult_Lcom_solrirex_seos_access_crypto_SessionEstablishmentResult_Z);
			return cb_resumeSession_Lcom_solrirex_seos_access_domain_SelectionResult_Lcom_solrirex_seos_access_crypto_SessionEstablishmentResult_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the two object handles need unwrapping.
		/// </summary>
		static IntPtr n_ResumeSession_Lcom_solrirex_seos_access_domain_SelectionResult_Lcom_solrirex_seos_access_crypto_SessionEstablishmentResult_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ResumeSession (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SeosConnection']/method[@name='resumeSession' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.SelectionResult'] and parameter[2][@type='com.solrirex.seos.access.crypto.SessionEstablishmentResult'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("resumeSession", "(Lcom/solrirex/seos/access/domain/SelectionResult;Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;Z)Lcom/solrirex/seos/access/Session;", "GetResumeSession_Lcom_solrirex_seos_access_domain_SelectionResult_Lcom_solrirex_seos_access_crypto_SessionEstablishmentResult_ZHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.ISession ResumeSession (global::Com.Solrirex.Seos.Access.Domain.SelectionResult p0, global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult p1, bool p2)
		{
			try {
				const string __id = "resumeSession.(Lcom/solrirex/seos/access/domain/SelectionResult;Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;Z)Lcom/solrirex/seos/access/Session;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean is passed by value. It needs no handle and no KeepAlive in the
				// finally block.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference exactly as EstablishSession does.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the two reference arguments are kept alive, because their Java handles must
				// stay valid until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
