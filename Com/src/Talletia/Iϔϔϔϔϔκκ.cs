using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔϔϔκκ']"
	[Register ("talletia/ϔϔϔϔϔκκ", "", "Talletia.IϔϔϔϔϔκκInvoker")]
	public partial interface Iϔϔϔϔϔκκ : IJavaObject, IJavaPeerable {
	}
}
