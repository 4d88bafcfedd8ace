/*
 * Maps a Java interface of seven no-argument getters: one yields a byte array, four a Java byte,
 * one a short and one an int. Byte and short values arrive signed, so a stored 0xFF reads as -1
 * and 0xFFFF also reads as -1.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςφφςςφς", "", "Talletia.IςφφςςφςInvoker")]
	public interface Iςφφςςφς : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("Р0420042004200420РР", "()[B", "GetР0420042004200420РРHandler:Talletia.IςφφςςφςInvoker, SolriRexBinding")]
		byte[] Р0420042004200420РР ();

		/// <summary>
		/// This is one of four getters with descriptor ()B, along with РР042004200420РР,
		/// РРР0420Р0420Р and РРРРР0420Р. Only the registered name tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("Р04200420РР0420Р", "()B", "GetР04200420РР0420РHandler:Talletia.IςφφςςφςInvoker, SolriRexBinding")]
		sbyte Р04200420РР0420Р ();

		[global::Android.Runtime.Register ("Р0420РРР0420Р", "()I", "GetР0420РРР0420РHandler:Talletia.IςφφςςφςInvoker, SolriRexBinding")]
		int Р0420РРР0420Р ();

		[global::Android.Runtime.Register ("РР042004200420РР", "()B", "GetРР042004200420РРHandler:Talletia.IςφφςςφςInvoker, SolriRexBinding")]
		sbyte РР042004200420РР ();

		[global::Android.Runtime.Register ("РР0420РР0420Р", "()S", "GetРР0420РР0420РHandler:Talletia.IςφφςςφςInvoker, SolriRexBinding")]
		short РР0420РР0420Р ();

		[global::Android.Runtime.Register ("РРР0420Р0420Р", "()B", "GetРРР0420Р0420РHandler:Talletia.IςφφςςφςInvoker, SolriRexBinding")]
		sbyte РРР0420Р0420Р ();

		[global::Android.Runtime.Register ("РРРРР0420Р", "()B", "GetРРРРР0420РHandler:Talletia.IςφφςςφςInvoker, SolriRexBinding")]
		sbyte РРРРР0420Р ();

	}
}
