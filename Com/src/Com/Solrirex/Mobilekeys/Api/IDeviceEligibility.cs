/*
 * Wraps a Java object that implements com.solrirex.mobilekeys.api.DeviceEligibility so managed
 * code can call its seven query methods through JNI. The constructor checks the object's type and
 * keeps a global reference to its concrete runtime class. Each managed method looks up its Java
 * method ID against that class on first use, caches the ID in a per-instance field, and then
 * invokes it. The static n_ callbacks work in the other direction: they turn a raw Java this
 * pointer back into the managed implementation and forward the call, with their delegates built
 * once and held in static fields. Dispose releases the class reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/DeviceEligibility", DoNotGenerateAcw=true)]
	internal class IDeviceEligibilityInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility {

		/// <summary>
		/// Binds the Java interface name to this invoker type. The static member table serves every
		/// instance and supplies both the interface class handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/DeviceEligibility", typeof (IDeviceEligibilityInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate. Unlike class_ref, it does
		/// not depend on which concrete Java class an instance has.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's concrete runtime class rather than the interface, so the value is
		/// only meaningful while class_ref still holds its global reference; after Dispose it is
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose. Every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
		/// before any wrapper state exists. The message names the actual Java class to help
		/// diagnosis.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.DeviceEligibility"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceEligibilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once so
			// the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached once per process: the getter below creates it on the first request and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate? cb_bleVerified;
#pragma warning disable 0169
		static Delegate GetBleVerifiedHandler ()
		{
			if (cb_bleVerified == null)
				cb_bleVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BleVerified);
			return cb_bleVerified;
		}

		/// <summary>
		/// Entry point for Java calling bleVerified on a managed implementation. The this pointer
		/// is looked up without taking ownership, because that reference belongs to the Java
		/// caller's frame.
		/// </summary>
		static bool n_BleVerified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BleVerified ();
		}
#pragma warning restore 0169

		IntPtr id_bleVerified;
		public unsafe bool BleVerified ()
		{
			// The ID is resolved on the first call and reused, so later calls cost a single JNI
			// invocation. The signature ()Z means no arguments and a boolean result.
			if (id_bleVerified == IntPtr.Zero)
				id_bleVerified = JNIEnv.GetMethodID (class_ref, "bleVerified", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_bleVerified);
		}

		static Delegate? cb_nfcVerified;
#pragma warning disable 0169
		static Delegate GetNfcVerifiedHandler ()
		{
			if (cb_nfcVerified == null)
				cb_nfcVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NfcVerified);
			return cb_nfcVerified;
		}

		static bool n_NfcVerified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NfcVerified ();
		}
#pragma warning restore 0169

		IntPtr id_nfcVerified;
		public unsafe bool NfcVerified ()
		{
			if (id_nfcVerified == IntPtr.Zero)
				id_nfcVerified = JNIEnv.GetMethodID (class_ref, "nfcVerified", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_nfcVerified);
		}

		static Delegate? cb_recommendedRssiSensitivity;
#pragma warning disable 0169
		static Delegate GetRecommendedRssiSensitivityHandler ()
		{
			if (cb_recommendedRssiSensitivity == null)
				cb_recommendedRssiSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RecommendedRssiSensitivity);
			return cb_recommendedRssiSensitivity;
		}

		/// <summary>
		/// The returned RssiSensitivity is handed back to Java as a new local reference, which the
		/// JNI caller then owns.
		/// </summary>
		static IntPtr n_RecommendedRssiSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecommendedRssiSensitivity ());
		}
#pragma warning restore 0169

		IntPtr id_recommendedRssiSensitivity;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RecommendedRssiSensitivity ()
		{
			if (id_recommendedRssiSensitivity == IntPtr.Zero)
				id_recommendedRssiSensitivity = JNIEnv.GetMethodID (class_ref, "recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
			// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
			// RssiSensitivity wrapper, so nothing else should delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.CallObjectMethod  (Handle, id_recommendedRssiSensitivity), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_supportsSeamless;
#pragma warning disable 0169
		static Delegate GetSupportsSeamlessHandler ()
		{
			if (cb_supportsSeamless == null)
				cb_supportsSeamless = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSeamless);
			return cb_supportsSeamless;
		}

		static bool n_SupportsSeamless (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSeamless ();
		}
#pragma warning restore 0169

		IntPtr id_supportsSeamless;
		public unsafe bool SupportsSeamless ()
		{
			if (id_supportsSeamless == IntPtr.Zero)
				id_supportsSeamless = JNIEnv.GetMethodID (class_ref, "supportsSeamless", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_supportsSeamless);
		}

		static Delegate? cb_supportsTap;
#pragma warning disable 0169
		static Delegate GetSupportsTapHandler ()
		{
			if (cb_supportsTap == null)
				cb_supportsTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsTap);
			return cb_supportsTap;
		}

		static bool n_SupportsTap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsTap ();
		}
#pragma warning restore 0169

		IntPtr id_supportsTap;
		public unsafe bool SupportsTap ()
		{
			if (id_supportsTap == IntPtr.Zero)
				id_supportsTap = JNIEnv.GetMethodID (class_ref, "supportsTap", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_supportsTap);
		}

		static Delegate? cb_supportsTwistAndGo;
#pragma warning disable 0169
		static Delegate GetSupportsTwistAndGoHandler ()
		{
			if (cb_supportsTwistAndGo == null)
				cb_supportsTwistAndGo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsTwistAndGo);
			return cb_supportsTwistAndGo;
		}

		static bool n_SupportsTwistAndGo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsTwistAndGo ();
		}
#pragma warning restore 0169

		IntPtr id_supportsTwistAndGo;
		public unsafe bool SupportsTwistAndGo ()
		{
			if (id_supportsTwistAndGo == IntPtr.Zero)
				id_supportsTwistAndGo = JNIEnv.GetMethodID (class_ref, "supportsTwistAndGo", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_supportsTwistAndGo);
		}

		static Delegate? cb_verifiedBleOpeningTypes;
#pragma warning disable 0169
		static Delegate GetVerifiedBleOpeningTypesHandler ()
		{
			if (cb_verifiedBleOpeningTypes == null)
				cb_verifiedBleOpeningTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VerifiedBleOpeningTypes);
			return cb_verifiedBleOpeningTypes;
		}

		static IntPtr n_VerifiedBleOpeningTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet turns the managed collection into a java.util.Set local reference, matching
			// the Set declared in the Java signature.
			return global::Android.Runtime.JavaSet<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.ToLocalJniHandle (__this.VerifiedBleOpeningTypes ());
		}
#pragma warning restore 0169

		IntPtr id_verifiedBleOpeningTypes;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> VerifiedBleOpeningTypes ()
		{
			if (id_verifiedBleOpeningTypes == IntPtr.Zero)
				id_verifiedBleOpeningTypes = JNIEnv.GetMethodID (class_ref, "verifiedBleOpeningTypes", "()Ljava/util/Set;");
			// JavaSet wraps the returned java.util.Set behind the ICollection interface and takes
			// over its local reference.
			return global::Android.Runtime.JavaSet<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_verifiedBleOpeningTypes), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
