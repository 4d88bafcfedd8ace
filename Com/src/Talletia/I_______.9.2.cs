/*
 * Binds a Java interface of nine members that take at most one Java byte. It has four no-argument
 * void methods, one void method taking a byte, two byte getters, and getters returning ςςφφφςφ and
 * ςφςςφφς objects.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςφφφςφς", "", "Talletia.IςφφφςφςInvoker")]
	public interface Iςφφφςφς : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Nothing is passed in or returned, so any effect of this method and the other three ()V
		/// members is a side effect.
		/// </summary>
		[global::Android.Runtime.Register ("Р042004200420Р0420Р", "()V", "GetР042004200420Р0420РHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		void Р042004200420Р0420Р ();

		/// <summary>
		/// Returns the class type ςςφφφςφ rather than an I-prefixed interface, and the same holds
		/// for the ςφςςφφς getter.
		/// </summary>
		[global::Android.Runtime.Register ("Р04200420Р04200420Р", "()Ltalletia/ςςφφφςφ;", "GetР04200420Р04200420РHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		global::Talletia.ςςφφφςφ Р04200420Р04200420Р ();

		[global::Android.Runtime.Register ("Р0420Р042004200420Р", "()Ltalletia/ςφςςφφς;", "GetР0420Р042004200420РHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		global::Talletia.ςφςςφφς Р0420Р042004200420Р ();

		[global::Android.Runtime.Register ("Р0420РР04200420Р", "()B", "GetР0420РР04200420РHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		sbyte Р0420РР04200420Р ();

		/// <summary>
		/// The Java byte parameter is an sbyte here, so pass 0x80 as (sbyte)-128 or as
		/// unchecked((sbyte)0x80).
		/// </summary>
		[global::Android.Runtime.Register ("РР0420042004200420Р", "(B)V", "GetРР0420042004200420Р_BHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		void РР0420042004200420Р (sbyte p0);

		[global::Android.Runtime.Register ("РР04200420Р0420Р", "()V", "GetРР04200420Р0420РHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		void РР04200420Р0420Р ();

		[global::Android.Runtime.Register ("РР0420Р04200420Р", "()B", "GetРР0420Р04200420РHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		sbyte РР0420Р04200420Р ();

		[global::Android.Runtime.Register ("РРР042004200420Р", "()V", "GetРРР042004200420РHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		void РРР042004200420Р ();

		[global::Android.Runtime.Register ("РРРР04200420Р", "()V", "GetРРРР04200420РHandler:Talletia.IςφφφςφςInvoker, SolriRexBinding")]
		void РРРР04200420Р ();

	}
}
