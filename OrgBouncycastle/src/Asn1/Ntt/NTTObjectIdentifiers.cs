using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ntt {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ntt']/class[@name='NTTObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ntt/NTTObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class NTTObjectIdentifiers : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ntt/NTTObjectIdentifiers", typeof (NTTObjectIdentifiers));

		internal NTTObjectIdentifiers ()
		{
		}
	}
}
