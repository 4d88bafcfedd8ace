/*
 * Binds a Java interface with one method that takes no arguments and returns the talletia/δδϓϓϓδδ
 * type, which C# sees as IΔδϓϓϓδδ.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δϓϓϓϓδδ", "", "Talletia.IΔϓϓϓϓδδInvoker")]
	public interface IΔϓϓϓϓδδ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The return type string must match the JNI name registered for IΔδϓϓϓδδ in I_______.6.cs.
		/// </summary>
		[global::Android.Runtime.Register("щщ0449щщ04490449", "()Ltalletia/δδϓϓϓδδ;", "GetЩщ0449щщ04490449Handler:Talletia.IΔϓϓϓϓδδInvoker, SolriRexBinding")]
		global::Talletia.IΔδϓϓϓδδ Щщ0449щщ04490449();
	}
}
