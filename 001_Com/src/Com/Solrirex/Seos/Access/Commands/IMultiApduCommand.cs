using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Commands {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.commands']/interface[@name='MultiApduCommand']"
	[Register ("com/solrirex/seos/access/commands/MultiApduCommand", "", "Com.Solrirex.Seos.Access.Commands.IMultiApduCommandInvoker")]
	public partial interface IMultiApduCommand : IJavaObject, IJavaPeerable {
	}
}
