/*
 * An abstract subclass of BrokenPBE, registered under the same Java class name; it is marked
 * obsolete as an error, so any use fails to compile.
 */
using System;

namespace Org.Bouncycastle.Jce.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BrokenPBE.Consts']"
	[Obsolete ("Use the 'BrokenPBE' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/BrokenPBE", DoNotGenerateAcw=true)]
	public abstract class BrokenPBEConsts : global::Org.Bouncycastle.Jce.Provider.BrokenPBE {
		/// <summary>
		/// This is the only constructor and it is private, so no code outside the class can derive
		/// from it.
		/// </summary>
		private BrokenPBEConsts ()
		{
		}
	}
}
