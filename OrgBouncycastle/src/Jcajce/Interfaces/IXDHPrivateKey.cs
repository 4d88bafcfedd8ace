using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='XDHPrivateKey']"
	[Register ("org/bouncycastle/jcajce/interfaces/XDHPrivateKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IXDHPrivateKeyInvoker")]
	public partial interface IXDHPrivateKey : global::Java.Security.IPrivateKey {
	}
}
