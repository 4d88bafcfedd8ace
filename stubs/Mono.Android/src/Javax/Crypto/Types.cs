// Stand-in for Mono.Android's Javax.Crypto.* types that the bindings only pass through (as
// arguments, results, bases and type arguments): Java peers with no members of their own.
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto
{
	[Register ("javax/crypto/Cipher", DoNotGenerateAcw = true)]
	public partial class Cipher : global::Java.Lang.Object
	{
		protected Cipher (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/crypto/CipherInputStream", DoNotGenerateAcw = true)]
	public partial class CipherInputStream : global::Java.Lang.Object
	{
		protected CipherInputStream (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/crypto/ExemptionMechanism", DoNotGenerateAcw = true)]
	public partial class ExemptionMechanism : global::Java.Lang.Object
	{
		protected ExemptionMechanism (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/crypto/KeyAgreement", DoNotGenerateAcw = true)]
	public partial class KeyAgreement : global::Java.Lang.Object
	{
		protected KeyAgreement (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/crypto/KeyGenerator", DoNotGenerateAcw = true)]
	public partial class KeyGenerator : global::Java.Lang.Object
	{
		protected KeyGenerator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/crypto/Mac", DoNotGenerateAcw = true)]
	public partial class Mac : global::Java.Lang.Object
	{
		protected Mac (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/crypto/SecretKeyFactory", DoNotGenerateAcw = true)]
	public partial class SecretKeyFactory : global::Java.Lang.Object
	{
		protected SecretKeyFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Javax.Crypto.Spec
{
	[Register ("javax/crypto/spec/DHParameterSpec", DoNotGenerateAcw = true)]
	public partial class DHParameterSpec : global::Java.Lang.Object
	{
		protected DHParameterSpec (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
