using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Microsoft {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.microsoft']/interface[@name='MicrosoftObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/microsoft/MicrosoftObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Microsoft.IMicrosoftObjectIdentifiersInvoker")]
	public partial interface IMicrosoftObjectIdentifiers : IJavaObject, IJavaPeerable {
	}
}
