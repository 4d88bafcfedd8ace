using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='SymmetricKey']"
	[Register ("com/solrirex/seos/access/crypto/SymmetricKey", "", "Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker")]
	public partial interface ISymmetricKey : IJavaObject, IJavaPeerable {
	}
}
