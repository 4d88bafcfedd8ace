using System;
using Android.Runtime;

namespace Talletia {

	/// <summary>
	/// BasePeer (AboutJars.cs) names the members of talletia/ςφφφςφς readably; these explicit
	/// implementations pair them with the interface's names by their Register names.
	/// </summary>
	public partial class BasePeer {
		void global::Talletia.Iςφφφςφς.Р042004200420Р0420Р () => Execute ();
		global::Talletia.ςςφφφςφ global::Talletia.Iςφφφςφς.Р04200420Р04200420Р () => GetPrimaryObject ();
		global::Talletia.ςφςςφφς global::Talletia.Iςφφφςφς.Р0420Р042004200420Р () => GetSecondaryObject ();
		sbyte global::Talletia.Iςφφφςφς.Р0420РР04200420Р () => GetByteValue ();
		void global::Talletia.Iςφφφςφς.РР0420042004200420Р (sbyte p0) => WriteByte (p0);
		void global::Talletia.Iςφφφςφς.РР04200420Р0420Р () => ExecuteSecond ();
		sbyte global::Talletia.Iςφφφςφς.РР0420Р04200420Р () => GetSecondByteValue ();
		void global::Talletia.Iςφφφςφς.РРР042004200420Р () => ExecuteThird ();
		void global::Talletia.Iςφφφςφς.РРРР04200420Р () => ExecuteFourth ();
	}
}
