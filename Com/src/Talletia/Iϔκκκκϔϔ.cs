using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκκκϔϔ']"
	[Register ("talletia/ϔκκκκϔϔ", "", "Talletia.IϔκκκκϔϔInvoker")]
	public partial interface Iϔκκκκϔϔ : IJavaObject, IJavaPeerable {
	}
}
