using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Iterable']"
	[Register ("org/bouncycastle/util/Iterable", "", "Org.Bouncycastle.Util.IIterableInvoker")]
	public partial interface IIterable : global::Java.Lang.IIterable {
	}
}
