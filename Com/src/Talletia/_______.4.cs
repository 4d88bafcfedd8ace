/*
 * Holds constant short and signed byte values, each registered under a Java field name of the
 * class "talletia/ϔκκκκϔϔ", the same Java name the invoker in this namespace wraps. Because they
 * are const, C# callers compile the values into their own code instead of reading them at run
 * time. The abstract class with an internal constructor can only be derived within this assembly.
 * The Consts class below derives from it only to keep the older type name, and any use of it is a
 * compile error.
 */
using System;
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/ϔκκκκϔϔ", DoNotGenerateAcw=true)]
	public abstract partial class ϔκκκκϔϔ : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute links the constant to a Java field name; the C# name beside it
		/// is a separate identifier, and only the value is shared.
		/// </summary>
		[global::Android.Runtime.Register ("Њ040A040A040A040A040AЊ")]
		public const short Њ040a040a040a040a040aњ = (short) 27013;

		[global::Android.Runtime.Register ("Њ040A040A040A040AЊ040A")]
		public const short Њ040a040a040a040aњ040a = (short) 25088;

		/// <summary>
		/// Java bytes are signed, so sbyte keeps the value as it is: -92 stays -92 and is not read
		/// as the unsigned 164.
		/// </summary>
		[global::Android.Runtime.Register ("Њ040A040A040AЊ040A040A")]
		public const sbyte Њ040a040a040aњ040a040a = (sbyte) -92;

		[global::Android.Runtime.Register ("Њ040A040A040AЊЊ040A")]
		public const short Њ040a040a040aњњ040a = (short) 27392;

		[global::Android.Runtime.Register ("Њ040A040AЊ040A040AЊ")]
		public const short Њ040a040aњ040a040aњ = (short) 26368;

		[global::Android.Runtime.Register ("Њ040A040AЊ040AЊ040A")]
		public const short Њ040a040aњ040aњ040a = (short) 28416;

		[global::Android.Runtime.Register ("Њ040A040AЊЊ040A040A")]
		public const sbyte Њ040a040aњњ040a040a = (sbyte) 3;

		[global::Android.Runtime.Register ("Њ040A040AЊЊЊ040A")]
		public const short Њ040a040aњњњ040a = (short) 27265;

		[global::Android.Runtime.Register ("Њ040AЊ040A040A040AЊ")]
		public const short Њ040aњ040a040a040aњ = (short) 27011;

		[global::Android.Runtime.Register ("Њ040AЊ040A040AЊ040A")]
		public const short Њ040aњ040a040aњ040a = (short) 26753;

		[global::Android.Runtime.Register ("Њ040AЊ040AЊ040A040A")]
		public const sbyte Њ040aњ040aњ040a040a = (sbyte) 5;

		[global::Android.Runtime.Register ("Њ040AЊ040AЊЊ040A")]
		public const short Њ040aњ040aњњ040a = (short) 27267;

		/// <summary>
		/// The explicit cast keeps a negative value such as -28672 inside the short range of -32768
		/// to 32767.
		/// </summary>
		[global::Android.Runtime.Register ("Њ040AЊЊ040A040AЊ")]
		public const short Њ040aњњ040a040aњ = (short) -28672;

		[global::Android.Runtime.Register ("Њ040AЊЊ040AЊ040A")]
		public const short Њ040aњњ040aњ040a = (short) 27904;

		[global::Android.Runtime.Register ("Њ040AЊЊЊ040A040A")]
		public const sbyte Њ040aњњњ040a040a = (sbyte) 1;

		[global::Android.Runtime.Register ("Њ040AЊЊЊЊ040A")]
		public const short Њ040aњњњњ040a = (short) 27033;

		[global::Android.Runtime.Register ("ЊЊ040A040A040A040AЊ")]
		public const short Њњ040a040a040a040aњ = (short) 27012;

		[global::Android.Runtime.Register ("ЊЊ040A040A040AЊ040A")]
		public const short Њњ040a040a040aњ040a = (short) 26754;

		/// <summary>
		/// Two constants, this one and the one registered as "ЊЊЊЊЊ040A040A", both hold 0.
		/// </summary>
		[global::Android.Runtime.Register ("ЊЊ040A040AЊ040A040A")]
		public const sbyte Њњ040a040aњ040a040a = (sbyte) 0;

		[global::Android.Runtime.Register ("ЊЊ040A040AЊЊ040A")]
		public const short Њњ040a040aњњ040a = (short) 27270;

		[global::Android.Runtime.Register ("ЊЊ040AЊ040A040AЊ")]
		public const short Њњ040aњ040a040aњ = (short) 24832;

		[global::Android.Runtime.Register ("ЊЊ040AЊ040AЊ040A")]
		public const short Њњ040aњ040aњ040a = (short) 28160;

		[global::Android.Runtime.Register ("ЊЊ040AЊЊ040A040A")]
		public const sbyte Њњ040aњњ040a040a = (sbyte) 2;

		[global::Android.Runtime.Register ("ЊЊ040AЊЊЊ040A")]
		public const short Њњ040aњњњ040a = (short) 27264;

		[global::Android.Runtime.Register ("ЊЊЊ040A040A040AЊ")]
		public const short Њњњ040a040a040aњ = (short) 27010;

		[global::Android.Runtime.Register ("ЊЊЊ040A040AЊ040A")]
		public const short Њњњ040a040aњ040a = (short) 27268;

		[global::Android.Runtime.Register ("ЊЊЊ040AЊ040A040A")]
		public const sbyte Њњњ040aњ040a040a = (sbyte) 4;

		[global::Android.Runtime.Register ("ЊЊЊ040AЊЊ040A")]
		public const short Њњњ040aњњ040a = (short) 27266;

		[global::Android.Runtime.Register ("ЊЊЊЊ040A040A040A")]
		public const sbyte Њњњњ040a040a040a = (sbyte) -126;

		[global::Android.Runtime.Register ("ЊЊЊЊ040AЊ040A")]
		public const short Њњњњ040aњ040a = (short) 27648;

		[global::Android.Runtime.Register ("ЊЊЊЊЊ040A040A")]
		public const sbyte Њњњњњ040a040a = (sbyte) 0;

		[global::Android.Runtime.Register ("ЊЊЊЊЊЊ040A")]
		public const short Њњњњњњ040a = (short) 27014;

		/// <summary>
		/// Internal and parameterless, so no type outside this assembly can derive from the
		/// abstract class.
		/// </summary>
		internal ϔκκκκϔϔ()
		{
		}
	}		
}
namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ϔκκκκϔϔ", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ϔκκκκϔϔ' type. This type will be removed in a future release.", true)]
	public abstract partial class ϔκκκκϔϔConsts : global::Talletia.ϔκκκκϔϔ {
		/// <summary>
		/// Private, so the type can never be constructed or derived from, even inside this
		/// assembly.
		/// </summary>
		private ϔκκκκϔϔConsts ()
		{
		}
	}

}
