using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='Permission']"
	[Register ("com/solrirex/seos/access/domain/Permission", "", "Com.Solrirex.Seos.Access.Domain.IPermissionInvoker")]
	public partial interface IPermission : IJavaObject, IJavaPeerable {
		[Register ("dataReferenceQualifier", "()B", "GetDataReferenceQualifierHandler:Com.Solrirex.Seos.Access.Domain.IPermissionInvoker, QuaneMex")]
		sbyte DataReferenceQualifier ();
	}
}
