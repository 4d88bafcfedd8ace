/*
 * Binds a Java interface with one method that takes no arguments and returns talletia/δϓδδϓϓϓ,
 * which C# sees as IΔϓδδϓϓϓ (declared in I_______.8.cs).
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δδϓδϓϓϓ", "", "Talletia.IΔδϓδϓϓϓInvoker")]
	public interface IΔδϓδϓϓϓ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register("л043B043Bл043B043Bл", "()Ltalletia/δϓδδϓϓϓ;", "GetЛ043B043Bл043B043BлHandler:Talletia.IΔδϓδϓϓϓInvoker, SolriRexBinding")]
		global::Talletia.IΔϓδδϓϓϓ Л043B043Bл043B043Bл();
	}
}
