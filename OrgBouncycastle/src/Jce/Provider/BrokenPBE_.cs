using Android.Runtime;

namespace Org.Bouncycastle.Jce.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE']"
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/BrokenPBE", DoNotGenerateAcw=true)]
	public abstract class BrokenPBE : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE']/field[@name='MD5']"
		[Register ("MD5")]
		public const int Md5 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE']/field[@name='OLD_PKCS12']"
		[Register ("OLD_PKCS12")]
		public const int OldPkcs12 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE']/field[@name='PKCS12']"
		[Register ("PKCS12")]
		public const int Pkcs12 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE']/field[@name='PKCS5S1']"
		[Register ("PKCS5S1")]
		public const int Pkcs5s1 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE']/field[@name='PKCS5S2']"
		[Register ("PKCS5S2")]
		public const int Pkcs5s2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE']/field[@name='RIPEMD160']"
		[Register ("RIPEMD160")]
		public const int Ripemd160 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE']/field[@name='SHA1']"
		[Register ("SHA1")]
		public const int Sha1 = (int) 1;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing the binding.
		/// The constants come in two independent groups, a key-derivation scheme (PKCS5S1 0,
		/// PKCS5S2 1, PKCS12 2, OLD_PKCS12 3) and a digest (MD5 0, SHA1 1, RIPEMD160 2), so equal
		/// values such as Md5 and Pkcs5s1 are expected and must never be compared across groups.
		/// Each value has to match its registered Java field.
		/// </summary>
		internal BrokenPBE ()
		{
		}
	}
}
