using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='ExtendedDigest']"
	[Register ("org/bouncycastle/crypto/ExtendedDigest", "", "Org.Bouncycastle.Crypto.IExtendedDigestInvoker")]
	public partial interface IExtendedDigest : global::Org.Bouncycastle.Crypto.IDigest {
	}
}
