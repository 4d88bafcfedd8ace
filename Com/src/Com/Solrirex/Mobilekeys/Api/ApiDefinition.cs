using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/DeviceEligibility", "", "Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker")]
	public interface IDeviceEligibility : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// This method is derived from metadata in com/solrirex/mobilekeys/api/DeviceEligibility.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='bleVerified' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bleVerified", "()Z", "GetBleVerifiedHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, QuaneMex")]
		bool BleVerified ();

		// This method is derived from metadata in com/solrirex/mobilekeys/api/DeviceEligibility.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='nfcVerified' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nfcVerified", "()Z", "GetNfcVerifiedHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, QuaneMex")]
		bool NfcVerified ();

		// This method is derived from metadata in com/solrirex/mobilekeys/api/DeviceEligibility.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='recommendedRssiSensitivity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "GetRecommendedRssiSensitivityHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, QuaneMex")]
		Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RecommendedRssiSensitivity ();

		// This method is derived from metadata in com/solrirex/mobilekeys/api/DeviceEligibility.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsSeamless' and count(parameter)=0]"
		[global::Android.Runtime.Register ("supportsSeamless", "()Z", "GetSupportsSeamlessHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, QuaneMex")]
		bool SupportsSeamless ();

		// This method is derived from metadata in com/solrirex/mobilekeys/api/DeviceEligibility.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsTap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("supportsTap", "()Z", "GetSupportsTapHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, QuaneMex")]
		bool SupportsTap ();

		// This method is derived from metadata in com/solrirex/mobilekeys/api/DeviceEligibility.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsTwistAndGo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("supportsTwistAndGo", "()Z", "GetSupportsTwistAndGoHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, QuaneMex")]
		bool SupportsTwistAndGo ();

		// This method is derived from metadata in com/solrirex/mobilekeys/api/DeviceEligibility.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='verifiedBleOpeningTypes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("verifiedBleOpeningTypes", "()Ljava/util/Set;", "GetVerifiedBleOpeningTypesHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, QuaneMex")]
		System.Collections.Generic.ICollection<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> VerifiedBleOpeningTypes ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventParameters']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EventParameters", "", "Com.Solrirex.Mobilekeys.Api.IEventParametersInvoker")]
	public interface IEventParameters : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// This method is derived from metadata in com/solrirex/mobilekeys/api/EventParameters.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventParameters']/method[@name='customEventValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("customEventValue", "()Ljava/lang/Short;", "GetCustomEventValueHandler:Com.Solrirex.Mobilekeys.Api.IEventParametersInvoker, QuaneMex")]
		Java.Lang.Short CustomEventValue ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventReceiver']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EventReceiver", "", "Com.Solrirex.Mobilekeys.Api.IEventReceiverInvoker")]
	public interface IEventReceiver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// This method is derived from metadata in com/solrirex/mobilekeys/api/EventReceiver.java
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventReceiver']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.IEventReceiverInvoker, QuaneMex")]
		void OnEvent (Java.Lang.Object p0);
	}

}
