using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.util']/interface[@name='CommandCreator']"
	[Register ("com/solrirex/seos/access/util/CommandCreator", "", "Com.Solrirex.Seos.Access.Util.ICommandCreatorInvoker")]
	public partial interface ICommandCreator : IJavaObject, IJavaPeerable {
	}
}
