/*
 * Exposes the Java MobileKeys interface's constant ADMIN_SESSION_PARAMS to managed code as a
 * static property, reading the Java static field again on each access.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']"
	[Register ("com/solrirex/mobilekeys/api/MobileKeys", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MobileKeys' type. This type will be removed in a future release.", true)]
	public abstract class MobileKeysConsts : global::Com.Solrirex.Mobilekeys.Api.MobileKeys {
		/// <summary>
		/// The private constructor, together with the error-level Obsolete attribute, means this
		/// type cannot be instantiated, cannot be subclassed, and cannot be referenced without a
		/// compile error.
		/// </summary>
		private MobileKeysConsts() {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeys", DoNotGenerateAcw=true)]
	public abstract class MobileKeys : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeys", typeof (MobileKeys));

		/// <summary>
		/// Internal, so only types in this assembly can derive from the abstract class.
		/// </summary>
		internal MobileKeys ()
		{
		}

		// The following are fields from: com.solrirex.mobilekeys.api.MobileKeys

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/field[@name='ADMIN_SESSION_PARAMS']"
		[Register ("ADMIN_SESSION_PARAMS")]
		public static global::Com.Solrirex.Seos.Access.SessionParameters AdminSessionParams {
			get {
				// The lookup key joins the field name and its JNI type signature with a dot.
				// TransferLocalRef gives the fetched local reference to the SessionParameters
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters> (_members.StaticFields.GetObjectValue ("ADMIN_SESSION_PARAMS.Lcom/solrirex/seos/access/SessionParameters;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
