using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Prng {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='EntropySourceProvider']"
	[Register ("org/bouncycastle/crypto/prng/EntropySourceProvider", "", "Org.Bouncycastle.Crypto.Prng.IEntropySourceProviderInvoker")]
	public partial interface IEntropySourceProvider : IJavaObject, IJavaPeerable {
	}
}
