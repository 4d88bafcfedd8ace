using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='StateAwareMessageSigner']"
	[Register ("org/bouncycastle/pqc/crypto/StateAwareMessageSigner", "", "Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSignerInvoker")]
	public partial interface IStateAwareMessageSigner : global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner {
	}
}
