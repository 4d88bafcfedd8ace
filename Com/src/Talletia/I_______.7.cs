/*
 * Binds a Java interface with one method that takes no arguments and returns a Java long ("J"),
 * which arrives as a 64-bit C# long.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δϓδδδδϓ", "", "Talletia.IΔϓδδδδϓInvoker")]
	public interface IΔϓδδδδϓ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register("ТТ04220422Т0422Т", "()J", "GetТТ04220422Т0422ТHandler:Talletia.IΔϓδδδδϓInvoker, SolriRexBinding")]
		long ТТ04220422Т0422Т();
	}
}
