using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access']/interface[@name='Session']"
	[Register ("com/solrirex/seos/access/Session", "", "Com.Solrirex.Seos.Access.ISessionInvoker")]
	public partial interface ISession : IJavaObject, IJavaPeerable {
		[Register ("close", "()V", "GetCloseHandler:Com.Solrirex.Seos.Access.ISessionInvoker, QuaneMex")]
		void Close ();

		[Register ("execute", "(Lcom/solrirex/seos/access/commands/Command;)Lcom/solrirex/seos/access/commands/CommandResult;", "GetExecute_Lcom_solrirex_seos_access_commands_Command_Handler:Com.Solrirex.Seos.Access.ISessionInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Commands.CommandResult? Execute (global::Com.Solrirex.Seos.Access.Commands.ICommand? p0);

		[Register ("reSelect", "(Lcom/solrirex/seos/access/SessionParameters;)V", "GetReSelect_Lcom_solrirex_seos_access_SessionParameters_Handler:Com.Solrirex.Seos.Access.ISessionInvoker, QuaneMex")]
		void ReSelect (global::Com.Solrirex.Seos.Access.SessionParameters? p0);

		[Register ("selectionResult", "()Lcom/solrirex/seos/access/domain/SelectionResult;", "GetSelectionResultHandler:Com.Solrirex.Seos.Access.ISessionInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Domain.SelectionResult? SelectionResult ();

		bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler:Com.Solrirex.Seos.Access.ISessionInvoker, QuaneMex")] get;
		}
	}
}
