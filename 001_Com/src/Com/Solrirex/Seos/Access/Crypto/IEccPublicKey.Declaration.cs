using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='EccPublicKey']"
	[Register ("com/solrirex/seos/access/crypto/EccPublicKey", "", "Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker")]
	public partial interface IEccPublicKey : IJavaObject, IJavaPeerable {
	}
}
