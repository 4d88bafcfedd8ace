using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Commands {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.commands']/interface[@name='Command']"
	[Register ("com/solrirex/seos/access/commands/Command", "", "Com.Solrirex.Seos.Access.Commands.ICommandInvoker")]
	public partial interface ICommand : IJavaObject, IJavaPeerable {
	}
}
