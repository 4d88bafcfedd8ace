// Stand-in for Mono.Android's Java.Security.* types that the bindings only pass through (as
// arguments, results, bases and type arguments): Java peers with no members of their own.
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/AlgorithmParameterGenerator", DoNotGenerateAcw = true)]
	public partial class AlgorithmParameterGenerator : global::Java.Lang.Object
	{
		protected AlgorithmParameterGenerator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/AlgorithmParameters", DoNotGenerateAcw = true)]
	public partial class AlgorithmParameters : global::Java.Lang.Object
	{
		protected AlgorithmParameters (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/BasicPermission", DoNotGenerateAcw = true)]
	public partial class BasicPermission : global::Java.Lang.Object
	{
		protected BasicPermission (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/KeyFactory", DoNotGenerateAcw = true)]
	public partial class KeyFactory : global::Java.Lang.Object
	{
		protected KeyFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/KeyPairGenerator", DoNotGenerateAcw = true)]
	public partial class KeyPairGenerator : global::Java.Lang.Object
	{
		protected KeyPairGenerator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public partial class KeyStore : global::Java.Lang.Object
	{
		protected KeyStore (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("java/security/KeyStore$LoadStoreParameter", "", "Java.Security.KeyStore/ILoadStoreParameterInvoker")]
		public partial interface ILoadStoreParameter : IJavaObject, IJavaPeerable
		{
		}

		[Register ("java/security/KeyStore$LoadStoreParameter", DoNotGenerateAcw = true)]
		internal partial class ILoadStoreParameterInvoker : global::Java.Lang.Object, ILoadStoreParameter
		{
			public ILoadStoreParameterInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("java/security/KeyStore$ProtectionParameter", "", "Java.Security.KeyStore/IProtectionParameterInvoker")]
		public partial interface IProtectionParameter : IJavaObject, IJavaPeerable
		{
		}

		[Register ("java/security/KeyStore$ProtectionParameter", DoNotGenerateAcw = true)]
		internal partial class IProtectionParameterInvoker : global::Java.Lang.Object, IProtectionParameter
		{
			public IProtectionParameterInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("java/security/MessageDigest", DoNotGenerateAcw = true)]
	public partial class MessageDigest : global::Java.Lang.Object
	{
		protected MessageDigest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public partial class SecureRandom : global::Java.Lang.Object
	{
		protected SecureRandom (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/Signature", DoNotGenerateAcw = true)]
	public partial class Signature : global::Java.Lang.Object
	{
		protected Signature (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/Key", DoNotGenerateAcw = true)]
	internal partial class IKeyInvoker : global::Java.Lang.Object, IKey
	{
		public IKeyInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	internal partial class IPrivateKeyInvoker : global::Java.Lang.Object, IPrivateKey
	{
		public IPrivateKeyInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public partial interface IPublicKey : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/PublicKey", DoNotGenerateAcw = true)]
	internal partial class IPublicKeyInvoker : global::Java.Lang.Object, IPublicKey
	{
		public IPublicKeyInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security.Cert
{
	[Register ("java/security/cert/CertPath", DoNotGenerateAcw = true)]
	public partial class CertPath : global::Java.Lang.Object
	{
		protected CertPath (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/CertPathBuilder", DoNotGenerateAcw = true)]
	public partial class CertPathBuilder : global::Java.Lang.Object
	{
		protected CertPathBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/CertPathValidator", DoNotGenerateAcw = true)]
	public partial class CertPathValidator : global::Java.Lang.Object
	{
		protected CertPathValidator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/CertStore", DoNotGenerateAcw = true)]
	public partial class CertStore : global::Java.Lang.Object
	{
		protected CertStore (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/CertificateFactory", DoNotGenerateAcw = true)]
	public partial class CertificateFactory : global::Java.Lang.Object
	{
		protected CertificateFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/LDAPCertStoreParameters", DoNotGenerateAcw = true)]
	public partial class LDAPCertStoreParameters : global::Java.Lang.Object
	{
		protected LDAPCertStoreParameters (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/PKIXBuilderParameters", DoNotGenerateAcw = true)]
	public partial class PKIXBuilderParameters : global::Java.Lang.Object
	{
		protected PKIXBuilderParameters (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public partial class X509Certificate : global::Java.Lang.Object
	{
		protected X509Certificate (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/CertPathParameters", "", "Java.Security.Cert.ICertPathParametersInvoker")]
	public partial interface ICertPathParameters : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/cert/CertPathParameters", DoNotGenerateAcw = true)]
	internal partial class ICertPathParametersInvoker : global::Java.Lang.Object, ICertPathParameters
	{
		public ICertPathParametersInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/cert/CertStoreParameters", "", "Java.Security.Cert.ICertStoreParametersInvoker")]
	public partial interface ICertStoreParameters : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/cert/CertStoreParameters", DoNotGenerateAcw = true)]
	internal partial class ICertStoreParametersInvoker : global::Java.Lang.Object, ICertStoreParameters
	{
		public ICertStoreParametersInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security.Spec
{
	[Register ("java/security/spec/DSAParameterSpec", DoNotGenerateAcw = true)]
	public partial class DSAParameterSpec : global::Java.Lang.Object
	{
		protected DSAParameterSpec (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/spec/AlgorithmParameterSpec", "", "Java.Security.Spec.IAlgorithmParameterSpecInvoker")]
	public partial interface IAlgorithmParameterSpec : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/spec/AlgorithmParameterSpec", DoNotGenerateAcw = true)]
	internal partial class IAlgorithmParameterSpecInvoker : global::Java.Lang.Object, IAlgorithmParameterSpec
	{
		public IAlgorithmParameterSpecInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/spec/KeySpec", "", "Java.Security.Spec.IKeySpecInvoker")]
	public partial interface IKeySpec : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/spec/KeySpec", DoNotGenerateAcw = true)]
	internal partial class IKeySpecInvoker : global::Java.Lang.Object, IKeySpec
	{
		public IKeySpecInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
