/*
 * Maps a Java interface with two getters, one returning an instance of a nested Java class and one
 * returning a byte array.
 */
namespace Talletia {


	[global::Android.Runtime.Register ("talletia/ςςςςςφς", "", "Talletia.IςςςςςφςInvoker")]
	public interface Iςςςςςφς : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The $ in the descriptor marks a nested Java class, and its C# type name joins the outer
		/// and inner names.
		/// </summary>
		[global::Android.Runtime.Register ("я044Fя044Fяяя", "()Ltalletia/ςςςςςφς$ςφςςςφς;", "GetЯ044Fя044FяяяHandler:Talletia.IςςςςςφςInvoker, SolriRexBinding")]
		global::Talletia.ςςςςςφςςφςςςφς Я044Fя044Fяяя ();

		[global::Android.Runtime.Register ("яяя044Fяяя", "()[B", "GetЯяя044FяяяHandler:Talletia.IςςςςςφςInvoker, SolriRexBinding")]
		byte[] Яяя044Fяяя ();

	}
}
