using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosCommandType']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SeosCommandType", DoNotGenerateAcw=true)]
	public sealed partial class SeosCommandType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SeosCommandType", typeof (SeosCommandType));

		internal static new IntPtr class_ref {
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

		internal SeosCommandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// ["RegisterField ('ISSUE', 'Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;')"]
		[Register ("ISSUE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType Issue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (_members.StaticFields.GetObjectValue ("ISSUE.Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ["RegisterField ('MIGRATE', 'Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;')"]
		[Register ("MIGRATE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType Migrate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (_members.StaticFields.GetObjectValue ("MIGRATE.Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ["RegisterField ('PERSONALIZE', 'Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;')"]
		[Register ("PERSONALIZE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType Personalize {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (_members.StaticFields.GetObjectValue ("PERSONALIZE.Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ["RegisterField ('POLL', 'Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;')"]
		[Register ("POLL")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType Poll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (_members.StaticFields.GetObjectValue ("POLL.Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ["RegisterField ('REVOKE', 'Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;')"]
		[Register ("REVOKE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType Revoke {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (_members.StaticFields.GetObjectValue ("REVOKE.Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ["RegisterField ('SKMS_ACTION_UPDATE', 'Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;')"]
		[Register ("SKMS_ACTION_UPDATE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType SkmsActionUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (_members.StaticFields.GetObjectValue ("SKMS_ACTION_UPDATE.Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ["RegisterField ('UNINSTALL', 'Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;')"]
		[Register ("UNINSTALL")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType Uninstall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (_members.StaticFields.GetObjectValue ("UNINSTALL.Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ["RegisterField ('UPDATE', 'Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;')"]
		[Register ("UPDATE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType Update {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (_members.StaticFields.GetObjectValue ("UPDATE.Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosCommandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosCommandType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType[] Values ()
		{
			return (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType));
		}

	}
}
