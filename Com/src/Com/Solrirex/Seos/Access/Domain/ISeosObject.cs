using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='SeosObject']"
	[Register ("com/solrirex/seos/access/domain/SeosObject", "", "Com.Solrirex.Seos.Access.Domain.ISeosObjectInvoker")]
	public partial interface ISeosObject : IJavaObject, IJavaPeerable {
		[Register ("seosData", "()[B", "GetSeosDataHandler:Com.Solrirex.Seos.Access.Domain.ISeosObjectInvoker, QuaneMex")]
		byte[]? SeosData ();

		[Register ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetSeosTagHandler:Com.Solrirex.Seos.Access.Domain.ISeosObjectInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Domain.SeosTag? SeosTag ();
	}
}
