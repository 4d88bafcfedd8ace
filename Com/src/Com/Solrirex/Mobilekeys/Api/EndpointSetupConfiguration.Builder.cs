/*
 * Assembles an endpoint setup configuration by forwarding each call to a Java builder object. Each
 * setter passes its argument to Java and returns the builder that Java returns, so calls can be
 * chained, for example `new Builder().SetSetupAkeKey(k).SetApplicationProperties(a, b).Build()`.
 * `Build` then returns the finished configuration wrapped as a managed peer. Object arguments go
 * to Java as their handles, and `GC.KeepAlive` holds them until the call returns. The application
 * properties array is copied into a new Java array and copied back afterwards. Static `n_` methods
 * and lazily cached delegates let Java reach managed overrides of `build` and both setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	public partial class EndpointSetupConfiguration 
		{
		/// <summary>A builder object for an <see cref="T:Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration" />.</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointSetupConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI metadata for the nested Java class. The `$` in the name is how JNI spells a
			/// nested class. The name must match exactly for every lookup and method call below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Looks like we don't do anything on trimming, but we should still include for consistency")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Looks like we don't do anything on trimming, but we should still include for consistency")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Looks like we don't do anything on trimming, but we should still include for consistency")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference. `transfer` decides whether this peer owns
			/// that reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointSetupConfiguration.Builder']/constructor[@name='EndpointSetupConfiguration.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the peer is already bound to a Java object, skip creating one, so that a
				// single Java builder stays behind this managed object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				JniObjectReference o;
				// The constructor takes no arguments, so null is passed as the argument pointer.
				// `GetType()` lets subclasses map to their own Java class.
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily filled cache for the delegate that `GetBuildHandler` hands out.
			/// </summary>
			static Delegate? cb_build;
#pragma warning restore 0169

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java when `build` is overridden in managed code. It converts the managed
			/// configuration into a new local reference that Java receives as the return value.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointSetupConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration? Build ()
			{
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` passes the returned local reference to the wrapping call,
				// which owns and releases it, so the caller gets a managed peer and nothing is
				// left to free.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the `setApplicationProperties` callback; it is created once on
			/// first request.
			/// </summary>
			static Delegate? cb_setApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
#pragma warning restore 0169

			static Delegate GetSetApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler ()
			{
				if (cb_setApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == null)
					cb_setApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_);
				return cb_setApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
			}

			/// <summary>
			/// Java-to-managed bridge for the array setter. The Java array is copied into a managed
			/// array, the override runs, and then the managed elements are copied back into the
			/// Java array, so changes the override makes to elements reach the Java caller.
			/// </summary>
			static IntPtr n_SetApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// `DoNotTransfer` because the Java caller still owns `native_p0`; it is only read
				// here.
				global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty? [] p0 = (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
				// The return value is converted before the copy-back, so the returned builder does
				// not depend on the array write.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApplicationProperties (p0));
				// A null Java array becomes a null managed array, and then there is nothing to
				// copy back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointSetupConfiguration.Builder']/method[@name='setApplicationProperties' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ApplicationProperty[]']]"
			[global::Android.Runtime.Register ("setApplicationProperties", "([Lcom/solrirex/mobilekeys/api/ApplicationProperty;)Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder;", "GetSetApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder? SetApplicationProperties (params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty?[]? p0)
			{
				// Builds a new Java array with the same elements as `p0`. Because of `params`,
				// `SetApplicationProperties(a, b)` gives a two-element `p0` and a two-element Java
				// array. A call with no arguments gives an empty one.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setApplicationProperties.([Lcom/solrirex/mobilekeys/api/ApplicationProperty;)Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java array exists only when `p0` was non-null. Its elements are copied
					// back into `p0` before its local reference is deleted, so changes Java made
					// to the elements appear in the caller's array.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps `p0` and its element peers reachable until the JNI call has returned
					// and the array has been copied back.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the `setSetupAkeKey` callback delegate, created on first request.
			/// </summary>
			static Delegate? cb_setSetupAkeKey_Lcom_solrirex_mobilekeys_api_tsm_SetupAkeKey_;
#pragma warning restore 0169

			static Delegate GetSetSetupAkeKey_Lcom_solrirex_mobilekeys_api_tsm_SetupAkeKey_Handler ()
			{
				if (cb_setSetupAkeKey_Lcom_solrirex_mobilekeys_api_tsm_SetupAkeKey_ == null)
					cb_setSetupAkeKey_Lcom_solrirex_mobilekeys_api_tsm_SetupAkeKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSetupAkeKey_Lcom_solrirex_mobilekeys_api_tsm_SetupAkeKey_);
				return cb_setSetupAkeKey_Lcom_solrirex_mobilekeys_api_tsm_SetupAkeKey_;
			}

			/// <summary>
			/// Entry from Java when a managed subclass overrides `setSetupAkeKey`. The key is
			/// wrapped without taking over the caller's reference, and the returned builder becomes
			/// a new local reference for Java.
			/// </summary>
			static IntPtr n_SetSetupAkeKey_Lcom_solrirex_mobilekeys_api_tsm_SetupAkeKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Mobilekeys.Api.Tsm.SetupAkeKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Tsm.SetupAkeKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSetupAkeKey (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointSetupConfiguration.Builder']/method[@name='setSetupAkeKey' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.tsm.SetupAkeKey']]"
			[global::Android.Runtime.Register ("setSetupAkeKey", "(Lcom/solrirex/mobilekeys/api/tsm/SetupAkeKey;)Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder;", "GetSetSetupAkeKey_Lcom_solrirex_mobilekeys_api_tsm_SetupAkeKey_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder? SetSetupAkeKey (global::Com.Solrirex.Mobilekeys.Api.Tsm.SetupAkeKey? p0)
			{
				// The `try` exists only so that `GC.KeepAlive` in `finally` runs even if the Java
				// call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null key is sent as a zero handle, which Java receives as `null`.
					// Otherwise the raw handle is read through `Java.Lang.Object`.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "setSetupAkeKey.(Lcom/solrirex/mobilekeys/api/tsm/SetupAkeKey;)Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without this, `p0` could be collected after its `Handle` was read. Its Java
					// reference could then be released before Java used it.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
