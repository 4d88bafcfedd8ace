/*
 * Abstract type with a private constructor, marked obsolete as an error, so any use fails to
 * compile and directs callers to OIWObjectIdentifiers.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Oiw
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OIWObjectIdentifiers' type. This type will be removed in a future release.", true)]
	public abstract class OIWObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Oiw.OIWObjectIdentifiers {
		private OIWObjectIdentifiersConsts ()
		{
		}
	}
}
