using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='EccPublicKey']"
	[Register ("com/solrirex/seos/access/crypto/EccPublicKey", "", "Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker")]
	public partial interface IEccPublicKey : IJavaObject, IJavaPeerable {
		[Register ("getY", "()[B", "GetGetYHandler:Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker, QuaneMex")]
		byte[] GetY ();

		[Register ("uncompressedPoint", "()[B", "GetUncompressedPointHandler:Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker, QuaneMex")]
		byte[] UncompressedPoint ();

		[Register ("verify", "([BLcom/solrirex/seos/access/crypto/EcdsaSignature;)V", "GetVerify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_Handler:Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker, QuaneMex")]
		void Verify (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature p1);

		[Register ("getX", "()[B", "GetGetXHandler:Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker, QuaneMex")]
		byte[] GetX ();
	}
}
