using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access']/interface[@name='ApduConnection']"
	[Register ("com/solrirex/seos/access/ApduConnection", "", "Com.Solrirex.Seos.Access.IApduConnectionInvoker")]
	public partial interface IApduConnection : IJavaObject, IJavaPeerable {
	}
}
