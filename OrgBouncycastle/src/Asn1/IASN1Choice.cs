using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Choice']"
	[Register ("org/bouncycastle/asn1/ASN1Choice", "", "Org.Bouncycastle.Asn1.IASN1ChoiceInvoker")]
	public partial interface IASN1Choice : IJavaObject, IJavaPeerable {
	}
}
