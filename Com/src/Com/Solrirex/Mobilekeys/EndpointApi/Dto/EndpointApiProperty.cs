/*
 * Exposes a Java enum and a Java interface to C# through JNI wrappers. EndpointApiProperty reads
 * each enum constant from its Java static field when the property is read. It forwards FromValue,
 * Value, ValueOf and Values to the matching Java methods, and every lookup goes through the shared
 * _members table keyed by the Java class name. ISkmsCommandInvoker implements the ISkmsCommand
 * getters for Java objects that have no managed class of their own, looking up method IDs against
 * the object's runtime class and calling them. In the other direction, the n_ callbacks let Java
 * call those getters on a managed implementation.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty", DoNotGenerateAcw=true)]
	public sealed class EndpointApiProperty : Java.Lang.Enum {


	/// <summary>
	/// Peer-member table for the Java class named by this JNI path. Every static field read and
	/// method call in this class is resolved through it, so the string must match the Java class
	/// exactly or lookups fail at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty", typeof (EndpointApiProperty));

	/// <summary>
	/// Each enum constant is a static property rather than a cached field, so every get reads the
	/// Java static field again through JNI.
	/// </summary>
	[Register ("ACCESS_TOKEN")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty AccessToken {
		get {
			// The id is the Java field name, a dot, then the field's JNI type descriptor. Here the
			// descriptor is the enum class itself, so ACCESS_TOKEN is read as a field of type
			// EndpointApiProperty.
			const string __id = "ACCESS_TOKEN.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			// GetObjectValue returns a JNI local reference to the constant, not yet a managed
			// object.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference to GetObject, which releases it after
			// finding or creating the managed wrapper, so no DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as AccessToken; only the name before the dot differs, and it must equal the
	/// Java constant's name.
	/// </summary>
	[Register ("APPLICATION_ID")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ApplicationId {
		get {
			const string __id = "APPLICATION_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("APPLICATION_VERSION")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ApplicationVersion {
		get {
			const string __id = "APPLICATION_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("APP_ID_FOR_NOTIFICATION")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty AppIdForNotification {
		get {
			const string __id = "APP_ID_FOR_NOTIFICATION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("BLE_CAPABILITY")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty BleCapability {
		get {
			const string __id = "BLE_CAPABILITY.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEVICE_MANUFACTURER")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty DeviceManufacturer {
		get {
			const string __id = "DEVICE_MANUFACTURER.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEVICE_MODEL")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty DeviceModel {
		get {
			const string __id = "DEVICE_MODEL.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ENC_ALG")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty EncAlg {
		get {
			const string __id = "ENC_ALG.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ENDPOINT_ID")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty EndpointId {
		get {
			const string __id = "ENDPOINT_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FILE_SYSTEM_SIZE")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty FileSystemSize {
		get {
			const string __id = "FILE_SYSTEM_SIZE.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FILE_SYSTEM_VERSION")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty FileSystemVersion {
		get {
			const string __id = "FILE_SYSTEM_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("HASH_ALG")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty HashAlg {
		get {
			const string __id = "HASH_ALG.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("HCE_CAPABILITY")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty HceCapability {
		get {
			const string __id = "HCE_CAPABILITY.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("LAST_SYNC_TIMESTAMP")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty LastSyncTimestamp {
		get {
			const string __id = "LAST_SYNC_TIMESTAMP.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("MOBILE_SDK_VERSION")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty MobileSdkVersion {
		get {
			const string __id = "MOBILE_SDK_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("MSISDN")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty Msisdn {
		get {
			const string __id = "MSISDN.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("NFC_CAPABILITY")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty NfcCapability {
		get {
			const string __id = "NFC_CAPABILITY.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("OPEN_MOBILE_API")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty OpenMobileApi {
		get {
			const string __id = "OPEN_MOBILE_API.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("OS_VERSION")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty OsVersion {
		get {
			const string __id = "OS_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PUBLIC_KEY")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PublicKey {
		get {
			const string __id = "PUBLIC_KEY.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PUSH_ID")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PushId {
		get {
			const string __id = "PUSH_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PUSH_PROVIDER")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PushProvider {
		get {
			const string __id = "PUSH_PROVIDER.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ROOT_DETECTED")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty RootDetected {
		get {
			const string __id = "ROOT_DETECTED.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SECURE_ELEMENT_CPLC")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementCplc {
		get {
			const string __id = "SECURE_ELEMENT_CPLC.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SECURE_ELEMENT_ISSUER_ID")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementIssuerId {
		get {
			const string __id = "SECURE_ELEMENT_ISSUER_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SECURE_ELEMENT_TYPE")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementType {
		get {
			const string __id = "SECURE_ELEMENT_TYPE.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SEOS_VERSION")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SeosVersion {
		get {
			const string __id = "SEOS_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SERVER_API_VERSION")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ServerApiVersion {
		get {
			const string __id = "SERVER_API_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SIM_OPERATOR")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SimOperator {
		get {
			const string __id = "SIM_OPERATOR.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SNMP_BUFFER_SIZE")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpBufferSize {
		get {
			const string __id = "SNMP_BUFFER_SIZE.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SNMP_ENGINE_ID")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpEngineId {
		get {
			const string __id = "SNMP_ENGINE_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SNMP_USERNAME")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpUsername {
		get {
			const string __id = "SNMP_USERNAME.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SSD_DIVERSIFICATION_DATA")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SsdDiversificationData {
		get {
			const string __id = "SSD_DIVERSIFICATION_DATA.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Last constant with its own property here. Values still returns any constant the Java enum
	/// declares, even one with no property in this class.
	/// </summary>
	[Register ("TOOLS_VERSION")]
	public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ToolsVersion {
		get {
			const string __id = "TOOLS_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
		/// <summary>
		/// Handle of the Java class object, taken from the peer type that _members resolved. It is
		/// internal, so code elsewhere in this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so instance calls such as Value
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for, so it can compare them with an object's actual type when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and the transfer flag says whether this wrapper takes
		/// ownership of the handle. GetObject uses this constructor when it must create a wrapper,
		/// for example for a constant read above.
		/// </summary>
		internal EndpointApiProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty? FromValue (string? p0)
		{
			// Method name, a dot, then the JNI signature: one String in, one EndpointApiProperty
			// out.
			const string __id = "fromValue.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			// Copies the managed string into a new Java string held as a local reference; a null
			// argument becomes a null Java reference.
			var native_p0 = JNIEnv.NewString (p0);
			// The try/finally makes sure the Java string's local reference is deleted even when
			// the Java method throws.
			try {
				// A one-slot argument array on the stack, matching the single parameter in the JNI
				// signature; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the static Java method fromValue, whose result comes back as a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped and released as in the properties. When Java returns null the handle is
				// zero and GetObject gives null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted only after the call has returned, because Java reads the string during
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "")]
		public unsafe string? Value ()
		{
			// Instance method value(): no arguments, returning a Java String.
			const string __id = "value.()Ljava/lang/String;";
			try {
				// Called on this object's own Java reference with no argument array. It uses a
				// virtual JNI call, so Java picks the implementation for the constant's actual
				// class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed string and frees the local
				// reference; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ValueOf (string? p0)
		{
			// Same signature shape as fromValue, but this is the enum's standard valueOf, which
			// accepts only the exact constant name.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			var native_p0 = JNIEnv.NewString (p0);
			// Java's enum valueOf throws for a name that is not a constant and for null. The
			// exception passes out through this call after the finally block has freed the
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike FromValue, the return is declared non-nullable, because valueOf either
				// returns a constant or throws.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty[] Values ()
		{
			// Static values() takes no arguments and returns a Java array of every constant, in
			// declaration order.
			const string __id = "values.()[Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			try {
				// Null is passed as the argument array because the method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers and frees
				// the local array reference. The cast restores the element type that the untyped
				// Array result loses.
				return (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty));
			} finally {
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/interface[@name='SkmsCommand']"
	[Register ("com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand", "", "Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker")]
	public partial interface ISkmsCommand : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/interface[@name='SkmsCommand']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()I", "GetGetCommandHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, QuaneMex")]
		int Command { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/interface[@name='SkmsCommand']/method[@name='getFunctionCallId' and count(parameter)=0]"
		[Register ("getFunctionCallId", "()Ljava/lang/String;", "GetGetFunctionCallIdHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, QuaneMex")]
		string? FunctionCallId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/interface[@name='SkmsCommand']/method[@name='getServiceId' and count(parameter)=0]"
		[Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, QuaneMex")]
		string? ServiceId { get; }

	}

	/// <summary>
	/// Runtime wrapper for a Java object that implements the interface but has no managed class of
	/// its own. It forwards each getter to Java through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand", DoNotGenerateAcw=true)]
	internal class ISkmsCommandInvoker : global::Java.Lang.Object, ISkmsCommand {
		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref below is the interface class, not
		/// the class of any particular object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand", typeof (ISkmsCommandInvoker));

		/// <summary>
		/// Used only by Validate, to check that a handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the base class, as EndpointApiProperty does.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike EndpointApiProperty, the threshold class here is the per-instance runtime class
		/// held in class_ref, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped object. It is made in the constructor
		/// and released in Dispose, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle into an ISkmsCommand, either reusing an existing managed peer or
		/// creating a wrapper; the transfer flag decides who owns the handle.
		/// </summary>
		public static ISkmsCommand? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISkmsCommand> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type is rejected before any
		/// wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf follows Java instanceof, so a class that implements the interface
			// through a superclass also passes. The error message names the object's actual Java
			// class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.endpointApi.dto.SkmsCommand"));
			// Returned unchanged, so the call can sit inline as the base constructor's argument.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose does not delete the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, before the base stores the handle.
		/// </summary>
		public ISkmsCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the object's own runtime class, which may be any class implementing the
			// interface, so the method IDs found later belong to its actual methods.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because a local reference becomes invalid once the
			// current JNI frame returns, while the wrapper can live much longer.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java to getCommand. It is static, so it is built once and
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_getCommand;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute; the runtime looks it up by that name when
		/// registering a managed implementation with Java, so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetCommandHandler ()
		{
			// Created on first request; CreateDelegate wraps n_GetCommand in a delegate the
			// runtime can register with JNI.
			if (cb_getCommand == null)
				cb_getCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCommand);
			return cb_getCommand;
		}

		/// <summary>
		/// Entry point when Java calls getCommand on a managed implementation: jnienv is the JNI
		/// environment and native__this is the Java object being called.
		/// </summary>
		static int n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and must not be
			// freed here. The ! asserts that a managed peer exists for an object coming from a
			// managed implementation.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int crosses JNI as a plain value, with no reference to manage.
			return __this.Command;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getCommand, looked up lazily; zero means not yet looked up, and after
		/// the first get this instance reuses the cached ID.
		/// </summary>
		IntPtr id_getCommand;
		public unsafe int Command {
			get {
				if (id_getCommand == IntPtr.Zero)
					id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()I");
				// CallIntMethod dispatches virtually on the wrapped object, so the implementation
				// in the object's own Java class is the one that runs.
				return JNIEnv.CallIntMethod (Handle, id_getCommand);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as getCommand, here for getFunctionCallId.
		/// </summary>
		static Delegate? cb_getFunctionCallId;
#pragma warning disable 0169
		static Delegate GetGetFunctionCallIdHandler ()
		{
			if (cb_getFunctionCallId == null)
				cb_getFunctionCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunctionCallId);
			return cb_getFunctionCallId;
		}

		/// <summary>
		/// Returns a new Java string as a local reference, which Java receives as the method's
		/// result; a null managed value becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetFunctionCallId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FunctionCallId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, as with id_getCommand.
		/// </summary>
		IntPtr id_getFunctionCallId;
		public unsafe string? FunctionCallId {
			get {
				if (id_getFunctionCallId == IntPtr.Zero)
					id_getFunctionCallId = JNIEnv.GetMethodID (class_ref, "getFunctionCallId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; GetString turns it into a managed
				// string and frees it, giving null if Java returned null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFunctionCallId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getServiceId;
#pragma warning disable 0169
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
			return cb_getServiceId;
		}

		/// <summary>
		/// Same conversion as n_GetFunctionCallId, here for the service id.
		/// </summary>
		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceId);
		}
#pragma warning restore 0169

		IntPtr id_getServiceId;
		public unsafe string? ServiceId {
			get {
				// Looked up on first use against the object's runtime class; the name and
				// signature must match the Java method exactly, or GetMethodID fails.
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");
				// Same conversion and release as in FunctionCallId.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
