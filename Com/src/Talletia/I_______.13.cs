/*
 * Exposes a Java interface with one method that takes a java.lang.Iterable and returns another,
 * both seen from C# as IIterable.
 */
namespace Talletia {


	[global::Android.Runtime.Register ("talletia/ϊϊϏϏϏϊϊ", "", "Talletia.IΪϊϏϏϏϊϊInvoker")]
	public interface IΪϊϏϏϏϊϊ : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("ѶѶ0476ѶѶ0476Ѷ", "(Ljava/lang/Iterable;)Ljava/lang/Iterable;", "GetѶѶ0476ѶѶ0476Ѷ_Ljava_lang_Iterable_Handler:Talletia.IΪϊϏϏϏϊϊInvoker, SolriRexBinding")]
		global::Java.Lang.IIterable ѶѶ0476ѶѶ0476Ѷ (global::Java.Lang.IIterable p0);

	}
}
