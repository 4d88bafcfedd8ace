/*
 * Wraps a Java flags class and its nested builder so managed code can read the privacy setting,
 * and configure and build flag objects, through JNI. Every call looks up a Java method by a
 * "name.signature" id in a shared JniPeerMembers table and runs it on the Java object behind the
 * peer's Handle. Each Java-callable member is paired with a cached delegate and a static n_
 * callback, so calls from Java reach a managed override. Builder offers WithPrivacyDisabled, which
 * returns a builder, and Build, which returns a flags wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solrirex.Seos.Access.Domain {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/PrivacyKeysetFlags", DoNotGenerateAcw=true)]
	public class PrivacyKeysetFlags : global::Com.Solrirex.Seos.Access.Domain.KeysetFlags {
		/// <summary>
		/// Lookup table for this Java class, keyed by its JNI name and this managed type. Every id
		/// string below is looked up here, so the JNI name must match the Java class exactly or the
		/// class cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/PrivacyKeysetFlags", typeof (PrivacyKeysetFlags));

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'type\' argument does not satisfy \'DynamicallyAccessedMemberTypes.All\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/49090")]
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected PrivacyKeysetFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate, built on the first request through the connector named in
		/// the Register attribute and reused after that.
		/// </summary>
		static Delegate? cb_isPrivacyEnabled;
		static Delegate GetIsPrivacyEnabledHandler ()
		{
			if (cb_isPrivacyEnabled is null)
				cb_isPrivacyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyEnabled);
			return cb_isPrivacyEnabled;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the peer for the Java this without taking over
		/// the caller's reference, then reads the managed property, so an override in a managed
		/// subclass answers the Java call.
		/// </summary>
		static bool n_IsPrivacyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='PrivacyKeysetFlags']/method[@name='isPrivacyEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyEnabled {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'type\' argument does not satisfy DynamicallyAccessedMemberTypes.All\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/49090")]
			[global::Android.Runtime.Register ("isPrivacyEnabled", "()Z", "GetIsPrivacyEnabledHandler")] get {
				// The id joins the Java method name with its JNI signature; ()Z means no arguments
				// and a boolean result, and a mismatch makes the method lookup fail.
				const string __id = "isPrivacyEnabled.()Z";
				
			try {
				// The argument pointer is null because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/PrivacyKeysetFlags$Builder", DoNotGenerateAcw=true)]
		public new class Builder : global::Com.Solrirex.Seos.Access.Domain.KeysetFlags.Builder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/PrivacyKeysetFlags$Builder", typeof (Builder));

			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'type\' argument does not satisfy \'DynamicallyAccessedMemberTypes.All\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/49090")]
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A handle that is already set means the runtime is building this peer for an
				// existing Java object, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing this.GetType() rather than Builder lets a managed subclass be
					// created as its own Java class. SetHandle then takes over the returned local
					// reference before FinishCreateInstance completes construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Gives the Java caller a new local reference to the built flags object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'type\' argument does not satisfy DynamicallyAccessedMemberTypes.All\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/49090")]
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags Build ()
			{
				const string __id = "build.()Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the Java call returned.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}

			static Delegate? cb_withPrivacyDisabled;
			static Delegate GetWithPrivacyDisabledHandler ()
			{
				if (cb_withPrivacyDisabled is null)
					cb_withPrivacyDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithPrivacyDisabled);
				return cb_withPrivacyDisabled;
			}

			static IntPtr n_WithPrivacyDisabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes a Java call through the managed method, so a subclass override runs, and
				// returns a new local reference to the builder it produced.
				return JNIEnv.ToLocalJniHandle (__this.WithPrivacyDisabled ());
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'type\' argument does not satisfy DynamicallyAccessedMemberTypes.All\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/49090")]
			[global::Android.Runtime.Register ("withPrivacyDisabled", "()Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags$Builder;", "GetWithPrivacyDisabledHandler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags.Builder? WithPrivacyDisabled ()
			{
				const string __id = "withPrivacyDisabled.()Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags$Builder;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java builder is wrapped as a managed peer that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}
	}
}
