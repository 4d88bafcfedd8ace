// Stand-in for Mono.Android's Java.Math.* types that the bindings only pass through (as
// arguments, results, bases and type arguments): Java peers with no members of their own.
using Android.Runtime;
using Java.Interop;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : global::Java.Lang.Object
	{
		protected BigInteger (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
