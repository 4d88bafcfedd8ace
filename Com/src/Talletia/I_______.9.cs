/*
 * Binds a Java interface with one no-argument method that returns a boolean and three void
 * methods. Each of the three void methods takes an instance of talletia/δδϓδϓϓϓ, which C# sees as
 * IΔδϓδϓϓϓ (declared in I_______.5.cs).
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δϓδϓϓϓϓ", "", "Talletia.IΔϓδϓϓϓϓInvoker")]
	public interface IΔϓδϓϓϓϓ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register("л043B043B043B043B043Bл", "()Z", "GetЛ043B043B043B043B043BлHandler:Talletia.IΔϓδϓϓϓϓInvoker, SolriRexBinding")]
		bool Л043B043B043B043B043Bл();

		/// <summary>
		/// The parameter string "Ltalletia/δδϓδϓϓϓ;" must match the JNI name registered for
		/// IΔδϓδϓϓϓ. The argument passed must be a Java peer that implements that interface.
		/// </summary>
		[global::Android.Runtime.Register("л043Bл043B043B043Bл", "(Ltalletia/δδϓδϓϓϓ;)V", "GetЛ043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_Handler:Talletia.IΔϓδϓϓϓϓInvoker, SolriRexBinding")]
		void Л043Bл043B043B043Bл(global::Talletia.IΔδϓδϓϓϓ p0);

		[global::Android.Runtime.Register("лл043B043B043B043Bл", "(Ltalletia/δδϓδϓϓϓ;)V", "GetЛл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_Handler:Talletia.IΔϓδϓϓϓϓInvoker, SolriRexBinding")]
		void Лл043B043B043B043Bл(global::Talletia.IΔδϓδϓϓϓ p0);

		[global::Android.Runtime.Register("лллллл043B", "(Ltalletia/δδϓδϓϓϓ;)V", "GetЛллллл043B_Ltalletia_δδϓδϓϓϓ_Handler:Talletia.IΔϓδϓϓϓϓInvoker, SolriRexBinding")]
		void Лллллл043B(global::Talletia.IΔδϓδϓϓϓ p0);
	}
}
