/*
 * Binds a Java interface with one method that takes no arguments and returns talletia/ϊϊϏϊϏϊϊ,
 * which C# sees as IΪϊϏϊϏϊϊ.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δδδϓδδϓ", "", "Talletia.IΔδδϓδδϓInvoker")]
	public interface IΔδδϓδδϓ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register("Т0422ТТ04220422Т", "()Ltalletia/ϊϊϏϊϏϊϊ;", "GetТ0422ТТ04220422ТHandler:Talletia.IΔδδϓδδϓInvoker, SolriRexBinding")]
		global::Talletia.IΪϊϏϊϏϊϊ Т0422ТТ04220422Т();
	}
}
