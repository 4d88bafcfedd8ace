using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Commands {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.commands']/interface[@name='Command']"
	[Register ("com/solrirex/seos/access/commands/Command", "", "Com.Solrirex.Seos.Access.Commands.ICommandInvoker")]
	public partial interface ICommand : IJavaObject, IJavaPeerable {
		[Register ("createCommand", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/apdu/ApduCommand;", "GetCreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_Handler:Com.Solrirex.Seos.Access.Commands.ICommandInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? CreateCommand (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0);

		[Register ("parseResponse", "([B)Ljava/lang/Object;", "GetParseResponse_arrayBHandler:Com.Solrirex.Seos.Access.Commands.ICommandInvoker, QuaneMex")]
		global::Java.Lang.Object? ParseResponse (byte[]? p0);

		[Register ("supportsSecureMessaging", "()Z", "GetSupportsSecureMessagingHandler:Com.Solrirex.Seos.Access.Commands.ICommandInvoker, QuaneMex")]
		bool SupportsSecureMessaging ();
	}
}
