using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageSigner']"
	[Register ("org/bouncycastle/pqc/crypto/MessageSigner", "", "Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker")]
	public partial interface IMessageSigner : IJavaObject, IJavaPeerable {
	}
}
