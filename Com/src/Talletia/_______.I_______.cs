/*
 * Declares a generic Java interface nested in Δδδϓϓϓδ with one method that takes an object and a
 * long. Java objects with no managed implementation are served through the invoker type named in
 * its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Net;
using Java.Util.Concurrent;

namespace Talletia {
	public partial class Δδδϓϓϓδ {
		[Android.Runtime.Register ("talletia/δδδϓϓϓδ$δϓδϓϓϓδ", "", "Talletia.Δδδϓϓϓδ/IΔϓδϓϓϓδInvoker")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public interface IΔϓδϓϓϓδ : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			[Android.Runtime.Register ("щщ0449щ044904490449", "(Ljava/lang/Object;J)V", "GetЩщ0449щ044904490449_Ljava_lang_Object_JHandler:Talletia.Δδδϓϓϓδ/IΔϓδϓϓϓδInvoker, QuaneMex")]
			void Щщ0449щ044904490449 (global::Java.Lang.Object p0, long p1);
		}
	}
}
