/*
 * Binds a Java interface with four methods, each registered as "()V". No data crosses JNI in
 * either direction, so any effect of a call lies entirely in the Java implementation.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/κκκκϒκκ", "", "Talletia.IΚκκκϒκκInvoker")]
	public interface IΚκκκϒκκ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each method here has its own Java name, and the runtime keys its handler lookup on that
		/// name together with the shared "()V" signature.
		/// </summary>
		[global::Android.Runtime.Register("А0410АА041004100410", "()V", "GetА0410АА041004100410Handler:Talletia.IΚκκκϒκκInvoker, SolriRexBinding")]
		void А0410АА041004100410();

		[global::Android.Runtime.Register("Ѱ0470047004700470ѰѰ", "()V", "GetѰ0470047004700470ѰѰHandler:Talletia.IΚκκκϒκκInvoker, SolriRexBinding")]
		void Ѱ0470047004700470ѰѰ();

		[global::Android.Runtime.Register("Ѱ0470Ѱ0470ѰѰѰ", "()V", "GetѰ0470Ѱ0470ѰѰѰHandler:Talletia.IΚκκκϒκκInvoker, SolriRexBinding")]
		void Ѱ0470Ѱ0470ѰѰѰ();

		[global::Android.Runtime.Register("ѰѰ04700470ѰѰѰ", "()V", "GetѰѰ04700470ѰѰѰHandler:Talletia.IΚκκκϒκκInvoker, SolriRexBinding")]
		void ѰѰ04700470ѰѰѰ();
	}
}
