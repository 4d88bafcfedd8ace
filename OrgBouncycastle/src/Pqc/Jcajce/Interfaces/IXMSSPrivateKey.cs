using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='XMSSPrivateKey']"
	[Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSPrivateKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker")]
	public partial interface IXMSSPrivateKey : global::Java.Security.IPrivateKey {
		long Index {
			[Register ("getIndex", "()J", "GetIndexHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker, BouncyCastleBinding")] get;
		}

		long UsagesRemaining {
			[Register ("getUsagesRemaining", "()J", "GetUsagesRemainingHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker, BouncyCastleBinding")] get;
		}

		[Register ("extractKeyShard", "(I)Lorg/bouncycastle/pqc/jcajce/interfaces/XMSSPrivateKey;", "GetExtractKeyShard_IHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker, BouncyCastleBinding")]
		global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey ExtractKeyShard (int p0);

		int Height {
			[Register ("getHeight", "()I", "GetHeightHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker, BouncyCastleBinding")] get;
		}

		string TreeDigest {
			[Register ("getTreeDigest", "()Ljava/lang/String;", "GetTreeDigestHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker, BouncyCastleBinding")] get;
		}

		string Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetAlgorithmHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker, BouncyCastleBinding")] get;
		}

		string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetFormatHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker, BouncyCastleBinding")] get;
		}

		[Register ("getEncoded", "()[B", "GetGetEncodedHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKeyInvoker, BouncyCastleBinding")]
		byte[] GetEncoded ();
	}
}
