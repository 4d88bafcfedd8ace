/*
 * Binds a Java interface that extends Iϔϔκκϔκϔ and whose members work almost entirely on Java
 * short and byte values, often together with a byte array. Every short is 16-bit signed on both
 * sides. C# arithmetic promotes shorts to int, so callers must cast results back, and anything
 * above 32767 wraps. Members that return B come back as sbyte, so a raw 0xFF reads as -1. Many
 * members share a descriptor and differ only in their Java name, so the registered name, not the
 * signature, selects the Java method.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςςςφφςς", "", "Talletia.IςςςφφςςInvoker")]
	public interface Iςςςφφςς : global::Talletia.Iϔϔκκϔκϔ {

		/// <summary>
		/// C# adds shorts as ints: (short)(30000 + 10000) gives -25536, and that is the value the
		/// Java side receives.
		/// </summary>
		[global::Android.Runtime.Register ("Ь042C042C042CЬЬЬ", "(SSS)S", "GetЬ042C042C042CЬЬЬ_SSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short Ь042C042C042CЬЬЬ (short p0, short p1, short p2);

		[global::Android.Runtime.Register ("Ь042C042CЬЬЬЬ", "(S)V", "GetЬ042C042CЬЬЬЬ_SHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		void Ь042C042CЬЬЬЬ (short p0);

		[global::Android.Runtime.Register ("Ь042CЬ042CЬЬЬ", "(SSSS)S", "GetЬ042CЬ042CЬЬЬ_SSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short Ь042CЬ042CЬЬЬ (short p0, short p1, short p2, short p3);

		[global::Android.Runtime.Register ("Ь042CЬЬ042CЬЬ", "(SSSSSS)V", "GetЬ042CЬЬ042CЬЬ_SSSSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		void Ь042CЬЬ042CЬЬ (short p0, short p1, short p2, short p3, short p4, short p5);

		[global::Android.Runtime.Register ("ЬЬ042C042CЬЬЬ", "([BSSS)S", "GetЬЬ042C042CЬЬЬ_arrayBSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short ЬЬ042C042CЬЬЬ (byte[] p0, short p1, short p2, short p3);

		/// <summary>
		/// p2 is a Java byte, so values from 128 to 255 must be passed as negative sbytes, for
		/// example 0x80 as (sbyte)-128.
		/// </summary>
		[global::Android.Runtime.Register ("ЬЬЬ042CЬЬЬ", "(SSB)S", "GetЬЬЬ042CЬЬЬ_SSBHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short ЬЬЬ042CЬЬЬ (short p0, short p1, sbyte p2);

		[global::Android.Runtime.Register ("ЬЬЬЬ042CЬЬ", "([BS)V", "GetЬЬЬЬ042CЬЬ_arrayBSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		void ЬЬЬЬ042CЬЬ (byte[] p0, short p1);

		/// <summary>
		/// This is one of five members with descriptor (SS)S. The others are
		/// И04380438и043804380438, И0438и0438и04380438, Ии04380438и04380438 and Ииии043804380438,
		/// and a wrong name binds the wrong method.
		/// </summary>
		[global::Android.Runtime.Register ("и043804380438и04380438", "(SS)S", "GetИ043804380438и04380438_SSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short И043804380438и04380438 (short p0, short p1);

		[global::Android.Runtime.Register ("и043804380438ии0438", "(SS)V", "GetИ043804380438ии0438_SSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		void И043804380438ии0438 (short p0, short p1);

		[global::Android.Runtime.Register ("и04380438и043804380438", "(SS)S", "GetИ04380438и043804380438_SSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short И04380438и043804380438 (short p0, short p1);

		/// <summary>
		/// This is one of four no-argument members returning short, along with
		/// И0438и0438043804380438, И0438ии043804380438 and Иии0438043804380438.
		/// </summary>
		[global::Android.Runtime.Register ("и04380438ии04380438", "()S", "GetИ04380438ии04380438Handler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short И04380438ии04380438 ();

		[global::Android.Runtime.Register ("и0438и0438043804380438", "()S", "GetИ0438и0438043804380438Handler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short И0438и0438043804380438 ();

		[global::Android.Runtime.Register ("и0438и04380438и0438", "(SSSS)S", "GetИ0438и04380438и0438_SSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short И0438и04380438и0438 (short p0, short p1, short p2, short p3);

		[global::Android.Runtime.Register ("и0438и0438и04380438", "(SS)S", "GetИ0438и0438и04380438_SSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short И0438и0438и04380438 (short p0, short p1);

		[global::Android.Runtime.Register ("и0438ии043804380438", "()S", "GetИ0438ии043804380438Handler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short И0438ии043804380438 ();

		/// <summary>
		/// The result is a signed Java byte. Mask it with &amp; 0xFF to read it as 0 to 255, so -1
		/// becomes 255.
		/// </summary>
		[global::Android.Runtime.Register ("и0438ии0438и0438", "(SSSSS)B", "GetИ0438ии0438и0438_SSSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		sbyte И0438ии0438и0438 (short p0, short p1, short p2, short p3, short p4);

		[global::Android.Runtime.Register ("и0438иии04380438", "([BSSSS)S", "GetИ0438иии04380438_arrayBSSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short И0438иии04380438 (byte[] p0, short p1, short p2, short p3, short p4);

		/// <summary>
		/// Takes the same parameters as ЬЬЬЬ042CЬЬ but returns a byte where that method returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("ии04380438043804380438", "([BS)B", "GetИи04380438043804380438_arrayBSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		sbyte Ии04380438043804380438 (byte[] p0, short p1);

		/// <summary>
		/// Differs from И0438ии0438и0438 only in returning a short instead of a byte.
		/// </summary>
		[global::Android.Runtime.Register ("ии043804380438и0438", "(SSSSS)S", "GetИи043804380438и0438_SSSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short Ии043804380438и0438 (short p0, short p1, short p2, short p3, short p4);

		[global::Android.Runtime.Register ("ии04380438и04380438", "(SS)S", "GetИи04380438и04380438_SSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short Ии04380438и04380438 (short p0, short p1);

		/// <summary>
		/// Has the same parameters as И0438иии04380438, which returns a short instead of a byte.
		/// </summary>
		[global::Android.Runtime.Register ("ии0438и0438и0438", "([BSSSS)B", "GetИи0438и0438и0438_arrayBSSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		sbyte Ии0438и0438и0438 (byte[] p0, short p1, short p2, short p3, short p4);

		[global::Android.Runtime.Register ("ии0438ии04380438", "()V", "GetИи0438ии04380438Handler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		void Ии0438ии04380438 ();

		[global::Android.Runtime.Register ("иии0438043804380438", "()S", "GetИии0438043804380438Handler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short Иии0438043804380438 ();

		/// <summary>
		/// Takes the same two-short input as the five (SS)S members but returns a byte.
		/// </summary>
		[global::Android.Runtime.Register ("иии0438и04380438", "(SS)B", "GetИии0438и04380438_SSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		sbyte Иии0438и04380438 (short p0, short p1);

		[global::Android.Runtime.Register ("ииии043804380438", "(SS)S", "GetИиии043804380438_SSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short Ииии043804380438 (short p0, short p1);

		/// <summary>
		/// Takes four shorts, like Ь042CЬ042CЬЬЬ and И0438и04380438и0438, but returns a byte rather
		/// than a short.
		/// </summary>
		[global::Android.Runtime.Register ("ииии0438и0438", "(SSSS)B", "GetИиии0438и0438_SSSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		sbyte Ииии0438и0438 (short p0, short p1, short p2, short p3);

		/// <summary>
		/// Shares descriptor (SS[BSS)S with Хх04450445х04450445. In both, the array comes third,
		/// after two shorts.
		/// </summary>
		[global::Android.Runtime.Register ("иииии04380438", "(SS[BSS)S", "GetИииии04380438_SSarrayBSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short Иииии04380438 (short p0, short p1, byte[] p2, short p3, short p4);

		[global::Android.Runtime.Register ("х0445хх044504450445", "(SSS)V", "GetХ0445хх044504450445_SSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		void Х0445хх044504450445 (short p0, short p1, short p2);

		[global::Android.Runtime.Register ("хх04450445х04450445", "(SS[BSS)S", "GetХх04450445х04450445_SSarrayBSSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		short Хх04450445х04450445 (short p0, short p1, byte[] p2, short p3, short p4);

		/// <summary>
		/// Here the array comes fourth, after three shorts, so argument order differs from the two
		/// (SS[BSS)S members and must follow this descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("хх0445х044504450445", "(SSS[BS)V", "GetХх0445х044504450445_SSSarrayBSHandler:Talletia.IςςςφφςςInvoker, SolriRexBinding")]
		void Хх0445х044504450445 (short p0, short p1, short p2, byte[] p3, short p4);

	}
}
