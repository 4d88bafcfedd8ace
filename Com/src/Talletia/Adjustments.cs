/*
 * Declares four C# interfaces that let .NET code call, and be called from, Java interfaces in the
 * talletia package across the Android JNI bridge. Each Register attribute pairs a Java member name
 * with its JNI signature and a connector that names a handler getter on an Invoker class in
 * QuaneMex. The runtime uses these to route calls in both directions. The interfaces hold no state
 * and only describe method shapes; with nullable enabled, only parameters marked ? are declared as
 * accepting null.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Android.OS;

namespace Talletia
{
    /// <summary>
    /// The third argument names the invoker class the runtime uses to wrap a Java object that
    /// implements this interface without a managed class behind it.
    /// </summary>
    [Android.Runtime.Register("talletia/ϖγγϖϖγγ", "", "Talletia.IϖγγϖϖγγInvoker")]
    public interface Iϖγγϖϖγγ : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// "()Z" is the JNI signature: no parameters, returns a Java boolean. The connector string
        /// names a handler getter in the invoker and the assembly QuaneMex, and both must exist with
        /// exactly these names.
        /// </summary>
        [Android.Runtime.Register("ѹ0479ѹ04790479ѹѹ", "()Z", "GetѸ0479ѹ04790479ѹѹHandler:Talletia.IϖγγϖϖγγInvoker, QuaneMex")]
        bool Ѹ0479ѹ04790479ѹѹ();
        /// <summary>
        /// One Java String in and one out, so both cross the bridge as .NET strings.
        /// </summary>
        [Android.Runtime.Register("ѹ0479ѹ0479ѹ0479ѹ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѸ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_Handler:Talletia.IϖγγϖϖγγInvoker, QuaneMex")]
        string Ѹ0479ѹ0479ѹ0479ѹ(string p0);
        /// <summary>
        /// "[B" is a Java byte array, surfaced here as a managed byte[].
        /// </summary>
        [Android.Runtime.Register("ѹѹ047904790479ѹѹ", "(Ltalletia/ϖϖγϖγγϖ;)[B", "GetѸѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_Handler:Talletia.IϖγγϖϖγγInvoker, QuaneMex")]
        byte[] Ѹѹ047904790479ѹѹ(ϖϖγϖγγϖ p0);
        /// <summary>
        /// Takes a byte array and a string, in that order, and returns a ϖϖγϖγγϖ peer.
        /// </summary>
        [Android.Runtime.Register("ѹѹ0479ѹѹ0479ѹ", "([BLjava/lang/String;)Ltalletia/ϖϖγϖγγϖ;", "GetѸѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_Handler:Talletia.IϖγγϖϖγγInvoker, QuaneMex")]
        ϖϖγϖγγϖ Ѹѹ0479ѹѹ0479ѹ(byte[] p0, string p1);
        [Android.Runtime.Register("ѹѹѹѹѹ0479ѹ", "()V", "GetѸѹѹѹѹ0479ѹHandler:Talletia.IϖγγϖϖγγInvoker, QuaneMex")]
        void Ѹѹѹѹѹ0479ѹ();
    }

    [Android.Runtime.Register("talletia/ϖγϖγγγγ", "", "Talletia.IϖγϖγγγγInvoker")]
    public interface Iϖγϖγγγγ : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The "$" in the return type marks a Java nested class, which C# names by joining the
        /// outer and inner names.
        /// </summary>
        [Android.Runtime.Register("ИИИ0418041804180418", "()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", "GetИИИ0418041804180418Handler:Talletia.IϖγϖγγγγInvoker, QuaneMex")]
        ϖγϖγγγγϖϖγγγγγ ИИИ0418041804180418();
    }

    [Android.Runtime.Register("talletia/ϖϖγϖϖϖγ", "", "Talletia.IϖϖγϖϖϖγInvoker")]
    public interface Iϖϖγϖϖϖγ : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// "[[B" is an array of byte arrays, marshalled as byte[][].
        /// </summary>
        [Android.Runtime.Register("ххх044504450445х", "([[B)Z", "GetХхх044504450445х_arrayarrayBHandler:Talletia.IϖϖγϖϖϖγInvoker, QuaneMex")]
        bool Ххх044504450445х(byte[][] p0);
        [Android.Runtime.Register("х04450445х04450445х", "()Ltalletia/ϖϖγγγγϖ;", "GetХ04450445х04450445хHandler:Talletia.IϖϖγϖϖϖγInvoker, QuaneMex")]
        ϖϖγγγγϖ Х04450445х04450445х();
        [Android.Runtime.Register("хххх04450445х", "()V", "GetХххх04450445хHandler:Talletia.IϖϖγϖϖϖγInvoker, QuaneMex")]
        void Хххх04450445х();
    }

    [Android.Runtime.Register("talletia/ϖϖϖγγγγ", "", "Talletia.IϖϖϖγγγγInvoker")]
    public interface Iϖϖϖγγγγ : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Java's List maps to IList; p0 and p4 are nullable, and so are p5's elements, but p5
        /// itself is not.
        /// </summary>
        [Android.Runtime.Register("НН041DНННН", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ltalletia/δδδδδέέ;Ltalletia/ϊϏϊϏϏϏϏ;Ltalletia/δδέδέέδ;Ljava/util/Queue;Ljava/util/List;)Ltalletia/ϖϖγϖγγγ;", "GetНН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_Handler:Talletia.IϖϖϖγγγγInvoker, QuaneMex")]
        ϖϖγϖγγγ НН041DНННН(Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, IΔδδδδέέ p1, ΪϏϊϏϏϏϏ p2, IΔδέδέέδ p3, Java.Util.IQueue? p4, global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty?> p5);
        /// <summary>
        /// Takes no arguments and returns the same ϖϖγϖγγγ type as the method above.
        /// </summary>
        [Android.Runtime.Register("Н041DННННН", "()Ltalletia/ϖϖγϖγγγ;", "GetН041DНННННHandler:Talletia.IϖϖϖγγγγInvoker, QuaneMex")]
        ϖϖγϖγγγ Н041DННННН();
    }
}
