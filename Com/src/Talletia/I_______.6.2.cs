/*
 * Binds a Java interface with a single no-argument method that returns a byte array.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςφςφςφς", "", "Talletia.IςφςφςφςInvoker")]
	public interface Iςφςφςφς : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("Р0420Р0420Р0420Р", "()[B", "GetР0420Р0420Р0420РHandler:Talletia.IςφςφςφςInvoker, SolriRexBinding")]
		byte[] Р0420Р0420Р0420Р ();

	}
}
