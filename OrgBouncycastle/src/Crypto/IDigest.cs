using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Digest']"
	[Register ("org/bouncycastle/crypto/Digest", "", "Org.Bouncycastle.Crypto.IDigestInvoker")]
	public partial interface IDigest : IJavaObject, IJavaPeerable {
	}
}
