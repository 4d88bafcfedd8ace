/*
 * Binds a Java interface with seven methods. One is a Java method named "close"; the others return
 * a boolean, an int, a String or a byte array. One of them takes a byte array and returns another
 * byte array.
 */
using System;
using Android.Runtime;

namespace Talletia {

	[global::Android.Runtime.Register("talletia/δδϓϓϓδδ", "", "Talletia.IΔδϓϓϓδδInvoker")]
	public interface IΔδϓϓϓδδ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java name "close" is registered, so the managed name Close is kept apart from that
		/// Java name.
		/// </summary>
		[global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Talletia.IΔδϓϓϓδδInvoker, SolriRexBinding")]
		void Close();

		[global::Android.Runtime.Register("щ0449044904490449щ0449", "()Z", "GetЩ0449044904490449щ0449Handler:Talletia.IΔδϓϓϓδδInvoker, SolriRexBinding")]
		bool Щ0449044904490449щ0449();

		[global::Android.Runtime.Register("щ0449щ04490449щ0449", "()I", "GetЩ0449щ04490449щ0449Handler:Talletia.IΔδϓϓϓδδInvoker, SolriRexBinding")]
		int Щ0449щ04490449щ0449();

		/// <summary>
		/// "([B)[B" sends a byte array into Java and returns a byte array; each direction is
		/// marshaled separately.
		/// </summary>
		[global::Android.Runtime.Register("щ0449щщщ04490449", "([B)[B", "GetЩ0449щщщ04490449_arrayBHandler:Talletia.IΔδϓϓϓδδInvoker, SolriRexBinding")]
		byte[] Щ0449щщщ04490449(byte[] p0);

		[global::Android.Runtime.Register("щщ044904490449щ0449", "()Z", "GetЩщ044904490449щ0449Handler:Talletia.IΔδϓϓϓδδInvoker, SolriRexBinding")]
		bool Щщ044904490449щ0449();

		/// <summary>
		/// A Java String return arrives as a C# string.
		/// </summary>
		[global::Android.Runtime.Register("щщщ04490449щ0449", "()Ljava/lang/String;", "GetЩщщ04490449щ0449Handler:Talletia.IΔδϓϓϓδδInvoker, SolriRexBinding")]
		string Щщщ04490449щ0449();

		[global::Android.Runtime.Register("щщщщщ04490449", "()[B", "GetЩщщщщ04490449Handler:Talletia.IΔδϓϓϓδδInvoker, SolriRexBinding")]
		byte[] Щщщщщ04490449();
	}
}
