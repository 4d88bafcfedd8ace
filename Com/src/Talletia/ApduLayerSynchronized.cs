/*
 * Binds a Java interface whose six methods all return void, so every call only passes data into
 * Java. Three methods take a byte array, one takes an int, one takes nothing, and one takes a
 * talletia object with a long.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δϓδδϓδδ", "", "Talletia.IΔϓδδϓδδInvoker")]
	public interface IΔϓδδϓδδ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// In each connector, the handler name ends with a suffix built from the parameter types,
		/// here "_arrayB" for byte[].
		/// </summary>
		[global::Android.Runtime.Register("А041004100410А04100410", "([B)V", "GetА041004100410А04100410_arrayBHandler:Talletia.IΔϓδδϓδδInvoker, SolriRexBinding")]
		void А041004100410А04100410(byte[] p0);

		[global::Android.Runtime.Register("А0410А04100410А0410", "(I)V", "GetА0410А04100410А0410_IHandler:Talletia.IΔϓδδϓδδInvoker, SolriRexBinding")]
		void А0410А04100410А0410(int p0);

		[global::Android.Runtime.Register("АА041004100410А0410", "()V", "GetАА041004100410А0410Handler:Talletia.IΔϓδδϓδδInvoker, SolriRexBinding")]
		void АА041004100410А0410();

		[global::Android.Runtime.Register("Ѱ047004700470ѰѰѰ", "([B)V", "GetѰ047004700470ѰѰѰ_arrayBHandler:Talletia.IΔϓδδϓδδInvoker, SolriRexBinding")]
		void Ѱ047004700470ѰѰѰ(byte[] p0);

		/// <summary>
		/// "(Ltalletia/δδϓϓϓϓδ;J)V" takes an instance of that talletia class and a Java long, which
		/// is 64 bits and maps to C# long. The connector suffix "_Ltalletia_δδϓϓϓϓδ_J" spells out
		/// the same two parameters.
		/// </summary>
		[global::Android.Runtime.Register("ѰѰ04700470Ѱ0470Ѱ", "(Ltalletia/δδϓϓϓϓδ;J)V", "GetѰѰ04700470Ѱ0470Ѱ_Ltalletia_δδϓϓϓϓδ_JHandler:Talletia.IΔϓδδϓδδInvoker, SolriRexBinding")]
		void ѰѰ04700470Ѱ0470Ѱ(global::Talletia.Δδϓϓϓϓδ p0, long p1);

		[global::Android.Runtime.Register("ѰѰѰѰ0470ѰѰ", "([B)V", "GetѰѰѰѰ0470ѰѰ_arrayBHandler:Talletia.IΔϓδδϓδδInvoker, SolriRexBinding")]
		void ѰѰѰѰ0470ѰѰ(byte[] p0);
	}
}
