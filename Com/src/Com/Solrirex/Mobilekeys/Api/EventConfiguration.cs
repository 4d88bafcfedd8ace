/*
 * Managed peer for a Java event configuration that implements `IEventParameters`. Its single
 * accessor, `CustomEventValue`, calls the Java method and wraps the boxed Java `Short` that Java
 * returns. The only constructor wraps an existing Java reference and is protected, so instances
 * come from Java objects, such as one returned by a builder, or from subclasses. A static `n_`
 * method with a lazily cached delegate lets Java call a managed override of the accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EventConfiguration']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EventConfiguration", DoNotGenerateAcw=true)]
	public partial class EventConfiguration : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IEventParameters {
		/// <summary>
		/// Shared JNI metadata for the Java class, used to look up `customEventValue`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EventConfiguration", typeof (EventConfiguration));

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
		/// Wraps an existing Java reference. There is no managed constructor that creates a new
		/// Java object.
		/// </summary>
		protected EventConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the callback delegate; it stays null until Java first requests the handler.
		/// </summary>
		static Delegate? cb_customEventValue;
#pragma warning restore 0169

		static Delegate GetCustomEventValueHandler ()
		{
			if (cb_customEventValue == null)
				cb_customEventValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomEventValue);
			return cb_customEventValue;
		}

		/// <summary>
		/// Java-to-managed bridge. It calls the managed override and returns its `Short` as a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_CustomEventValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EventConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EventConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CustomEventValue ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EventConfiguration']/method[@name='customEventValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("customEventValue", "()Ljava/lang/Short;", "GetCustomEventValueHandler")]
		public virtual unsafe global::Java.Lang.Short? CustomEventValue ()
		{
			const string __id = "customEventValue.()Ljava/lang/Short;";
			// Virtual call with no arguments, so an override in a Java subclass is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is a boxed Java `Short`, so a caller must unwrap it to get a number.
			// `TransferLocalRef` gives the wrapper ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
