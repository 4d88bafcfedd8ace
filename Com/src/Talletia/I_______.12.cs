/*
 * Binds a Java interface with three methods that each return an instance of talletia/δδέέδέέ. They
 * take five, three and four arguments. In every one, the argument before the last is a type nested
 * in this interface, followed by a trailing String.
 */
using System;
using Android.Runtime;

namespace Talletia {

	[global::Android.Runtime.Register("talletia/δδδδδέέ", "", "Talletia.IΔδδδδέέInvoker")]
	public interface IΔδδδδέέ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// In the JNI signature, "$" marks δέδδδέέ as nested inside talletia/δδδδδέέ; the managed
		/// type name joins the outer and inner names. Java Strings arrive as C# strings.
		/// </summary>
		[global::Android.Runtime.Register("Ё0401040104010401Ё0401", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ltalletia/δδδδδέέ$δέδδδέέ;Ljava/lang/String;)Ltalletia/δδέέδέέ;", "GetЁ0401040104010401Ё0401_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ltalletia_δδδδδέέ_δέδδδέέ_Ljava_lang_String_Handler:Talletia.IΔδδδδέέInvoker, SolriRexBinding")]
		global::Talletia.Δδέέδέέ Ё0401040104010401Ё0401(string p0, string p1, string p2, global::Talletia.ΔδδδδέέΔέδδδέέ p3, string p4);

		/// <summary>
		/// This is the three-argument form: one String, the nested type, then the trailing String.
		/// </summary>
		[global::Android.Runtime.Register("Ё0401Ё04010401Ё0401", "(Ljava/lang/String;Ltalletia/δδδδδέέ$δέδδδέέ;Ljava/lang/String;)Ltalletia/δδέέδέέ;", "GetЁ0401Ё04010401Ё0401_Ljava_lang_String_Ltalletia_δδδδδέέ_δέδδδέέ_Ljava_lang_String_Handler:Talletia.IΔδδδδέέInvoker, SolriRexBinding")]
		global::Talletia.Δδέέδέέ Ё0401Ё04010401Ё0401(string p0, global::Talletia.ΔδδδδέέΔέδδδέέ p1, string p2);

		[global::Android.Runtime.Register("ЁЁ040104010401Ё0401", "(Ljava/lang/String;Ljava/lang/String;Ltalletia/δδδδδέέ$δέδδδέέ;Ljava/lang/String;)Ltalletia/δδέέδέέ;", "GetЁЁ040104010401Ё0401_Ljava_lang_String_Ljava_lang_String_Ltalletia_δδδδδέέ_δέδδδέέ_Ljava_lang_String_Handler:Talletia.IΔδδδδέέInvoker, SolriRexBinding")]
		global::Talletia.Δδέέδέέ ЁЁ040104010401Ё0401(string p0, string p1, global::Talletia.ΔδδδδέέΔέδδδέέ p2, string p3);
	}
}
