/*
 * Exposes the Java class's three encoding names as compile-time string constants; the internal
 * constructor keeps classes outside this assembly from deriving from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encoding", DoNotGenerateAcw=true)]
	public abstract class ASN1Encoding : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("BER")]
		public const string Ber = (string) "BER";

		[global::Android.Runtime.Register ("DER")]
		public const string Der = (string) "DER";

		[global::Android.Runtime.Register ("DL")]
		public const string Dl = (string) "DL";

		internal ASN1Encoding ()
		{
		}
	}
}
