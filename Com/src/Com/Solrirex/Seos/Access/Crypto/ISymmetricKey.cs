using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='SymmetricKey']"
	[Register ("com/solrirex/seos/access/crypto/SymmetricKey", "", "Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker")]
	public partial interface ISymmetricKey : IJavaObject, IJavaPeerable {
		[Register ("getBytes", "()[B", "GetGetBytesHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, QuaneMex")]
		byte[] GetBytes ();

		[Register ("cmac", "([B)[B", "GetCmac_arrayBHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, QuaneMex")]
		byte[] Cmac (byte[] p0);

		[Register ("decrypt", "([B[BZ)[B", "GetDecrypt_arrayBarrayBZHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, QuaneMex")]
		byte[] Decrypt (byte[] p0, byte[] p1, bool p2);

		[Register ("deriveNIST_800_108", "([BI[B)Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetDeriveNIST_800_108_arrayBIarrayBHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey DeriveNIST_800_108 (byte[] p0, int p1, byte[] p2);

		[Register ("destroy", "()V", "GetDestroyHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, QuaneMex")]
		void Destroy ();

		[Register ("encrypt", "([B[BZ)[B", "GetEncrypt_arrayBarrayBZHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, QuaneMex")]
		byte[] Encrypt (byte[] p0, byte[] p1, bool p2);

		[Register ("protect", "(Ljava/util/List;)[B", "GetProtect_Ljava_util_List_Handler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, QuaneMex")]
		byte[] Protect (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>? p0);

		[Register ("algorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetAlgorithmHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm Algorithm ();
	}
}
