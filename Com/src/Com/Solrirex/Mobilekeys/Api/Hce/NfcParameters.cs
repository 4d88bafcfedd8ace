/*
 * Holds default NFC operation values as constants bound to the Java fields of the same names: one
 * transaction, and a timeout and transaction backoff of 2000 each. DoNotGenerateAcw means no Java
 * callable wrapper is generated, because the Java class already exists.
 */
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Hce;

/// <summary>
/// <para>Parameters applicable to NFC operations.</para>
/// </summary>
/// <java-name>com/solrirex/mobilekeys/api/hce/NfcParameters</java-name>
[global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/hce/NfcParameters", DoNotGenerateAcw = true)]
public abstract class NfcParameters : global::Java.Lang.Object
{
	/// <java-name>DEFAULT_NUMBER_OF_NFC_TRANSACTIONS</java-name>
	[global::Android.Runtime.RegisterAttribute("DEFAULT_NUMBER_OF_NFC_TRANSACTIONS")]
	public const int DefaultNumberOfNfcTransactions = 1;

	/// <java-name>DEFAULT_TIMEOUT</java-name>
	[global::Android.Runtime.RegisterAttribute("DEFAULT_TIMEOUT")]
	public const int DefaultTimeout = 2000;

	/// <java-name>DEFAULT_TRANSACTION_BACKOFF</java-name>
	[global::Android.Runtime.RegisterAttribute("DEFAULT_TRANSACTION_BACKOFF")]
	public const int DefaultTransactionBackoff = 2000;

	/// <summary>
	/// Being internal, this constructor stops code outside this assembly from subclassing the
	/// abstract type.
	/// </summary>
	internal NfcParameters()
	{
	}
}
