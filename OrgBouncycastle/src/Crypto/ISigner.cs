using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Signer']"
	[Register ("org/bouncycastle/crypto/Signer", "", "Org.Bouncycastle.Crypto.ISignerInvoker")]
	public partial interface ISigner : IJavaObject, IJavaPeerable {
	}
}
