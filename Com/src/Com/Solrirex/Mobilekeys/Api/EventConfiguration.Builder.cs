/*
 * Assembles event parameters by forwarding calls to a Java builder object. `SetCustomEventValue`
 * passes a boxed Java `Short` to Java and returns the builder that Java returns, so calls can be
 * chained. `Build` returns the result typed as the `IEventParameters` interface, because the Java
 * method's return type is that interface and not a concrete class. Static `n_` methods with lazily
 * cached delegates let Java invoke managed overrides of `build` and the setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	public partial class EventConfiguration 
		{
		/// <summary>A builder object for an <see cref="T:Com.Solrirex.Mobilekeys.Api.EventConfiguration" />.</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EventConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EventConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI metadata for the nested Java builder class, named with `$` as JNI requires for
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EventConfiguration$Builder", typeof (Builder));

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
			/// Wraps an existing Java builder. `transfer` decides whether this peer owns the
			/// reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EventConfiguration.Builder']/constructor[@name='EventConfiguration.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creating a Java object when the peer is already bound to one.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				JniObjectReference o;
				// The constructor has no arguments, so no argument buffer is passed.
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the `build` callback delegate; it is created only when Java first asks for
			/// it.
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
			/// Java-to-managed bridge for `build`. The managed result is converted into a new local
			/// reference returned to Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EventConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/mobilekeys/api/EventParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.IEventParameters? Build ()
			{
				// The signature returns the Java parameters interface, not `EventConfiguration`.
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/EventParameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapping as `IEventParameters` lets the result be any Java object that
				// implements the interface. `TransferLocalRef` hands ownership of the returned
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the `setCustomEventValue` callback delegate, built on first request.
			/// </summary>
			static Delegate? cb_setCustomEventValue_Ljava_lang_Short_;
#pragma warning restore 0169

			static Delegate GetSetCustomEventValue_Ljava_lang_Short_Handler ()
			{
				if (cb_setCustomEventValue_Ljava_lang_Short_ == null)
					cb_setCustomEventValue_Ljava_lang_Short_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCustomEventValue_Ljava_lang_Short_);
				return cb_setCustomEventValue_Ljava_lang_Short_;
			}

			/// <summary>
			/// Entry from Java for a managed override of the setter. The boxed `Short` argument is
			/// wrapped without taking over the caller's reference.
			/// </summary>
			static IntPtr n_SetCustomEventValue_Ljava_lang_Short_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Short? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCustomEventValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EventConfiguration.Builder']/method[@name='setCustomEventValue' and count(parameter)=1 and parameter[1][@type='java.lang.Short']]"
			[global::Android.Runtime.Register ("setCustomEventValue", "(Ljava/lang/Short;)Lcom/solrirex/mobilekeys/api/EventConfiguration$Builder;", "GetSetCustomEventValue_Ljava_lang_Short_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder? SetCustomEventValue (global::Java.Lang.Short? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as `null`.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "setCustomEventValue.(Ljava/lang/Short;)Lcom/solrirex/mobilekeys/api/EventConfiguration$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the boxed value reachable until Java has used its handle, even if the
					// call throws.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
