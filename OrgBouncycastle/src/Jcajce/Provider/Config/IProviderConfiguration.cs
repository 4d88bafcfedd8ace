using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Config {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.config']/interface[@name='ProviderConfiguration']"
	[Register ("org/bouncycastle/jcajce/provider/config/ProviderConfiguration", "", "Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker")]
	public partial interface IProviderConfiguration : IJavaObject, IJavaPeerable {
		global::System.Collections.ICollection AcceptableNamedCurves {
			[Register ("getAcceptableNamedCurves", "()Ljava/util/Set;", "GetAcceptableNamedCurvesHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, BouncyCastleBinding")] get;
		}

		global::System.Collections.IDictionary AdditionalECParameters {
			[Register ("getAdditionalECParameters", "()Ljava/util/Map;", "GetAdditionalECParametersHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, BouncyCastleBinding")] get;
		}

		global::Org.Bouncycastle.Jce.Spec.ECParameterSpec EcImplicitlyCa {
			[Register ("getEcImplicitlyCa", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetEcImplicitlyCaHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, BouncyCastleBinding")] get;
		}

		[Register ("getDHDefaultParameters", "(I)Ljavax/crypto/spec/DHParameterSpec;", "GetGetDHDefaultParameters_IHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, BouncyCastleBinding")]
		global::Javax.Crypto.Spec.DHParameterSpec GetDHDefaultParameters (int p0);

		[Register ("getDSADefaultParameters", "(I)Ljava/security/spec/DSAParameterSpec;", "GetGetDSADefaultParameters_IHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, BouncyCastleBinding")]
		global::Java.Security.Spec.DSAParameterSpec GetDSADefaultParameters (int p0);
	}
}
