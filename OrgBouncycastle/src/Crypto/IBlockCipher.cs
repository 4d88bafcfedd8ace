using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='BlockCipher']"
	[Register ("org/bouncycastle/crypto/BlockCipher", "", "Org.Bouncycastle.Crypto.IBlockCipherInvoker")]
	public partial interface IBlockCipher : IJavaObject, IJavaPeerable {
	}
}
