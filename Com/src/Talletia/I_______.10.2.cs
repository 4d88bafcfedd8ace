/*
 * Declares the C# view of a Java interface whose single method takes a byte array and returns a
 * byte array.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςφφφφςς", "", "Talletia.IςφφφφςςInvoker")]
	public interface Iςφφφφςς : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("Р0420РРРРР", "([B)[B", "GetР0420РРРРР_arrayBHandler:Talletia.IςφφφφςςInvoker, SolriRexBinding")]
		byte[] Р0420РРРРР (byte[] p0);

	}
}
