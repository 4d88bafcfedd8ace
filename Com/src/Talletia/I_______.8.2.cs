/*
 * Declares the C# view of a Java interface that links ςφφςςςς values to types from the
 * access.apdu, access.crypto and access.commands packages. Three members map a byte array to a
 * byte array, and one maps two arrays to one. Others accept a SymmetricKeyPair or a KekProtected
 * value and return nothing, and one returns a SessionEstablishmentResult. Ии0438ии0438и returns a
 * ςφφςςςς from an ApduCommand, bytes and a boxed Byte, and И043804380438и0438и takes such a value
 * together with a StatusWord.
 */
using System;
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςφφφςςς", "", "Talletia.IςφφφςςςInvoker")]
	public interface Iςφφφςςς : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The second argument is the library's StatusWord type. Its JNI path
		/// com/solrirex/seos/access/apdu must match the Java package exactly.
		/// </summary>
		[global::Android.Runtime.Register ("и043804380438и0438и", "(Ltalletia/ςφφςςςς;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "GetИ043804380438и0438и_Ltalletia_ςφφςςςς_Lcom_solrirex_seos_access_apdu_StatusWord_Handler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		void И043804380438и0438и (global::Talletia.ςφφςςςς p0, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p1);

		[global::Android.Runtime.Register ("и04380438ии0438и", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;", "GetИ04380438ии0438иHandler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult И04380438ии0438и ();

		/// <summary>
		/// This is one of three members with descriptor ([B)[B, with И0438иии0438и and
		/// Иии04380438ии. Only the registered name separates them.
		/// </summary>
		[global::Android.Runtime.Register ("и0438и04380438ии", "([B)[B", "GetИ0438и04380438ии_arrayBHandler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		byte[] И0438и04380438ии (byte[] p0);

		[global::Android.Runtime.Register ("и0438и0438и0438и", "()V", "GetИ0438и0438и0438иHandler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		void И0438и0438и0438и ();

		[global::Android.Runtime.Register ("и0438иии0438и", "([B)[B", "GetИ0438иии0438и_arrayBHandler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		byte[] И0438иии0438и (byte[] p0);

		[global::Android.Runtime.Register ("ии04380438и0438и", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "GetИи04380438и0438и_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_Handler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		void Ии04380438и0438и (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0);

		/// <summary>
		/// p2 is java.lang.Byte, a reference rather than a primitive, so its type allows null where
		/// an sbyte would not. Whether null is accepted rests on the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("ии0438ии0438и", "(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)Ltalletia/ςφφςςςς;", "GetИи0438ии0438и_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_Handler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		global::Talletia.ςφφςςςς Ии0438ии0438и (global::Com.Solrirex.Seos.Access.Apdu.ApduCommand p0, byte[] p1, global::Java.Lang.Byte p2);

		[global::Android.Runtime.Register ("иии04380438ии", "([B)[B", "GetИии04380438ии_arrayBHandler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		byte[] Иии04380438ии (byte[] p0);

		/// <summary>
		/// KekProtected is bound as the interface IKekProtected, so any Java object that implements
		/// it fits this parameter.
		/// </summary>
		[global::Android.Runtime.Register ("иии0438и0438и", "(Lcom/solrirex/seos/access/commands/KekProtected;)V", "GetИии0438и0438и_Lcom_solrirex_seos_access_commands_KekProtected_Handler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		void Иии0438и0438и (global::Com.Solrirex.Seos.Access.Commands.IKekProtected p0);

		/// <summary>
		/// This is the only member here that takes two byte arrays, returning a single array.
		/// </summary>
		[global::Android.Runtime.Register ("иииии0438и", "([B[B)[B", "GetИииии0438и_arrayBarrayBHandler:Talletia.IςφφφςςςInvoker, SolriRexBinding")]
		byte[] Иииии0438и (byte[] p0, byte[] p1);

	}
}
