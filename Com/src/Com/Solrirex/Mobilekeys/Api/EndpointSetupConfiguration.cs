/*
 * Read-only managed view of a Java endpoint setup configuration, as produced by `Builder.Build`.
 * Its two accessors each make one JNI call: one returns the application properties as a managed
 * array copied from a Java array, the other returns the setup key wrapped as a peer. The class is
 * sealed and its only constructor is internal and takes an existing Java reference. Instances
 * therefore come from wrapping Java objects, not from managed construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointSetupConfiguration']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class EndpointSetupConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI metadata for this class, used by both accessors to find their Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration", typeof (EndpointSetupConfiguration));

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
		/// Internal, so only this assembly can wrap a Java reference as this type. `transfer`
		/// decides ownership of `javaReference`.
		/// </summary>
		internal EndpointSetupConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointSetupConfiguration']/method[@name='applicationProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applicationProperties", "()[Lcom/solrirex/mobilekeys/api/ApplicationProperty;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty? [] ApplicationProperties ()
		{
			const string __id = "applicationProperties.()[Lcom/solrirex/mobilekeys/api/ApplicationProperty;";
			// Java picks the implementation from the object's own class. The `Register` attribute
			// names no handler, so Java has no route back into managed code for this method.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java array is copied element by element into a new managed array.
			// `TransferLocalRef` frees the Java array's local reference afterwards, so changing
			// the result does not affect the Java object.
			return (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointSetupConfiguration']/method[@name='setupAkeKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setupAkeKey", "()Lcom/solrirex/mobilekeys/api/tsm/SetupAkeKey;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Tsm.SetupAkeKey? SetupAkeKey ()
		{
			const string __id = "setupAkeKey.()Lcom/solrirex/mobilekeys/api/tsm/SetupAkeKey;";
			// Calls the Java `setupAkeKey` method, which takes no arguments and returns the key
			// object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is handed to the wrapper, which owns it from then on.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Tsm.SetupAkeKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
