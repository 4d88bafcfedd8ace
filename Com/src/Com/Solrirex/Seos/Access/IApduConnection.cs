using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access']/interface[@name='ApduConnection']"
	[Register ("com/solrirex/seos/access/ApduConnection", "", "Com.Solrirex.Seos.Access.IApduConnectionInvoker")]
	public partial interface IApduConnection : IJavaObject, IJavaPeerable {
		[Register ("requiresSelectAid", "()Z", "GetRequiresSelectAidHandler:Com.Solrirex.Seos.Access.IApduConnectionInvoker, QuaneMex")]
		bool RequiresSelectAid ();

		[Register ("send", "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;", "GetSend_Lcom_solrirex_seos_access_apdu_ApduCommand_Handler:Com.Solrirex.Seos.Access.IApduConnectionInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Apdu.ApduResult? Send (global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? p0);
	}
}
