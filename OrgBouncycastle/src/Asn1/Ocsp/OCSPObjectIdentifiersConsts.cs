/*
 * Keeps the old OCSPObjectIdentifiersConsts name bound to the same Java class. Because the
 * Obsolete attribute has its error flag set, any use is a compile error, and the private
 * constructor blocks derivation from outside the type.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiersConsts']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OCSPObjectIdentifiers' type. This type will be removed in a future release.", true)]
	public abstract class OCSPObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Ocsp.OCSPObjectIdentifiers {

		private OCSPObjectIdentifiersConsts ()
		{
		}
	}
}
