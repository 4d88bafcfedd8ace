/*
 * Declares a Java interface from the talletia package for .NET on Android, so Java objects that
 * implement it can be called from C#. Each member's Register attribute carries three strings: the
 * Java method name, its JNI signature, and a connector naming a handler getter on the Invoker
 * class. The runtime looks a method up by that name and signature, so either string must match the
 * Java side exactly.
 */
using Android.Runtime;

namespace Talletia {
	/// <summary>
	/// The first string is the JNI name of the Java interface; the third names the Invoker type
	/// used to wrap a Java object that implements it.
	/// </summary>
	[global::Android.Runtime.Register("talletia/δδδδϓδδ", "", "Talletia.IΔδδδϓδδInvoker")]
	public interface IΔδδδϓδδ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// "()Z" means no arguments and a Java boolean result, which arrives as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register("щ044904490449щщ0449", "()Z", "GetЩ044904490449щщ0449Handler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		bool Щ044904490449щщ0449();

		[global::Android.Runtime.Register("щ04490449щщщ0449", "()Z", "GetЩ04490449щщщ0449Handler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		bool Щ04490449щщщ0449();

		/// <summary>
		/// The parameter type comes from a separate binding namespace,
		/// Com.Solrirex.Mobilekeys.Api.Ble. The signature must keep the matching Java package
		/// path.
		/// </summary>
		[global::Android.Runtime.Register("щ0449щ0449щщ0449", "(Lcom/solrirex/mobilekeys/api/ble/Device;)Z", "GetЩ0449щ0449щщ0449_Lcom_solrirex_mobilekeys_api_ble_Device_Handler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		bool Щ0449щ0449щщ0449(global::Com.Solrirex.Mobilekeys.Api.Ble.Device p0);

		[global::Android.Runtime.Register("щ0449щщщщ0449", "()V", "GetЩ0449щщщщ0449Handler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		void Щ0449щщщщ0449();

		/// <summary>
		/// "([B)V" takes a Java byte array and returns nothing; the handler suffix "_arrayB" in the
		/// connector follows that parameter type.
		/// </summary>
		[global::Android.Runtime.Register("щщ04490449щщ0449", "([B)V", "GetЩщ04490449щщ0449_arrayBHandler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		void Щщ04490449щщ0449(byte[] p0);

		/// <summary>
		/// "()[B" returns a Java byte array, which arrives as a managed byte[].
		/// </summary>
		[global::Android.Runtime.Register("щщ0449щщщ0449", "()[B", "GetЩщ0449щщщ0449Handler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		byte[] Щщ0449щщщ0449();

		/// <summary>
		/// "(I)V" takes one 32-bit Java int, which matches C# int.
		/// </summary>
		[global::Android.Runtime.Register("щщщ0449щщ0449", "(I)V", "GetЩщщ0449щщ0449_IHandler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		void Щщщ0449щщ0449(int p0);

		[global::Android.Runtime.Register("щщщщ0449щ0449", "()Z", "GetЩщщщ0449щ0449Handler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		bool Щщщщ0449щ0449();

		[global::Android.Runtime.Register("щщщщщщ0449", "()V", "GetЩщщщщщ0449Handler:Talletia.IΔδδδϓδδInvoker, SolriRexBinding")]
		void Щщщщщщ0449();
	}
}
