using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='WritableSeosObject']"
	[Register ("com/solrirex/seos/access/domain/WritableSeosObject", "", "Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker")]
	public partial interface IWritableSeosObject : IJavaObject, IJavaPeerable {
	}
}
