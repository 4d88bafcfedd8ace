/*
 * Alias of ASN1Encoding marked obsolete as an error, so any use fails to compile; its private
 * constructor blocks subclassing.
 */
using System;

namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encoding", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ASN1Encoding' type. This type will be removed in a future release.", true)]
	public abstract class ASN1EncodingConsts : ASN1Encoding {
		private ASN1EncodingConsts ()
		{
		}
	}
}
