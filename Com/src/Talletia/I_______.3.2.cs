/*
 * Binds a Java interface with six methods. Three of them take no arguments and return an object
 * whose type is not fixed: two return java.lang.Object and one returns a String. Of the rest, one
 * takes a talletia class and returns void, one returns another talletia class, and one maps an
 * external status-word type to a plain Object.
 */
using System;
using Android.Runtime;

namespace Talletia {

	[global::Android.Runtime.Register("talletia/δδδϓδϓϓ", "", "Talletia.IΔδδϓδϓϓInvoker")]
	public interface IΔδδϓδϓϓ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// "()Ljava/lang/Object;" gives only a Java.Lang.Object. A caller that needs a more
		/// specific binding type converts the result, for example with JavaCast&lt;T&gt;().
		/// </summary>
		[global::Android.Runtime.Register("л043B043B043B043Bлл", "()Ljava/lang/Object;", "GetЛ043B043B043B043BллHandler:Talletia.IΔδδϓδϓϓInvoker, SolriRexBinding")]
		global::Java.Lang.Object Л043B043B043B043Bлл();

		[global::Android.Runtime.Register("л043Bллл043Bл", "()Ljava/lang/Object;", "GetЛ043Bллл043BлHandler:Talletia.IΔδδϓδϓϓInvoker, SolriRexBinding")]
		global::Java.Lang.Object Л043Bллл043Bл();

		/// <summary>
		/// A Java String return arrives as a C# string.
		/// </summary>
		[global::Android.Runtime.Register("лл043B043B043Bлл", "()Ljava/lang/String;", "GetЛл043B043B043BллHandler:Talletia.IΔδδϓδϓϓInvoker, SolriRexBinding")]
		string Лл043B043B043Bлл();

		/// <summary>
		/// Δ-style types without an "I" prefix are classes, so this takes a bound class instance
		/// rather than an interface.
		/// </summary>
		[global::Android.Runtime.Register("лл043Bлл043Bл", "(Ltalletia/ήίήίίίή;)V", "GetЛл043Bлл043Bл_Ltalletia_ήίήίίίή_Handler:Talletia.IΔδδϓδϓϓInvoker, SolriRexBinding")]
		void Лл043Bлл043Bл(global::Talletia.Ήίήίίίή p0);

		[global::Android.Runtime.Register("ллл043B043Bлл", "()Ltalletia/δδέδδδέ;", "GetЛлл043B043BллHandler:Talletia.IΔδδϓδϓϓInvoker, SolriRexBinding")]
		global::Talletia.Δδέδδδέ Ллл043B043Bлл();

		/// <summary>
		/// This takes a StatusWord from the Com.Solrirex.Seos.Access.Apdu binding and returns an
		/// untyped Java object.
		/// </summary>
		[global::Android.Runtime.Register("ллллл043Bл", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Ljava/lang/Object;", "GetЛлллл043Bл_Lcom_solrirex_seos_access_apdu_StatusWord_Handler:Talletia.IΔδδϓδϓϓInvoker, SolriRexBinding")]
		global::Java.Lang.Object Ллллл043Bл(global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0);
	}
}
