using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Mac']"
	[Register ("org/bouncycastle/crypto/Mac", "", "Org.Bouncycastle.Crypto.IMacInvoker")]
	public partial interface IMac : IJavaObject, IJavaPeerable {
	}
}
