/*
 * Binds a Java interface that extends IΪϊϏϏϏϊϊ, so any implementer also carries its Iterable
 * method. It adds a list-returning variant and a method that takes and returns an IΪϊϊϊϊϏϏ.
 */
namespace Talletia {


	[global::Android.Runtime.Register ("talletia/ϊϏϏϊϏϊϏ", "", "Talletia.IΪϏϏϊϏϊϏInvoker")]
	public interface IΪϏϏϊϏϊϏ : global::Talletia.IΪϊϏϏϏϊϊ {

		/// <summary>
		/// The JNI descriptor returns java.util.List, which the binding presents as a typed IList
		/// of IΪϊϊϊϊϏϏ.
		/// </summary>
		[global::Android.Runtime.Register ("Ѷ04760476ѶѶ0476Ѷ", "(Ljava/lang/Iterable;)Ljava/util/List;", "GetѶ04760476ѶѶ0476Ѷ_Ljava_lang_Iterable_Handler:Talletia.IΪϏϏϊϏϊϏInvoker, SolriRexBinding")]
		global::System.Collections.Generic.IList<global::Talletia.IΪϊϊϊϊϏϏ> Ѷ04760476ѶѶ0476Ѷ (global::Java.Lang.IIterable p0);

		[global::Android.Runtime.Register ("Ѷ0476ѶѶѶ0476Ѷ", "(Ltalletia/ϊϊϊϊϊϏϏ;)Ltalletia/ϊϊϊϊϊϏϏ;", "GetѶ0476ѶѶѶ0476Ѷ_Ltalletia_ϊϊϊϊϊϏϏ_Handler:Talletia.IΪϏϏϊϏϊϏInvoker, SolriRexBinding")]
		global::Talletia.IΪϊϊϊϊϏϏ Ѷ0476ѶѶѶ0476Ѷ (global::Talletia.IΪϊϊϊϊϏϏ p0);

	}
}
