#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Hce {

	/// <summary>
	/// Encapsulates the parameters needed during an NFC read
	/// This class relies on a builder - to build an instance of NfcConfiguration ensure you use the builder provided
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/hce/NfcConfiguration", DoNotGenerateAcw=true)]
	public class NfcConfiguration : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		protected NfcConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_attemptNfcPredicate;
		static Delegate GetAttemptNfcPredicateHandler ()
		{
			if (cb_attemptNfcPredicate == null)
				cb_attemptNfcPredicate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AttemptNfcPredicate));
			return cb_attemptNfcPredicate;
		}

		static IntPtr n_AttemptNfcPredicate (IntPtr jnienv, IntPtr native__this)
		{
			NfcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AttemptNfcPredicate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/method[@name='attemptNfcPredicate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("attemptNfcPredicate", "()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;", "GetAttemptNfcPredicateHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate AttemptNfcPredicate ()
		{
			const string __id = "attemptNfcPredicate.()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_attemptNfcWithScreenOff;
		static Delegate GetAttemptNfcWithScreenOffHandler ()
		{
			if (cb_attemptNfcWithScreenOff == null)
				cb_attemptNfcWithScreenOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AttemptNfcWithScreenOff));
			return cb_attemptNfcWithScreenOff;
		}

		static bool n_AttemptNfcWithScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			NfcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttemptNfcWithScreenOff ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/method[@name='attemptNfcWithScreenOff' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("attemptNfcWithScreenOff", "()Z", "GetAttemptNfcWithScreenOffHandler")]
		public virtual unsafe bool AttemptNfcWithScreenOff ()
		{
			const string __id = "attemptNfcWithScreenOff.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_numberOfNfcTransactionsNeeded;
		static Delegate GetNumberOfNfcTransactionsNeededHandler ()
		{
			if (cb_numberOfNfcTransactionsNeeded == null)
				cb_numberOfNfcTransactionsNeeded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_NumberOfNfcTransactionsNeeded));
			return cb_numberOfNfcTransactionsNeeded;
		}

		static int n_NumberOfNfcTransactionsNeeded (IntPtr jnienv, IntPtr native__this)
		{
			NfcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfNfcTransactionsNeeded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/method[@name='numberOfNfcTransactionsNeeded' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("numberOfNfcTransactionsNeeded", "()I", "GetNumberOfNfcTransactionsNeededHandler")]
		public virtual unsafe int NumberOfNfcTransactionsNeeded ()
		{
			const string __id = "numberOfNfcTransactionsNeeded.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_timeout;
		static Delegate GetTimeoutHandler ()
		{
			if (cb_timeout == null)
				cb_timeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Timeout));
			return cb_timeout;
		}

		static int n_Timeout (IntPtr jnienv, IntPtr native__this)
		{
			NfcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/method[@name='timeout' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("timeout", "()I", "GetTimeoutHandler")]
		public virtual unsafe int Timeout ()
		{
			const string __id = "timeout.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_transactionBackOff;
		static Delegate GetTransactionBackOffHandler ()
		{
			if (cb_transactionBackOff == null)
				cb_transactionBackOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_TransactionBackOff));
			return cb_transactionBackOff;
		}

		static int n_TransactionBackOff (IntPtr jnienv, IntPtr native__this)
		{
			NfcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransactionBackOff ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/method[@name='transactionBackOff' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("transactionBackOff", "()I", "GetTransactionBackOffHandler")]
		public virtual unsafe int TransactionBackOff ()
		{
			const string __id = "transactionBackOff.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/hce/NfcConfiguration", typeof (NfcConfiguration));

		/// <summary>
		/// Just the available parameters
		/// </summary>
		/// <docSnippet>
		/// Usage:
        /// NfcConfiguration.InterfaceConsts.DefaultTimeout
		/// </docSnippet>
		public static class InterfaceConsts {

			// The following are fields from: com.solrirex.mobilekeys.api.hce.NfcConfiguration

			/// <summary>
			/// Default number of NFC transactions done during a "read"
			/// </summary>
			/// <docSnippet>
			/// Usage:
			/// 
			/// NfcConfiguration.InterfaceConsts.DefaultNumberOfNfcTransactions
			/// </docSnippet>
			[global::Android.Runtime.Register ("DEFAULT_NUMBER_OF_NFC_TRANSACTIONS")]
			public const int DefaultNumberOfNfcTransactions = (int) 1;


			// The following are fields from: com.solrirex.mobilekeys.api.hce.NfcConfiguration

			/// <summary>
			/// Default NFC read timeout
			/// </summary>
			/// <docSnippet>
			/// Usage:
			/// 
			/// NfcConfiguration.InterfaceConsts.DefaultTimeout
			/// </docSnippet>
			[global::Android.Runtime.Register ("DEFAULT_TIMEOUT")]
			public const int DefaultTimeout = (int) 2000;


			// The following are fields from: com.solrirex.mobilekeys.api.hce.NfcConfiguration

			/// <summary>
			/// Default NFC transaction back-off time
			/// </summary>
			/// <docSnippet>
			/// Usage:
			/// 
			/// NfcConfiguration.InterfaceConsts.DefaultTransactionBackoff
			/// </docSnippet>
			[global::Android.Runtime.Register ("DEFAULT_TRANSACTION_BACKOFF")]
			public const int DefaultTransactionBackoff = (int) 2000;

		}

		/// <summary>
		/// Builder
		/// Use this to create instances of NfcConfiguration to ensure correct behaviour
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/class[@name='Builder']/constructor[@name='NfcConfiguration.Builder' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				NfcConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration Build ()
			{
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_;
			static Delegate GetSetAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_Handler ()
			{
				if (cb_setAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_ == null)
					cb_setAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_));
				return cb_setAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_;
			}

			static IntPtr n_SetAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				NfcConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAttemptNfcPredicate (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/class[@name='Builder']/method[@name='setAttemptNfcPredicate' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.hce.AttemptNfcPredicate']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::Android.Runtime.Register ("setAttemptNfcPredicate", "(Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetSetAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder SetAttemptNfcPredicate (global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate? p0)
			{
				const string __id = "setAttemptNfcPredicate.(Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_setNumberOfNfcTransactionsNeeded_I;
			static Delegate GetSetNumberOfNfcTransactionsNeeded_IHandler ()
			{
				if (cb_setNumberOfNfcTransactionsNeeded_I == null)
					cb_setNumberOfNfcTransactionsNeeded_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetNumberOfNfcTransactionsNeeded_I));
				return cb_setNumberOfNfcTransactionsNeeded_I;
			}

			static IntPtr n_SetNumberOfNfcTransactionsNeeded_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				NfcConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNumberOfNfcTransactionsNeeded (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/class[@name='Builder']/method[@name='setNumberOfNfcTransactionsNeeded' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::Android.Runtime.Register ("setNumberOfNfcTransactionsNeeded", "(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetSetNumberOfNfcTransactionsNeeded_IHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder SetNumberOfNfcTransactionsNeeded (int p0)
			{
				const string __id = "setNumberOfNfcTransactionsNeeded.(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setTimeout_I;
			static Delegate GetSetTimeout_IHandler ()
			{
				if (cb_setTimeout_I == null)
					cb_setTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetTimeout_I));
				return cb_setTimeout_I;
			}

			static IntPtr n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				NfcConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTimeout (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/class[@name='Builder']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::Android.Runtime.Register ("setTimeout", "(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetSetTimeout_IHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder SetTimeout (int p0)
			{
				const string __id = "setTimeout.(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setTransactionBackOff_I;
			static Delegate GetSetTransactionBackOff_IHandler ()
			{
				if (cb_setTransactionBackOff_I == null)
					cb_setTransactionBackOff_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetTransactionBackOff_I));
				return cb_setTransactionBackOff_I;
			}

			static IntPtr n_SetTransactionBackOff_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				NfcConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTransactionBackOff (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/class[@name='Builder']/method[@name='setTransactionBackOff' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::Android.Runtime.Register ("setTransactionBackOff", "(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetSetTransactionBackOff_IHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder SetTransactionBackOff (int p0)
			{
				const string __id = "setTransactionBackOff.(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_unsafe_setAttemptNfcWithScreenOff_Z;
			static Delegate GetUnsafe_setAttemptNfcWithScreenOff_ZHandler ()
			{
				if (cb_unsafe_setAttemptNfcWithScreenOff_Z == null)
					cb_unsafe_setAttemptNfcWithScreenOff_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_Unsafe_setAttemptNfcWithScreenOff_Z));
				return cb_unsafe_setAttemptNfcWithScreenOff_Z;
			}

			static IntPtr n_Unsafe_setAttemptNfcWithScreenOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				NfcConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Unsafe_setAttemptNfcWithScreenOff (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcConfiguration']/class[@name='Builder']/method[@name='unsafe_setAttemptNfcWithScreenOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
			[global::Android.Runtime.Register ("unsafe_setAttemptNfcWithScreenOff", "(Z)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetUnsafe_setAttemptNfcWithScreenOff_ZHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder Unsafe_setAttemptNfcWithScreenOff (bool p0)
			{
				const string __id = "unsafe_setAttemptNfcWithScreenOff.(Z)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}

namespace Com.Solrirex.Mobilekeys.Api.Hce {

	/// <summary>
	/// Utility class.
	/// </summary>
	/// <docSnippet>
	/// Usage:
	/// 
    /// if (NfcSupportHelper.IsNfcEnabled(this))
	/// </docSnippet>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/hce/NfcSupportHelper", DoNotGenerateAcw=true)]
	public class NfcSupportHelper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		protected NfcSupportHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcSupportHelper']/method[@name='hasNfcPermission' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("hasNfcPermission", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasNfcPermission (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasNfcPermission.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcSupportHelper']/method[@name='isNfcEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("isNfcEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNfcEnabled (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNfcEnabled.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcSupportHelper']/method[@name='isNfcHceEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("isNfcHceEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNfcHceEnabled (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNfcHceEnabled.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/class[@name='NfcSupportHelper']/method[@name='supportsNfc' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("supportsNfc", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool SupportsNfc (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("supportsNfc.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/hce/NfcSupportHelper", typeof (NfcSupportHelper));
	}
}

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	/// <summary>
	/// Service that performs Bluetooth LE scanning. Use
	/// StartForegroundScanning to run it as a foreground service.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BleScanService", DoNotGenerateAcw=true)]
	public sealed class BleScanService : global::Com.Solrirex.Mobilekeys.Internal.BleServiceBase {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		internal BleScanService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/BleScanService", typeof (BleScanService));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanService']/constructor[@name='BleScanService' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BleScanService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanService']/method[@name='startForegroundScanning' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.Notification']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("startForegroundScanning", "(Landroid/content/Context;Landroid/app/Notification;)V", "")]
		public static unsafe void StartForegroundScanning (global::Android.Content.Context? p0, global::Android.App.Notification? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("startForegroundScanning.(Landroid/content/Context;Landroid/app/Notification;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanService']/method[@name='startScanning' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("startScanning", "(Landroid/content/Context;)V", "")]
		public static unsafe void StartScanning (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("startScanning.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanService']/method[@name='stopScanning' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated binding code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated binding code.")]
		[global::Android.Runtime.Register ("stopScanning", "(Landroid/content/Context;)V", "")]
		public static unsafe void StopScanning (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("stopScanning.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

#pragma warning restore 1591
