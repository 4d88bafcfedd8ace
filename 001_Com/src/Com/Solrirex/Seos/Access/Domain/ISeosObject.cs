using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='SeosObject']"
	[Register ("com/solrirex/seos/access/domain/SeosObject", "", "Com.Solrirex.Seos.Access.Domain.ISeosObjectInvoker")]
	public partial interface ISeosObject : IJavaObject, IJavaPeerable {
	}
}
