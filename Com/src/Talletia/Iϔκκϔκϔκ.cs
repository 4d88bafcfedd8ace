using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔκϔκ']"
	[Register ("talletia/ϔκκϔκϔκ", "", "Talletia.IϔκκϔκϔκInvoker")]
	public partial interface Iϔκκϔκϔκ : IJavaObject, IJavaPeerable {
	}
}
