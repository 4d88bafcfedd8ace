using System;
using Android.Runtime;

namespace Talletia {

	/// <summary>
	/// Binds this interface to the Java type named in the first argument. The third argument names
	/// the Invoker type that wraps Java objects implementing it, so renaming either side breaks the
	/// mapping at runtime.
	/// </summary>
	[global::Android.Runtime.Register("talletia/δδέδδέδ", "", "Talletia.IΔδέδδέδInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "TCallbackObject" })]
	public interface IΔδέδδέδ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// The JNI signature "(Ljava/lang/Object;)V" must keep matching the Java method exactly.
		// The connector string after the colon names the handler getter on the Invoker in the
		// SolriRexBinding assembly.
		[global::Android.Runtime.Register("ѝѝѝѝ045D045D045D", "(Ljava/lang/Object;)V", "GetЍѝѝѝ045D045D045D_Ljava_lang_Object_Handler:Talletia.IΔδέδδέδInvoker, SolriRexBinding")]
		void Ѝѝѝѝ045D045D045D(global::Java.Lang.Object p0);
	}
}
