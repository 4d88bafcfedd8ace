using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Rosstandart {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.rosstandart']/interface[@name='RosstandartObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiersInvoker")]
	public partial interface IRosstandartObjectIdentifiers : IJavaObject, IJavaPeerable {
	}
}
