/*
 * Wraps a Java object of class "talletia/δδδδέέδ" as a managed peer that implements
 * IDeviceEligibility and forwards each query across JNI. Every member resolves through the one
 * static _members table, which is keyed by that Java class name. Each method passes a
 * "name.signature" id so the table can find the matching Java method. Boolean queries return the
 * Java result as it is. Object results are wrapped with GetObject or JavaSet, which take over the
 * returned local reference.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace Talletia {
	
	[global::Android.Runtime.Register ("talletia/δδδδέέδ", DoNotGenerateAcw=true)]
	public sealed partial class Δδδδέέδ : Object, global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility {

		/// <summary>
		/// Gives the raw JNI class handle from the shared member table, which is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peers are only made around an existing Java object, and transfer decides whether this
		/// wrapper takes over that reference or makes its own.
		/// </summary>
		internal Δδδδέέδ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class name here must match the Register attribute on the type, because every method
		/// id below is looked up against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδδδέέδ", typeof(Δδδδέέδ));

		[global::Android.Runtime.Register ("bleVerified", "()Z", "")]
		public unsafe bool BleVerified ()
		{
			const string __id = "bleVerified.()Z";
			// The call is dispatched virtually, so the implementation of the Java object's actual
			// class runs, and null means the method takes no arguments.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("nfcVerified", "()Z", "")]
		public unsafe bool NfcVerified ()
		{
			const string __id = "nfcVerified.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RecommendedRssiSensitivity ()
		{
			const string __id = "recommendedRssiSensitivity.()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;";
			// TransferLocalRef hands the returned local reference to the wrapper, and the ! only
			// silences the compiler's null warning without adding any runtime check.
			return GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("supportsSeamless", "()Z", "")]
		public unsafe bool SupportsSeamless ()
		{
			const string __id = "supportsSeamless.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("supportsTap", "()Z", "")]
		public unsafe bool SupportsTap ()
		{
			const string __id = "supportsTap.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("supportsTwistAndGo", "()Z", "")]
		public unsafe bool SupportsTwistAndGo ()
		{
			const string __id = "supportsTwistAndGo.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("verifiedBleOpeningTypes", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> VerifiedBleOpeningTypes ()
		{
			const string __id = "verifiedBleOpeningTypes.()Ljava/util/Set;";
			// The Java Set comes back as a JavaSet<OpeningType> exposed through ICollection, and
			// TransferLocalRef gives the wrapper ownership of the local reference.
			return JavaSet<OpeningType>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
