using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='XDHPublicKey']"
	[Register ("org/bouncycastle/jcajce/interfaces/XDHPublicKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IXDHPublicKeyInvoker")]
	public partial interface IXDHPublicKey : global::Java.Security.IPublicKey {
	}
}
