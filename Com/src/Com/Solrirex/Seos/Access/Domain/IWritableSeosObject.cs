using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='WritableSeosObject']"
	[Register ("com/solrirex/seos/access/domain/WritableSeosObject", "", "Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker")]
	public partial interface IWritableSeosObject : IJavaObject, IJavaPeerable {
		[Register ("amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "GetAmrObjectPriorityHandler:Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority? AmrObjectPriority ();

		[Register ("tlvEncode", "()[B", "GetTlvEncodeHandler:Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker, QuaneMex")]
		byte[]? TlvEncode ();

		[Register ("writeEmpty", "()Z", "GetWriteEmptyHandler:Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker, QuaneMex")]
		bool WriteEmpty ();
	}
}
