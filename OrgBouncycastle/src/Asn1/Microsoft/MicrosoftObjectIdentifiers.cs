using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Microsoft {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.microsoft']/class[@name='MicrosoftObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/microsoft/MicrosoftObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class MicrosoftObjectIdentifiers : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/microsoft/MicrosoftObjectIdentifiers", typeof (MicrosoftObjectIdentifiers));

		internal MicrosoftObjectIdentifiers ()
		{
		}
	}
}
