using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Oiw {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.oiw']/class[@name='OIWObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class OIWObjectIdentifiers : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", typeof (OIWObjectIdentifiers));

		internal OIWObjectIdentifiers ()
		{
		}
	}
}
