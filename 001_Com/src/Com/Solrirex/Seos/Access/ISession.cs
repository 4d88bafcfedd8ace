using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access']/interface[@name='Session']"
	[Register ("com/solrirex/seos/access/Session", "", "Com.Solrirex.Seos.Access.ISessionInvoker")]
	public partial interface ISession : IJavaObject, IJavaPeerable {
	}
}
