/*
 * Binds the interface returned by the method in I_______.5.cs. It has one no-argument void method
 * and one no-argument method that returns a Java boolean.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δϓδδϓϓϓ", "", "Talletia.IΔϓδδϓϓϓInvoker")]
	public interface IΔϓδδϓϓϓ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register("л043Bлл043B043Bл", "()V", "GetЛ043Bлл043B043BлHandler:Talletia.IΔϓδδϓϓϓInvoker, SolriRexBinding")]
		void Л043Bлл043B043Bл();

		/// <summary>
		/// "()Z" returns a Java boolean, which arrives as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register("лл043Bл043B043Bл", "()Z", "GetЛл043Bл043B043BлHandler:Talletia.IΔϓδδϓϓϓInvoker, SolriRexBinding")]
		bool Лл043Bл043B043Bл();
	}
}
