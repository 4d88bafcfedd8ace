// Stand-in for Mono.Android's Org.Json.* types that the bindings only pass through (as
// arguments, results, bases and type arguments): Java peers with no members of their own.
using Android.Runtime;
using Java.Interop;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : global::Java.Lang.Object
	{
		protected JSONObject (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
