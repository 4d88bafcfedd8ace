using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']"
	[Register ("org/bouncycastle/util/encoders/Translator", "", "Org.Bouncycastle.Util.Encoders.ITranslatorInvoker")]
	public partial interface ITranslator : IJavaObject, IJavaPeerable {
	}
}
