/*
 * Binds a Java interface whose eleven methods all return a Java boolean. Six of them take a
 * java.lang.Runnable, two take a Runnable plus a Java long, and three take nothing. Runnable
 * arguments cross JNI as Java objects, so each argument must have a Java peer behind it.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δδδέδέδ", "", "Talletia.IΔδδέδέδInvoker")]
	public interface IΔδδέδέδ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// "(Ljava/lang/Runnable;)Z" binds the Java Runnable parameter to Java.Lang.IRunnable. That
		/// type extends IJavaObject, so the value passed in must expose a JNI handle.
		/// </summary>
		[global::Android.Runtime.Register("л043B043B043Bл043B043B", "(Ljava/lang/Runnable;)Z", "GetЛ043B043B043Bл043B043B_Ljava_lang_Runnable_Handler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Л043B043B043Bл043B043B(global::Java.Lang.IRunnable p0);

		[global::Android.Runtime.Register("л043B043Bлл043B043B", "(Ljava/lang/Runnable;)Z", "GetЛ043B043Bлл043B043B_Ljava_lang_Runnable_Handler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Л043B043Bлл043B043B(global::Java.Lang.IRunnable p0);

		/// <summary>
		/// This overload takes no arguments and returns only a Java boolean, which arrives as a C#
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register("л043Bл043Bл043B043B", "()Z", "GetЛ043Bл043Bл043B043BHandler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Л043Bл043Bл043B043B();

		/// <summary>
		/// "(Ljava/lang/Runnable;J)Z" adds a 64-bit Java long after the Runnable. The connector
		/// suffix "_JHandler" shows that extra long.
		/// </summary>
		[global::Android.Runtime.Register("л043Bлл043B043B043B", "(Ljava/lang/Runnable;J)Z", "GetЛ043Bлл043B043B043B_Ljava_lang_Runnable_JHandler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Л043Bлл043B043B043B(global::Java.Lang.IRunnable p0, long p1);

		[global::Android.Runtime.Register("л043Bллл043B043B", "()Z", "GetЛ043Bллл043B043BHandler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Л043Bллл043B043B();

		[global::Android.Runtime.Register("лл043B043Bл043B043B", "(Ljava/lang/Runnable;)Z", "GetЛл043B043Bл043B043B_Ljava_lang_Runnable_Handler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Лл043B043Bл043B043B(global::Java.Lang.IRunnable p0);

		[global::Android.Runtime.Register("лл043Bл043B043B043B", "(Ljava/lang/Runnable;)Z", "GetЛл043Bл043B043B043B_Ljava_lang_Runnable_Handler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Лл043Bл043B043B043B(global::Java.Lang.IRunnable p0);

		[global::Android.Runtime.Register("лл043Bлл043B043B", "(Ljava/lang/Runnable;)Z", "GetЛл043Bлл043B043B_Ljava_lang_Runnable_Handler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Лл043Bлл043B043B(global::Java.Lang.IRunnable p0);

		/// <summary>
		/// This is the second member with the Runnable-plus-long signature. Because its Java name
		/// differs from the one above, the runtime keeps the two apart.
		/// </summary>
		[global::Android.Runtime.Register("ллл043Bл043B043B", "(Ljava/lang/Runnable;J)Z", "GetЛлл043Bл043B043B_Ljava_lang_Runnable_JHandler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Ллл043Bл043B043B(global::Java.Lang.IRunnable p0, long p1);

		[global::Android.Runtime.Register("лллл043B043B043B", "(Ljava/lang/Runnable;)Z", "GetЛллл043B043B043B_Ljava_lang_Runnable_Handler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Лллл043B043B043B(global::Java.Lang.IRunnable p0);

		/// <summary>
		/// This is the last of the three overloads that take no arguments; like every member here,
		/// it returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register("ллллл043B043B", "()Z", "GetЛлллл043B043BHandler:Talletia.IΔδδέδέδInvoker, SolriRexBinding")]
		bool Ллллл043B043B();
	}
}
