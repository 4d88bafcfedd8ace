using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api.Ble.Filter;
using Com.Solrirex.Mobilekeys.Api.Ble.Internal;
using Com.Solrirex.Mobilekeys.Api.Hce;
using Com.Solrirex.Mobilekeys.Api.Network;
using Com.Solrirex.Mobilekeys.Api.Session;
using Com.Solrirex.Seos.Access;
using Com.Solrirex.Seos.Access.Apdu;
using Com.Solrirex.Seos.Access.Domain;
using Java.IO;

namespace Com.Solrirex.Mobilekeys.Api
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']"
	[Register ("com/solrirex/mobilekeys/api/MobileKeys", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker")]
	public partial interface IMobileKeys : IJavaObject
	{
		EndpointInfo EndpointInfo {
			// In each Register attribute, the first string must match the Java method name
			// exactly, and the second must match its JNI descriptor. The third names the handler
			// getter on the invoker type in the QuaneMex assembly. If any of these diverges from
			// the Java class, the lookup fails at runtime rather than at compile time.
			[Register ("getEndpointInfo", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;", "GetGetEndpointInfoHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")] get;
		}

		/// <summary>
		/// The descriptor ()Z returns a Java boolean, exposed as a get-only C# property.
		/// </summary>
		bool IsEndpointSetupComplete {
			[Register ("isEndpointSetupComplete", "()Z", "GetIsEndpointSetupCompleteHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")] get;
		}

		AuthenticationInfo LastAuthenticationInfo {
			[Register ("getLastAuthenticationInfo", "()Lcom/solrirex/seos/access/domain/AuthenticationInfo;", "GetGetLastAuthenticationInfoHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")] get;
		}

		/// <summary>
		/// Activation and deactivation both take one MobileKey and return nothing, as the
		/// (L...MobileKey;)V descriptors show.
		/// </summary>
		[Register ("activateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V", "GetActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void ActivateKey (MobileKey p0);

		/// <summary>
		/// AddListener and RemoveListener share the same descriptor shape. Whether removal matches
		/// by reference is decided on the Java side.
		/// </summary>
		[Register ("addListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V", "GetAddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void AddListener (IMobileKeysListener p0);

		/// <summary>
		/// The trailing Java array parameter is exposed as a C# params array, so callers may pass
		/// no properties at all. The Java side then receives an empty array, and no meaning for
		/// that case is set here.
		/// </summary>
		[Register ("applicationStartup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V", "GetApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void ApplicationStartup (IMobileKeysCallback p0, params ApplicationProperty[] p1);

		[Register ("deactivateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V", "GetDeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void DeactivateKey (MobileKey p0);

		/// <summary>
		/// Both endpointSetup overloads end in a parameter after the string. A null final argument
		/// can match either overload, so callers may need a cast to choose between the varargs form
		/// and the configuration form.
		/// </summary>
		[Register ("endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V", "GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void EndpointSetup (IMobileKeysCallback p0, string p1, params ApplicationProperty[] p2);

		/// <summary>
		/// This overload shares the Java name endpointSetup with the one above. The JNI signature
		/// string is the only thing that picks which Java method is bound, so editing either
		/// descriptor can silently rebind a call to the other overload.
		/// </summary>
		[Register ("endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;)V", "GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void EndpointSetup (IMobileKeysCallback p0, string p1, EndpointSetupConfiguration p2);

		[Register ("endpointUpdate", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", "GetEndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void EndpointUpdate (IMobileKeysCallback p0);

		/// <summary>
		/// GenerateOtp returns a Java String, and GetOtpCounter reads a counter for the same
		/// MobileKey argument.
		/// </summary>
		[Register ("generateOtp", "(Lcom/solrirex/mobilekeys/api/MobileKey;)Ljava/lang/String;", "GetGenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe string GenerateOtp (MobileKey p0);

		/// <summary>
		/// The descriptor ends in J, a Java long, which maps to a 64-bit C# long. Narrowing the
		/// return type to int would drop the high bits of large counter values.
		/// </summary>
		[Register ("getOtpCounter", "(Lcom/solrirex/mobilekeys/api/MobileKey;)J", "GetGetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe long GetOtpCounter (MobileKey p0);

		/// <summary>
		/// The Java method returns a raw java.util.List. The element type MobileKey is declared
		/// only on the C# side, so the generic argument is not checked by the descriptor.
		/// </summary>
		[Register ("listMobileKeys", "()Ljava/util/List;", "GetListMobileKeysHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		IList<MobileKey> ListMobileKeys ();

		[Register ("openReaderSession", "()Lcom/solrirex/mobilekeys/api/session/ReaderSession;", "GetOpenReaderSessionHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		IReaderSession OpenReaderSession ();

		/// <summary>
		/// The return type is fully qualified because the ISession it names lives in the Seos
		/// access namespace, which is the one the descriptor references.
		/// </summary>
		[Register ("openSeosAccessApiSession", "(Lcom/solrirex/seos/access/SessionParameters;)Lcom/solrirex/seos/access/Session;", "GetOpenSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe Com.Solrirex.Seos.Access.ISession OpenSeosAccessApiSession (SessionParameters p0);

		[Register ("removeListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V", "GetRemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void RemoveListener (IMobileKeysListener p0);

		[Register ("scheduleReadback", "()V", "GetScheduleReadbackHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		void ScheduleReadback ();

		/// <summary>
		/// Like setup and update, unregistering reports its outcome through the IMobileKeysCallback
		/// argument rather than through a return value.
		/// </summary>
		[Register ("unregisterEndpoint", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", "GetUnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, QuaneMex")]
		unsafe void UnregisterEndpoint (IMobileKeysCallback p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysCallback']"
	[Register ("com/solrirex/mobilekeys/api/MobileKeysCallback", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker")]
	public partial interface IMobileKeysCallback : IJavaObject
	{
		[Register ("handleMobileKeysTransactionCompleted", "()V", "GetHandleMobileKeysTransactionCompletedHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker, QuaneMex")]
		void HandleMobileKeysTransactionCompleted ();

		/// <summary>
		/// This is the failure counterpart of the completion callback above. It receives the
		/// MobileKeysException through the descriptor shown.
		/// </summary>
		[Register ("handleMobileKeysTransactionFailed", "(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V", "GetHandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker, QuaneMex")]
		unsafe void HandleMobileKeysTransactionFailed (MobileKeysException p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysProgressCallback']"
	[Register ("com/solrirex/mobilekeys/api/MobileKeysProgressCallback", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallbackInvoker")]
	public partial interface IMobileKeysProgressCallback : IMobileKeysCallback {

		/// <summary>
		/// IMobileKeysProgressCallback extends IMobileKeysCallback, so an implementer must also
		/// provide both the completion and the failure handlers.
		/// </summary>
		[Register ("handleMobileKeysTransactionProgress", "(Lcom/solrirex/mobilekeys/api/ProgressEvent;)V", "GetHandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallbackInvoker, QuaneMex")]
		unsafe void HandleMobileKeysTransactionProgress (ProgressEvent p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']"
	[Register ("com/solrirex/mobilekeys/api/MobileKeysListener", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysListenerInvoker")]
	public partial interface IMobileKeysListener : IJavaObject
	{

		/// <summary>
		/// The single argument is a Java int, described by (I)V. This declaration does not define
		/// what its values mean.
		/// </summary>
		[Register ("onMobileKeysChanged", "(I)V", "GetOnMobileKeysChanged_IHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysListenerInvoker, QuaneMex")]
		void OnMobileKeysChanged (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']"
	[Register ("com/solrirex/mobilekeys/api/ReaderConnectionController", "", "Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker")]
	public partial interface IReaderConnectionController : IJavaObject
	{
		/// <summary>
		/// This property is bound to the Java isScanning getter through the ()Z descriptor. It is
		/// read-only because no setter is registered.
		/// </summary>
		bool IsScanning {
			[Register ("isScanning", "()Z", "GetIsScanningHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")] get;
		}

		INetworkParameters NetworkParameters {
			[Register ("getNetworkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "GetGetNetworkParametersHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")] get;
		}

		/// <summary>
		/// The type is fully qualified to the Hce namespace, which matches the hce package in the
		/// descriptor.
		/// </summary>
		Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters NfcParameters {
			[Register ("getNfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;", "GetGetNfcParametersHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")] get;
		}

		/// <summary>
		/// The type is fully qualified to the Ble namespace, which matches the ble package in the
		/// descriptor. IBleScanner exposes a getter with the same Java name.
		/// </summary>
		Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration {
			[Register ("getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "GetGetScanConfigurationHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")] get;
		}

		[Register ("countReaders", "()I", "GetCountReadersHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		int CountReaders ();

		[Register ("disableHce", "()V", "GetDisableHceHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		void DisableHce ();

		[Register ("disableNetworkOpeningsViaNfc", "()V", "GetDisableNetworkOpeningsViaNfcHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		void DisableNetworkOpeningsViaNfc ();

		[Register ("enableHce", "()V", "GetEnableHceHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		void EnableHce ();

		[Register ("enableNetworkOpeningsViaNfc", "()V", "GetEnableNetworkOpeningsViaNfcHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		void EnableNetworkOpeningsViaNfc ();

		/// <summary>
		/// The element type is qualified as Ble.Reader so it binds to the reader type in the Ble
		/// namespace, which is also what the descriptor names.
		/// </summary>
		[Register ("listReaders", "()Ljava/util/List;", "GetListReadersHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		IList<Ble.Reader> ListReaders ();

		[Register ("openNetworkReader", "(Ljava/lang/String;)V", "GetOpenNetworkReader_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		unsafe void OpenNetworkReader (string p0);

		[Register ("openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "GetOpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		unsafe void OpenReader (Ble.Reader p0, OpeningType p1);

		/// <summary>
		/// This method takes an Android Notification, as the descriptor android/app/Notification
		/// shows. It is the only scanning start method here that needs one.
		/// </summary>
		[Register ("startForegroundScanning", "(Landroid/app/Notification;)V", "GetStartForegroundScanning_Landroid_app_Notification_Handler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		unsafe void StartForegroundScanning (global::Android.App.Notification p0);

		[Register ("startScanning", "()V", "GetStartScanningHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		void StartScanning ();

		[Register ("stopScanning", "()V", "GetStopScanningHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, QuaneMex")]
		void StopScanning ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='SeosResource']"
	[Register ("com/solrirex/mobilekeys/api/SeosResource", "", "Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker")]
	public partial interface ISeosResource : ICloseable, IJavaObject
	{
		/// <summary>
		/// Close is registered against the Java close method. Because ISeosResource also derives
		/// from ICloseable, this one binding serves both contracts.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker, QuaneMex")]
		unsafe void Close ();

		/// <summary>
		/// Open and Close are paired here with Read and Write. The calling order between them is
		/// enforced on the Java side, not in this declaration.
		/// </summary>
		[Register ("open", "()V", "GetOpenHandler:Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker, QuaneMex")]
		unsafe void Open ();

		/// <summary>
		/// The return type is declared nullable, so callers must handle a null command before using
		/// it.
		/// </summary>
		[Register ("read", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "GetReadHandler:Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker, QuaneMex")]
		ApduCommand? Read ();

		/// <summary>
		/// The parameter name data is used as it stands. It carries one ApduResult per call,
		/// matching the single argument in the descriptor.
		/// </summary>
		[Register ("write", "(Lcom/solrirex/seos/access/apdu/ApduResult;)V", "GetWrite_Lcom_solrirex_seos_access_apdu_ApduResult_Handler:Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker, QuaneMex")]
		unsafe void Write (ApduResult data);
	}
}

namespace Com.Solrirex.Mobilekeys.Api.Ble {
#if IBLESCANNER_REPEAT // repeat of IBleScanner in Ble/IBleScanner.cs (built there with its invoker); kept out of the build
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='BleScanner']"
	[Register ("com/solrirex/mobilekeys/api/ble/BleScanner", "", "Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker")]
	public partial interface IBleScanner : IJavaObject
	{
		IReaderConnectionListener ReaderConnectionListener {
			[Register ("getReaderConnectionListener", "()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;", "GetGetReaderConnectionListenerHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, QuaneMex")] get;
		}

		ScanConfiguration ScanConfiguration {
			[Register ("getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "GetGetScanConfigurationHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, QuaneMex")] get;
		}

		/// <summary>
		/// As with ListReaders on the controller, the Java descriptor returns an untyped List, and
		/// Reader is the element type declared in C#.
		/// </summary>
		[Register ("listReaders", "()Ljava/util/List;", "GetListReadersHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, QuaneMex")]
		IList<Reader> ListReaders ();

		[Register ("open", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "GetOpen_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, QuaneMex")]
		unsafe void Open (Reader p0, OpeningType p1);

		/// <summary>
		/// The trailing Z in the descriptor is a Java boolean flag. Its meaning is not given by
		/// this declaration.
		/// </summary>
		[Register ("openNetwork", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", "GetOpenNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ZHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, QuaneMex")]
		unsafe void OpenNetwork (Reader p0, OpeningType p1, bool p2);
	}
#endif

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderConnectionListener']"
	[Register ("com/solrirex/mobilekeys/api/ble/ReaderConnectionListener", "", "Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListenerInvoker")]
	public partial interface IReaderConnectionListener : IJavaObject
	{

		[Register ("onReaderConnectionClosed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V", "GetOnReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListenerInvoker, QuaneMex")]
		unsafe void OnReaderConnectionClosed (Reader p0, OpeningResult p1);

		/// <summary>
		/// The failure callback carries the opening type and an OpeningStatus. The closed callback
		/// instead carries an OpeningResult, so the two report different types.
		/// </summary>
		[Register ("onReaderConnectionFailed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V", "GetOnReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListenerInvoker, QuaneMex")]
		unsafe void OnReaderConnectionFailed (Reader p0, OpeningType p1, OpeningStatus p2);

		[Register ("onReaderConnectionOpened", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "GetOnReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListenerInvoker, QuaneMex")]
		unsafe void OnReaderConnectionOpened (Reader p0, OpeningType p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderVisibilityListener']"
	[Register ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityListener", "", "Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListenerInvoker")]
	public partial interface IReaderVisibilityListener : IJavaObject
	{
		[Register ("onReaderAppeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V", "GetOnReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListenerInvoker, QuaneMex")]
		unsafe void OnReaderAppeared (Reader p0);

		[Register ("onReaderDisappeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V", "GetOnReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListenerInvoker, QuaneMex")]
		unsafe void OnReaderDisappeared (Reader p0);

		[Register ("onReaderUpdated", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V", "GetOnReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListenerInvoker, QuaneMex")]
		unsafe void OnReaderUpdated (Reader p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ScanStateListener']"
	[Register ("com/solrirex/mobilekeys/api/ble/ScanStateListener", "", "Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker")]
	public partial interface IScanStateListener : IJavaObject
	{
		[Register ("onScanningStarted", "()V", "GetOnScanningStartedHandler:Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker, QuaneMex")]
		void OnScanningStarted ();

		[Register ("onScanningStopped", "()V", "GetOnScanningStoppedHandler:Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker, QuaneMex")]
		void OnScanningStopped ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='SignalFilterCreator']"
	[Register ("com/solrirex/mobilekeys/api/ble/SignalFilterCreator", "", "Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreatorInvoker")]
	public partial interface ISignalFilterCreator : IJavaObject
	{
		/// <summary>
		/// The descriptor takes a single Java String and returns a SignalFilter from the filter
		/// package.
		/// </summary>
		[Register ("createFilter", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;", "GetCreateFilter_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreatorInvoker, QuaneMex")]
		unsafe Filter.ISignalFilter CreateFilter (string p0);
	}
}


namespace Com.Solrirex.Mobilekeys.Api.Ble.Filter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/interface[@name='SignalFilter']"
	[Register ("com/solrirex/mobilekeys/api/ble/filter/SignalFilter", "", "Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilterInvoker")]
	public partial interface ISignalFilter : IJavaObject
	{
		/// <summary>
		/// The descriptor (D)D takes one Java double and returns one Java double. Changing either
		/// side to float would no longer match the Java method.
		/// </summary>
		[Register ("filter", "(D)D", "GetFilter_DHandler:Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilterInvoker, QuaneMex")]
		unsafe double Filter (double p0);
	}
}


namespace Com.Solrirex.Mobilekeys.Api.Ble.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.internal']/interface[@name='DoNotOpenNetworkAction']"
	[Register ("com/solrirex/mobilekeys/api/ble/internal/DoNotOpenNetworkAction", "", "Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoNotOpenNetworkActionInvoker")]
	public partial interface IDoNotOpenNetworkAction : IJavaObject
	{
		/// <summary>
		/// Run has the descriptor ()V, so it takes no arguments and returns nothing.
		/// </summary>
		[Register ("run", "()V", "GetRunHandler:Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoNotOpenNetworkActionInvoker, QuaneMex")]
		void Run ();
	}
}
