/*
 * Keeps the NfcParametersConsts name as a subclass bound to the same Java class. Because the
 * Obsolete flag is true, any use fails to compile.
 */
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Hce;

/// <summary>
/// <para>Parameters applicable to NFC operations.</para>
/// </summary>
/// <java-name>com/solrirex/mobilekeys/api/hce/NfcParameters</java-name>
[global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/hce/NfcParameters", DoNotGenerateAcw = true)]
[global::System.Obsolete("Use the 'NfcParameters' type. This type will be removed in a future release.", true)]
public abstract class NfcParametersConsts : NfcParameters
{
	/// <summary>
	/// The private constructor stops any subclass from being written.
	/// </summary>
	private NfcParametersConsts()
	{
	}
}
