using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='Parsable']"
	[Register ("com/solrirex/seos/access/domain/Parsable", "", "Com.Solrirex.Seos.Access.Domain.IParsableInvoker")]
	public partial interface IParsable : IJavaObject, IJavaPeerable {
		[Register ("parse", "(Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;[B)Lcom/solrirex/seos/access/domain/SeosObject;", "GetParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayBHandler:Com.Solrirex.Seos.Access.Domain.IParsableInvoker, QuaneMex")]
		global::Java.Lang.Object? Parse (global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0, global::Com.Solrirex.Seos.Access.Domain.SeosTag? p1, byte[]? p2);

		[Register ("canParse", "(Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;[B)Z", "GetCanParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayBHandler:Com.Solrirex.Seos.Access.Domain.IParsableInvoker, QuaneMex")]
		bool CanParse (global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0, global::Com.Solrirex.Seos.Access.Domain.SeosTag? p1, byte[]? p2);
	}
}
