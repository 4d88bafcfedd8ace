using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSKey']"
	[Register ("org/bouncycastle/pqc/jcajce/interfaces/LMSKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKeyInvoker")]
	public partial interface ILMSKey : global::Java.Security.IKey {
	}
}
