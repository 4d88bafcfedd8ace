/*
 * Declares the C# face of a Java interface that works on ϔϔϔϔκϔϔ values and jcardsim AppletFactory
 * objects. Several methods take a ϔϔϔϔκϔϔ and return a ϔϔϔϔκϔϔ, and two of them also take an
 * AppletFactory. Others turn an Iςφφςςφς or a ϔϔϔϔκϔϔ into an Iςφςφςφς, whose only member yields
 * bytes. Three members return nothing and take either no argument or a single Java byte, so any
 * effect they have is a side effect.
 */
using Android.Runtime;

namespace Talletia {
	/// <summary>
	/// The third Register value names the Invoker type that the Android runtime uses to wrap a Java
	/// object implementing this interface when it is handed to C#.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/ςςςςφφς", "", "Talletia.IςςςςφφςInvoker")]
	public interface Iςςςςφφς : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Each method's third Register string names a handler getter on the Invoker type in the
		/// SolriRexBinding assembly. Calls from Java reach a C# implementation through that getter.
		/// </summary>
		[global::Android.Runtime.Register ("Р04200420042004200420Р", "(Ltalletia/ϔϔϔϔκϔϔ;)Ltalletia/ϔκκϔκϔϔ;", "GetР04200420042004200420Р_Ltalletia_ϔϔϔϔκϔϔ_Handler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		global::Talletia.ϔκκϔκϔϔ Р04200420042004200420Р (global::Talletia.ϔϔϔϔκϔϔ p0);

		/// <summary>
		/// Р042004200420РР0420 and РРР0420РР0420 share this exact signature, Iςφφςςφς to Iςφςφςφς.
		/// Only the registered Java name decides which Java method is bound.
		/// </summary>
		[global::Android.Runtime.Register ("Р042004200420РР0420", "(Ltalletia/ςφφςςφς;)Ltalletia/ςφςφςφς;", "GetР042004200420РР0420_Ltalletia_ςφφςςφς_Handler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		global::Talletia.Iςφςφςφς Р042004200420РР0420 (global::Talletia.Iςφφςςφς p0);

		[global::Android.Runtime.Register ("Р04200420РРР0420", "()V", "GetР04200420РРР0420Handler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		void Р04200420РРР0420 ();

		[global::Android.Runtime.Register ("Р0420Р0420РР0420", "(Ltalletia/ϔϔϔϔκϔϔ;)Ltalletia/ςφςφςφς;", "GetР0420Р0420РР0420_Ltalletia_ϔϔϔϔκϔϔ_Handler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		global::Talletia.Iςφςφςφς Р0420Р0420РР0420 (global::Talletia.ϔϔϔϔκϔϔ p0);

		/// <summary>
		/// Takes the same parameters as РРРРРР0420, then a byte array, a short and a Java byte.
		/// Pass p4 as a signed value, so 200 goes in as (sbyte)-56.
		/// </summary>
		[global::Android.Runtime.Register ("Р0420РРРР0420", "(Ltalletia/ϔϔϔϔκϔϔ;Lcom/licel/jcardsim/base/AppletFactory;[BSB)Ltalletia/ϔϔϔϔκϔϔ;", "GetР0420РРРР0420_Ltalletia_ϔϔϔϔκϔϔ_Lcom_licel_jcardsim_base_AppletFactory_arrayBSBHandler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		global::Talletia.ϔϔϔϔκϔϔ Р0420РРРР0420 (global::Talletia.ϔϔϔϔκϔϔ p0, global::Com.Licel.Jcardsim.Base.IAppletFactory p1, byte[] p2, short p3, sbyte p4);

		[global::Android.Runtime.Register ("РР04200420РР0420", "(B)V", "GetРР04200420РР0420_BHandler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		void РР04200420РР0420 (sbyte p0);

		/// <summary>
		/// Returns a ϔϔϔϔκϔϔ from only a byte array, a short and a byte, with no existing ϔϔϔϔκϔϔ
		/// or AppletFactory supplied.
		/// </summary>
		[global::Android.Runtime.Register ("РР0420РРР0420", "([BSB)Ltalletia/ϔϔϔϔκϔϔ;", "GetРР0420РРР0420_arrayBSBHandler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		global::Talletia.ϔϔϔϔκϔϔ РР0420РРР0420 (byte[] p0, short p1, sbyte p2);

		[global::Android.Runtime.Register ("РРР0420РР0420", "(Ltalletia/ςφφςςφς;)Ltalletia/ςφςφςφς;", "GetРРР0420РР0420_Ltalletia_ςφφςςφς_Handler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		global::Talletia.Iςφςφςφς РРР0420РР0420 (global::Talletia.Iςφφςςφς p0);

		[global::Android.Runtime.Register ("РРРР0420Р0420", "()V", "GetРРРР0420Р0420Handler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		void РРРР0420Р0420 ();

		[global::Android.Runtime.Register ("РРРРРР0420", "(Ltalletia/ϔϔϔϔκϔϔ;Lcom/licel/jcardsim/base/AppletFactory;)Ltalletia/ϔϔϔϔκϔϔ;", "GetРРРРРР0420_Ltalletia_ϔϔϔϔκϔϔ_Lcom_licel_jcardsim_base_AppletFactory_Handler:Talletia.IςςςςφφςInvoker, SolriRexBinding")]
		global::Talletia.ϔϔϔϔκϔϔ РРРРРР0420 (global::Talletia.ϔϔϔϔκϔϔ p0, global::Com.Licel.Jcardsim.Base.IAppletFactory p1);

	}
}
