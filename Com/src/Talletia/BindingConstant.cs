/*
 * Exposes one Java class to managed code through Xamarin.Android's JNI binding layer. The many
 * const fields are fixed copies of primitive values, while the static int properties and the
 * methods reach into the Java runtime every time they are used. All runtime access goes through
 * the single static _members object, which is built from the JNI class name and finds fields and
 * methods by strings of the form "name.signature". The JniPeerMembers and Threshold overrides hand
 * that same object and class handle to the base type. Each method wrapper packs its arguments into
 * a stack-allocated JniArgumentValue array and calls a static or instance invoker. A finally block
 * then copies back and releases any native array and keeps managed arguments reachable until the
 * Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// The Register name is the JNI class path that _members and every signature string below
    /// depend on, so it must match the Java class exactly or every field and method lookup fails at
    /// runtime. DoNotGenerateAcw = true tells the build not to emit an Android Callable Wrapper for
    /// this type, so the Java class has to exist on the Java side already.
    /// </summary>
    [Register("talletia/ςφςφφςς", DoNotGenerateAcw = true)]
    public sealed class ςφςφφςς : ϔκκϔκϔϔ, Iϔκκκκϔϔ, IJavaObject, IDisposable, IJavaPeerable, Iϔϔϔκκϔϔ
    {
        /// <summary>
        /// Every const here is a C# compile-time constant. Its value is written into each caller's
        /// compiled code, so reading it never touches JNI, and a changed value only reaches other
        /// assemblies when they are rebuilt. Types follow the JNI primitives: short for Java short,
        /// sbyte for Java byte, bool for Java boolean. In arithmetic, short and sbyte operands are
        /// promoted to int, so this 8 plus Ќ040c040c040c040cќќ gives the int 32775 without
        /// overflow.
        /// </summary>
        [Register("Ќ040C040C040C040CЌ040C")]
        public const short Ќ040c040c040c040cќ040c = 8;
        /// <summary>
        /// 32767 is short.MaxValue. Storing a larger result back into a short needs an explicit
        /// cast, and in an unchecked context that cast wraps: (short)(Ќ040c040c040c040cќќ + 1) is
        /// -32768.
        /// </summary>
        [Register("Ќ040C040C040C040CЌЌ")]
        public const short Ќ040c040c040c040cќќ = 32767;
        [Register("Ќ040C040C040CЌЌЌ")]
        public const short Ќ040c040c040cќќќ = 53;
        [Register("Ќ040C040CЌ040C040C040C")]
        public const short Ќ040c040cќ040c040c040c = 7;
        [Register("Ќ040C040CЌ040CЌ040C")]
        public const short Ќ040c040cќ040cќ040c = 4;
        [Register("Ќ040C040CЌ040CЌЌ")]
        public const short Ќ040c040cќ040cќќ = 127;
        [Register("Ќ040C040CЌЌ040C040C")]
        public const short Ќ040c040cќќ040c040c = 12;
        /// <summary>
        /// Several constants share a value, such as 18 here, at Ќ040cќ040cќќќ and at Ќќ040cќќќќ.
        /// That is harmless for plain reads, but two case labels built from equal constants in one
        /// switch fail to compile as duplicate cases.
        /// </summary>
        [Register("Ќ040C040CЌЌЌЌ")]
        public const short Ќ040c040cќќќќ = 18;
        [Register("Ќ040CЌ040C040C040C040C")]
        public const short Ќ040cќ040c040c040c040c = 9;
        [Register("Ќ040CЌ040C040CЌ040C")]
        public const short Ќ040cќ040c040cќ040c = 6;
        [Register("Ќ040CЌ040C040CЌЌ")]
        public const short Ќ040cќ040c040cќќ = 0;
        [Register("Ќ040CЌ040CЌ040C040C")]
        public const short Ќ040cќ040cќ040c040c = 14;
        /// <summary>
        /// This is the only negative short in the Ќ group. Widened to int it stays -1, and masked
        /// with 0xFFFF it becomes 65535, so code that treats these values as unsigned must mask
        /// them explicitly.
        /// </summary>
        [Register("Ќ040CЌ040CЌ040CЌ")]
        public const short Ќ040cќ040cќ040cќ = -1;
        [Register("Ќ040CЌ040CЌЌЌ")]
        public const short Ќ040cќ040cќќќ = 18;
        [Register("Ќ040CЌЌ040CЌ040C")]
        public const short Ќ040cќќ040cќ040c = 2;
        [Register("Ќ040CЌЌ040CЌЌ")]
        public const short Ќ040cќќ040cќќ = 103;
        [Register("Ќ040CЌЌЌ040C040C")]
        public const short Ќ040cќќќ040c040c = 10;
        [Register("Ќ040CЌЌЌЌЌ")]
        public const short Ќ040cќќќќќ = 10;
        [Register("ЌЌ040C040C040C040C040C")]
        public const short Ќќ040c040c040c040c040c = 10;
        [Register("ЌЌ040C040C040CЌ040C")]
        public const short Ќќ040c040c040cќ040c = 7;
        /// <summary>
        /// 135 appears here and again at Ќќќ040c040cќќ. Equal const values compare equal with ==,
        /// so these two fields cannot be told apart by value.
        /// </summary>
        [Register("ЌЌ040C040C040CЌЌ")]
        public const short Ќќ040c040c040cќќ = 135;
        [Register("ЌЌ040C040CЌ040C040C")]
        public const short Ќќ040c040cќ040c040c = 15;
        [Register("ЌЌ040C040CЌЌЌ")]
        public const short Ќќ040c040cќќќ = 19;
        [Register("ЌЌ040CЌ040CЌ040C")]
        public const short Ќќ040cќ040cќ040c = 3;
        [Register("ЌЌ040CЌ040CЌЌ")]
        public const short Ќќ040cќ040cќќ = 119;
        [Register("ЌЌ040CЌЌ040C040C")]
        public const short Ќќ040cќќ040c040c = 11;
        [Register("ЌЌ040CЌЌЌЌ")]
        public const short Ќќ040cќќќќ = 18;
        [Register("ЌЌЌ040C040C040C040C")]
        public const short Ќќќ040c040c040c040c = 8;
        [Register("ЌЌЌ040C040CЌ040C")]
        public const short Ќќќ040c040cќ040c = 5;
        [Register("ЌЌЌ040C040CЌЌ")]
        public const short Ќќќ040c040cќќ = 135;
        [Register("ЌЌЌ040CЌ040C040C")]
        public const short Ќќќ040cќ040c040c = 13;
        [Register("ЌЌЌ040CЌЌЌ")]
        public const short Ќќќ040cќќќ = 18;
        [Register("ЌЌЌЌ040CЌ040C")]
        public const short Ќќќќ040cќ040c = 1;
        [Register("ЌЌЌЌ040CЌЌ")]
        public const short Ќќќќ040cќќ = 87;
        [Register("ЌЌЌЌЌ040C040C")]
        public const short Ќќќќќ040c040c = 9;
        /// <summary>
        /// The Щ group mixes bool, sbyte and short constants. A bool const used as an if condition
        /// lets the compiler drop the other branch, so flipping one of these values changes which
        /// code is compiled into callers, not only which path runs.
        /// </summary>
        [Register("Щ04290429042904290429Щ")]
        public const bool Щ04290429042904290429щ = true;
        [Register("Щ0429042904290429ЩЩ")]
        public const bool Щ0429042904290429щщ = true;
        /// <summary>
        /// sbyte matches Java's signed byte, so these constants hold values in -128..127. A small
        /// positive value like 14 reads the same as signed or unsigned; only negative sbyte values
        /// change when cast to byte.
        /// </summary>
        [Register("Щ042904290429Щ04290429")]
        public const sbyte Щ042904290429щ04290429 = 14;
        [Register("Щ042904290429Щ0429Щ")]
        public const bool Щ042904290429щ0429щ = true;
        [Register("Щ042904290429ЩЩ0429")]
        public const sbyte Щ042904290429щщ0429 = 2;
        [Register("Щ042904290429ЩЩЩ")]
        public const bool Щ042904290429щщщ = false;
        [Register("Щ04290429Щ042904290429")]
        public const short Щ04290429щ042904290429 = 16;
        [Register("Щ04290429Щ04290429Щ")]
        public const bool Щ04290429щ04290429щ = true;
        [Register("Щ04290429Щ0429Щ0429")]
        public const sbyte Щ04290429щ0429щ0429 = 9;
        [Register("Щ04290429Щ0429ЩЩ")]
        public const bool Щ04290429щ0429щщ = false;
        [Register("Щ04290429ЩЩ04290429")]
        public const bool Щ04290429щщ04290429 = true;
        [Register("Щ04290429ЩЩ0429Щ")]
        public const bool Щ04290429щщ0429щ = true;
        [Register("Щ04290429ЩЩЩ0429")]
        public const bool Щ04290429щщщ0429 = true;
        [Register("Щ04290429ЩЩЩЩ")]
        public const bool Щ04290429щщщщ = false;
        [Register("Щ0429Щ0429042904290429")]
        public const sbyte Щ0429щ0429042904290429 = 13;
        [Register("Щ0429Щ042904290429Щ")]
        public const bool Щ0429щ042904290429щ = false;
        [Register("Щ0429Щ04290429Щ0429")]
        public const sbyte Щ0429щ04290429щ0429 = 7;
        [Register("Щ0429Щ04290429ЩЩ")]
        public const bool Щ0429щ04290429щщ = true;
        /// <summary>
        /// 128 is declared as short. It is one past sbyte.MaxValue (127), so an sbyte constant
        /// could not hold it.
        /// </summary>
        [Register("Щ0429Щ0429Щ04290429")]
        public const short Щ0429щ0429щ04290429 = 128;
        [Register("Щ0429Щ0429Щ0429Щ")]
        public const bool Щ0429щ0429щ0429щ = true;
        [Register("Щ0429Щ0429ЩЩ0429")]
        public const bool Щ0429щ0429щщ0429 = false;
        [Register("Щ0429Щ0429ЩЩЩ")]
        public const bool Щ0429щ0429щщщ = false;
        [Register("Щ0429ЩЩ042904290429")]
        public const short Щ0429щщ042904290429 = 8;
        [Register("Щ0429ЩЩ04290429Щ")]
        public const bool Щ0429щщ04290429щ = false;
        [Register("Щ0429ЩЩ0429Щ0429")]
        public const sbyte Щ0429щщ0429щ0429 = 6;
        [Register("Щ0429ЩЩ0429ЩЩ")]
        public const bool Щ0429щщ0429щщ = false;
        /// <summary>
        /// This is a negative short. Cast to ushort in an unchecked context it becomes 54178 (65536
        /// - 11358), so the signed and unsigned readings of the same 16 bits differ.
        /// </summary>
        [Register("Щ0429ЩЩЩ04290429")]
        public const short Щ0429щщщ04290429 = -11358;
        [Register("Щ0429ЩЩЩ0429Щ")]
        public const bool Щ0429щщщ0429щ = true;
        [Register("Щ0429ЩЩЩЩ0429")]
        public const bool Щ0429щщщщ0429 = true;
        [Register("Щ0429ЩЩЩЩЩ")]
        public const bool Щ0429щщщщщ = false;
        [Register("ЩЩ04290429042904290429")]
        public const sbyte Щщ04290429042904290429 = 13;
        [Register("ЩЩ0429042904290429Щ")]
        public const bool Щщ0429042904290429щ = true;
        [Register("ЩЩ042904290429ЩЩ")]
        public const bool Щщ042904290429щщ = true;
        [Register("ЩЩ04290429Щ04290429")]
        public const sbyte Щщ04290429щ04290429 = 15;
        [Register("ЩЩ04290429Щ0429Щ")]
        public const bool Щщ04290429щ0429щ = true;
        [Register("ЩЩ04290429ЩЩ0429")]
        public const bool Щщ04290429щщ0429 = true;
        [Register("ЩЩ04290429ЩЩЩ")]
        public const bool Щщ04290429щщщ = false;
        [Register("ЩЩ0429Щ042904290429")]
        public const short Щщ0429щ042904290429 = -16;
        [Register("ЩЩ0429Щ04290429Щ")]
        public const bool Щщ0429щ04290429щ = true;
        [Register("ЩЩ0429Щ0429Щ0429")]
        public const sbyte Щщ0429щ0429щ0429 = 7;
        [Register("ЩЩ0429Щ0429ЩЩ")]
        public const bool Щщ0429щ0429щщ = false;
        [Register("ЩЩ0429ЩЩ04290429")]
        public const bool Щщ0429щщ04290429 = false;
        [Register("ЩЩ0429ЩЩ0429Щ")]
        public const bool Щщ0429щщ0429щ = true;
        [Register("ЩЩ0429ЩЩЩ0429")]
        public const bool Щщ0429щщщ0429 = false;
        [Register("ЩЩ0429ЩЩЩЩ")]
        public const bool Щщ0429щщщщ = false;
        [Register("ЩЩЩ0429042904290429")]
        public const short Щщщ0429042904290429 = 16;
        [Register("ЩЩЩ042904290429Щ")]
        public const bool Щщщ042904290429щ = true;
        [Register("ЩЩЩ04290429Щ0429")]
        public const sbyte Щщщ04290429щ0429 = 9;
        [Register("ЩЩЩ04290429ЩЩ")]
        public const bool Щщщ04290429щщ = true;
        [Register("ЩЩЩ0429Щ04290429")]
        public const sbyte Щщщ0429щ04290429 = 4;
        [Register("ЩЩЩ0429Щ0429Щ")]
        public const bool Щщщ0429щ0429щ = false;
        [Register("ЩЩЩ0429ЩЩ0429")]
        public const bool Щщщ0429щщ0429 = true;
        [Register("ЩЩЩ0429ЩЩЩ")]
        public const bool Щщщ0429щщщ = true;
        [Register("ЩЩЩЩ042904290429")]
        public const short Щщщщ042904290429 = 16;
        [Register("ЩЩЩЩ04290429Щ")]
        public const bool Щщщщ04290429щ = true;
        [Register("ЩЩЩЩ0429Щ0429")]
        public const sbyte Щщщщ0429щ0429 = 4;
        [Register("ЩЩЩЩ0429ЩЩ")]
        public const bool Щщщщ0429щщ = false;
        [Register("ЩЩЩЩЩ04290429")]
        public const short Щщщщщ04290429 = 4067;
        [Register("ЩЩЩЩЩ0429Щ")]
        public const bool Щщщщщ0429щ = true;
        [Register("ЩЩЩЩЩЩ0429")]
        public const bool Щщщщщщ0429 = false;
        /// <summary>
        /// The Ъ group is mostly short with a few sbyte. 257 here and 258 at Ъъ042a042a042a042aъ
        /// exceed byte range, so an unchecked narrowing cast to byte or sbyte keeps only the low 8
        /// bits, giving 1 and 2.
        /// </summary>
        [Register("Ъ042A042A042A042A042AЪ")]
        public const short Ъ042a042a042a042a042aъ = 257;
        [Register("Ъ042A042A042A042AЪ042A")]
        public const short Ъ042a042a042a042aъ042a = 2;
        [Register("Ъ042A042A042AЪ042A042A")]
        public const short Ъ042a042a042aъ042a042a = 8;
        [Register("Ъ042A042A042AЪ042AЪ")]
        public const sbyte Ъ042a042a042aъ042aъ = 3;
        [Register("Ъ042A042A042AЪЪ042A")]
        public const short Ъ042a042a042aъъ042a = 3;
        [Register("Ъ042A042A042AЪЪЪ")]
        public const short Ъ042a042a042aъъъ = 17;
        [Register("Ъ042A042AЪ042A042A042A")]
        public const short Ъ042a042aъ042a042a042a = 11;
        [Register("Ъ042A042AЪ042A042AЪ")]
        public const sbyte Ъ042a042aъ042a042aъ = 3;
        [Register("Ъ042A042AЪ042AЪ042A")]
        public const short Ъ042a042aъ042aъ042a = 12;
        [Register("Ъ042A042AЪ042AЪЪ")]
        public const short Ъ042a042aъ042aъъ = 57;
        [Register("Ъ042A042AЪЪ042A042A")]
        public const short Ъ042a042aъъ042a042a = 8;
        [Register("Ъ042A042AЪЪ042AЪ")]
        public const short Ъ042a042aъъ042aъ = 78;
        [Register("Ъ042A042AЪЪЪЪ")]
        public const short Ъ042a042aъъъъ = 16;
        [Register("Ъ042AЪ042A042A042A042A")]
        public const short Ъ042aъ042a042a042a042a = 12;
        [Register("Ъ042AЪ042A042A042AЪ")]
        public const short Ъ042aъ042a042a042aъ = 257;
        [Register("Ъ042AЪ042A042AЪ042A")]
        public const short Ъ042aъ042a042aъ042a = 16;
        [Register("Ъ042AЪ042A042AЪЪ")]
        public const short Ъ042aъ042a042aъъ = 4;
        [Register("Ъ042AЪ042AЪ042A042A")]
        public const short Ъ042aъ042aъ042a042a = 8;
        /// <summary>
        /// This is an sbyte zero. Used as a divisor after promotion to int it throws
        /// DivideByZeroException at runtime, and a constant expression dividing by it does not
        /// compile.
        /// </summary>
        [Register("Ъ042AЪ042AЪ042AЪ")]
        public const sbyte Ъ042aъ042aъ042aъ = 0;
        [Register("Ъ042AЪ042AЪЪЪ")]
        public const short Ъ042aъ042aъъъ = 9;
        [Register("Ъ042AЪЪ042A042A042A")]
        public const short Ъ042aъъ042a042a042a = 0;
        [Register("Ъ042AЪЪ042A042AЪ")]
        public const sbyte Ъ042aъъ042a042aъ = 2;
        [Register("Ъ042AЪЪ042AЪ042A")]
        public const short Ъ042aъъ042aъ042a = 4;
        [Register("Ъ042AЪЪ042AЪЪ")]
        public const short Ъ042aъъ042aъъ = 32;
        [Register("Ъ042AЪЪЪ042A042A")]
        public const short Ъ042aъъъ042a042a = 8;
        [Register("Ъ042AЪЪЪЪ042A")]
        public const short Ъ042aъъъъ042a = 12;
        [Register("Ъ042AЪЪЪЪЪ")]
        public const short Ъ042aъъъъъ = 8;
        [Register("ЪЪ042A042A042A042A042A")]
        public const short Ъъ042a042a042a042a042a = 1;
        [Register("ЪЪ042A042A042A042AЪ")]
        public const short Ъъ042a042a042a042aъ = 258;
        [Register("ЪЪ042A042A042AЪ042A")]
        public const short Ъъ042a042a042aъ042a = 20;
        [Register("ЪЪ042A042AЪ042A042A")]
        public const short Ъъ042a042aъ042a042a = 14;
        [Register("ЪЪ042A042AЪ042AЪ")]
        public const sbyte Ъъ042a042aъ042aъ = 1;
        [Register("ЪЪ042A042AЪЪ042A")]
        public const short Ъъ042a042aъъ042a = 0;
        [Register("ЪЪ042A042AЪЪЪ")]
        public const short Ъъ042a042aъъъ = 9;
        [Register("ЪЪ042AЪ042A042A042A")]
        public const short Ъъ042aъ042a042a042a = 11;
        [Register("ЪЪ042AЪ042A042AЪ")]
        public const sbyte Ъъ042aъ042a042aъ = 4;
        [Register("ЪЪ042AЪ042AЪ042A")]
        public const short Ъъ042aъ042aъ042a = 8;
        [Register("ЪЪ042AЪ042AЪЪ")]
        public const short Ъъ042aъ042aъъ = 44;
        [Register("ЪЪ042AЪЪ042A042A")]
        public const short Ъъ042aъъ042a042a = 30;
        [Register("ЪЪ042AЪЪ042AЪ")]
        public const short Ъъ042aъъ042aъ = 6;
        [Register("ЪЪ042AЪЪЪ042A")]
        public const short Ъъ042aъъъ042a = 30;
        [Register("ЪЪ042AЪЪЪЪ")]
        public const short Ъъ042aъъъъ = 4;
        [Register("ЪЪЪ042A042A042A042A")]
        public const short Ъъъ042a042a042a042a = 1;
        [Register("ЪЪЪ042A042A042AЪ")]
        public const sbyte Ъъъ042a042a042aъ = 3;
        [Register("ЪЪЪ042A042AЪ042A")]
        public const short Ъъъ042a042aъ042a = 8;
        [Register("ЪЪЪ042A042AЪЪ")]
        public const short Ъъъ042a042aъъ = 73;
        [Register("ЪЪЪ042AЪ042A042A")]
        public const short Ъъъ042aъ042a042a = 6;
        [Register("ЪЪЪ042AЪ042AЪ")]
        public const short Ъъъ042aъ042aъ = 62;
        [Register("ЪЪЪ042AЪЪЪ")]
        public const short Ъъъ042aъъъ = 8;
        [Register("ЪЪЪЪ042A042A042A")]
        public const short Ъъъъ042a042a042a = 38;
        [Register("ЪЪЪЪ042A042AЪ")]
        public const sbyte Ъъъъ042a042aъ = 1;
        [Register("ЪЪЪЪ042AЪ042A")]
        public const short Ъъъъ042aъ042a = 4;
        [Register("ЪЪЪЪ042AЪЪ")]
        public const short Ъъъъ042aъъ = 25;
        [Register("ЪЪЪЪЪ042A042A")]
        public const short Ъъъъъ042a042a = 22;
        [Register("ЪЪЪЪЪ042AЪ")]
        public const short Ъъъъъ042aъ = 14;
        [Register("ЪЪЪЪЪЪ042A")]
        public const short Ъъъъъъ042a = 12;
        /// <summary>
        /// Every value in the К group is a non-negative short, from 0 up to 166 at
        /// Кккк043A043A043A. Values above 127, such as 134 and 150, would not fit an sbyte.
        /// </summary>
        [Register("к043A043A043A043A043Aк")]
        public const short К043A043A043A043A043Aк = 58;
        [Register("к043A043A043A043Aк043A")]
        public const short К043A043A043A043Aк043A = 1;
        [Register("к043A043A043A043Aкк")]
        public const short К043A043A043A043Aкк = 42;
        [Register("к043A043A043Aк043A043A")]
        public const short К043A043A043Aк043A043A = 134;
        [Register("к043A043A043Aк043Aк")]
        public const short К043A043A043Aк043Aк = 8;
        [Register("к043A043A043Aкк043A")]
        public const short К043A043A043Aкк043A = 1;
        [Register("к043A043A043Aккк")]
        public const short К043A043A043Aккк = 18;
        [Register("к043A043Aк043A043A043A")]
        public const short К043A043Aк043A043A043A = 102;
        [Register("к043A043Aк043A043Aк")]
        public const short К043A043Aк043A043Aк = 32;
        [Register("к043A043Aк043Aк043A")]
        public const short К043A043Aк043Aк043A = 1;
        [Register("к043A043Aк043Aкк")]
        public const short К043A043Aк043Aкк = 34;
        [Register("к043A043Aкк043A043A")]
        public const short К043A043Aкк043A043A = 1;
        [Register("к043A043Aкк043Aк")]
        public const short К043A043Aкк043Aк = 32;
        [Register("к043A043Aккк043A")]
        public const short К043A043Aккк043A = 2;
        [Register("к043A043Aкккк")]
        public const short К043A043Aкккк = 15;
        [Register("к043Aк043A043A043A043A")]
        public const short К043Aк043A043A043A043A = 64;
        [Register("к043Aк043A043A043Aк")]
        public const short К043Aк043A043A043Aк = 48;
        [Register("к043Aк043A043Aк043A")]
        public const short К043Aк043A043Aк043A = 1;
        [Register("к043Aк043A043Aкк")]
        public const short К043Aк043A043Aкк = 42;
        [Register("к043Aк043Aк043A043A")]
        public const short К043Aк043Aк043A043A = 70;
        [Register("к043Aк043Aк043Aк")]
        public const short К043Aк043Aк043Aк = 58;
        [Register("к043Aк043Aкк043A")]
        public const short К043Aк043Aкк043A = 1;
        [Register("к043Aк043Aккк")]
        public const short К043Aк043Aккк = 16;
        [Register("к043Aкк043A043A043A")]
        public const short К043Aкк043A043A043A = 70;
        [Register("к043Aкк043A043Aк")]
        public const short К043Aкк043A043Aк = 16;
        [Register("к043Aкк043Aк043A")]
        public const short К043Aкк043Aк043A = 1;
        [Register("к043Aкк043Aкк")]
        public const short К043Aкк043Aкк = 26;
        [Register("к043Aккк043A043A")]
        public const short К043Aккк043A043A = 1;
        [Register("к043Aккк043Aк")]
        public const short К043Aккк043Aк = 34;
        [Register("к043Aкккк043A")]
        public const short К043Aкккк043A = 2;
        [Register("к043Aккккк")]
        public const short К043Aккккк = 13;
        [Register("кк043A043A043A043A043A")]
        public const short Кк043A043A043A043A043A = 150;
        [Register("кк043A043A043A043Aк")]
        public const short Кк043A043A043A043Aк = 58;
        [Register("кк043A043A043Aк043A")]
        public const short Кк043A043A043Aк043A = 67;
        [Register("кк043A043A043Aкк")]
        public const short Кк043A043A043Aкк = 16;
        [Register("кк043A043Aк043A043A")]
        public const short Кк043A043Aк043A043A = 102;
        [Register("кк043A043Aк043Aк")]
        public const short Кк043A043Aк043Aк = 0;
        [Register("кк043A043Aкк043A")]
        public const short Кк043A043Aкк043A = 63;
        [Register("кк043A043Aккк")]
        public const short Кк043A043Aккк = 2;
        [Register("кк043Aк043A043A043A")]
        public const short Кк043Aк043A043A043A = 86;
        [Register("кк043Aк043A043Aк")]
        public const short Кк043Aк043A043Aк = 16;
        [Register("кк043Aк043Aк043A")]
        public const short Кк043Aк043Aк043A = 65;
        [Register("кк043Aк043Aкк")]
        public const short Кк043Aк043Aкк = 8;
        [Register("кк043Aкк043A043A")]
        public const short Кк043Aкк043A043A = 69;
        [Register("кк043Aкк043Aк")]
        public const short Кк043Aкк043Aк = 58;
        [Register("кк043Aккк043A")]
        public const short Кк043Aккк043A = 60;
        [Register("кк043Aкккк")]
        public const short Кк043Aкккк = 2;
        [Register("ккк043A043A043A043A")]
        public const short Ккк043A043A043A043A = 118;
        [Register("ккк043A043A043Aк")]
        public const short Ккк043A043A043Aк = 16;
        [Register("ккк043A043Aк043A")]
        public const short Ккк043A043Aк043A = 66;
        [Register("ккк043A043Aкк")]
        public const short Ккк043A043Aкк = 8;
        [Register("ккк043Aк043A043A")]
        public const short Ккк043Aк043A043A = 70;
        [Register("ккк043Aк043Aк")]
        public const short Ккк043Aк043Aк = 58;
        [Register("ккк043Aкк043A")]
        public const short Ккк043Aкк043A = 62;
        [Register("ккк043Aккк")]
        public const short Ккк043Aккк = 1;
        [Register("кккк043A043A043A")]
        public const short Кккк043A043A043A = 166;
        [Register("кккк043A043Aк")]
        public const short Кккк043A043Aк = 16;
        [Register("кккк043Aк043A")]
        public const short Кккк043Aк043A = 64;
        [Register("кккк043Aкк")]
        public const short Кккк043Aкк = 8;
        [Register("ккккк043A043A")]
        public const short Ккккк043A043A = 68;
        [Register("ккккк043Aк")]
        public const short Ккккк043Aк = 34;
        [Register("кккккк043A")]
        public const short Кккккк043A = 59;
        /// <summary>
        /// The о group opens with negative sbyte values. Cast to byte in an unchecked context, -125
        /// becomes 131 (−125 + 256), and masking the int-promoted value with 0xFF gives the same
        /// 131.
        /// </summary>
        [Register("о043E043E043E043Eоо")]
        public const sbyte О043E043E043E043Eоо = -125;
        [Register("о043E043E043Eо043E043E")]
        public const short О043E043E043Eо043E043E = 21;
        [Register("о043E043Eо043E043E043E")]
        public const short О043E043Eо043E043E043E = -37;
        [Register("о043E043Eо043E043Eо")]
        public const short О043E043Eо043E043Eо = 134;
        /// <summary>
        /// -175 is outside sbyte range, so it is a short. Narrowed to sbyte with an unchecked cast
        /// it keeps its low byte and yields 81 (−175 + 256).
        /// </summary>
        [Register("о043E043Eо043Eоо")]
        public const short О043E043Eо043Eоо = -175;
        [Register("о043E043Eоо043E043E")]
        public const sbyte О043E043Eоо043E043E = 16;
        [Register("о043E043Eоо043Eо")]
        public const short О043E043Eоо043Eо = 131;
        [Register("о043Eо043E043E043E043E")]
        public const short О043Eо043E043E043E043E = 65;
        [Register("о043Eо043E043Eоо")]
        public const sbyte О043Eо043E043Eоо = -127;
        [Register("о043Eо043Eо043E043E")]
        public const sbyte О043Eо043Eо043E043E = 28;
        [Register("о043Eо043Eо043Eо")]
        public const short О043Eо043Eо043Eо = 133;
        [Register("о043Eоо043E043E043E")]
        public const short О043Eоо043E043E043E = -53;
        [Register("о043Eооо043E043E")]
        public const sbyte О043Eооо043E043E = 0;
        [Register("о043Eооо043Eо")]
        public const short О043Eооо043Eо = 129;
        [Register("оо043E043E043E043E043E")]
        public const short Оо043E043E043E043E043E = -19;
        [Register("оо043E043E043Eоо")]
        public const sbyte Оо043E043E043Eоо = -126;
        [Register("оо043E043Eо043E043E")]
        public const short Оо043E043Eо043E043E = -121;
        [Register("оо043Eо043E043E043E")]
        public const short Оо043Eо043E043E043E = -38;
        [Register("оо043Eо043E043Eо")]
        public const short Оо043Eо043E043Eо = 133;
        /// <summary>
        /// Adding or subtracting two shorts such as -8368 yields an int, so intermediate results
        /// cannot overflow short until they are cast back.
        /// </summary>
        [Register("оо043Eо043Eоо")]
        public const short Оо043Eо043Eоо = -8368;
        [Register("оо043Eоо043E043E")]
        public const sbyte Оо043Eоо043E043E = 12;
        [Register("оо043Eоо043Eо")]
        public const short Оо043Eоо043Eо = 130;
        [Register("ооо043E043E043E043E")]
        public const short Ооо043E043E043E043E = -64;
        [Register("ооо043E043E043Eо")]
        public const short Ооо043E043E043Eо = 135;
        [Register("ооо043E043Eоо")]
        public const short Ооо043E043Eоо = -174;
        [Register("ооо043Eо043E043E")]
        public const sbyte Ооо043Eо043E043E = 28;
        [Register("ооо043Eо043Eо")]
        public const short Ооо043Eо043Eо = 132;
        [Register("оооо043E043E043E")]
        public const short Оооо043E043E043E = -91;
        [Register("ооооо043Eо")]
        public const sbyte Ооооо043Eо = -124;
        /// <summary>
        /// The э group holds only three short constants.
        /// </summary>
        [Register("э044D044D044Dэээ")]
        public const short Э044D044D044Dэээ = 32;
        [Register("э044Dээ044Dээ")]
        public const short Э044Dээ044Dээ = 4;
        [Register("ээээ044Dээ")]
        public const short Ээээ044Dээ = 65;
        [Register("ў045E045E045E045E045Eў")]
        public const short Ў045E045E045E045E045Eў = 0;
        [Register("ў045E045E045E045Eў045E")]
        public const short Ў045E045E045E045Eў045E = 32;
        /// <summary>
        /// 1536 and 512 (at Ў045E045Eў045Eў045E) are multiples of 256, so their low byte is zero:
        /// an unchecked cast to byte gives 0 for both.
        /// </summary>
        [Register("ў045E045E045E045Eўў")]
        public const short Ў045E045E045E045Eўў = 1536;
        [Register("ў045E045E045Eў045E045E")]
        public const sbyte Ў045E045E045Eў045E045E = 0;
        [Register("ў045E045E045Eў045Eў")]
        public const short Ў045E045E045Eў045Eў = 7;
        [Register("ў045E045E045Eўў045E")]
        public const short Ў045E045E045Eўў045E = 128;
        [Register("ў045E045E045Eўўў")]
        public const sbyte Ў045E045E045Eўўў = 2;
        [Register("ў045E045Eў045E045E045E")]
        public const short Ў045E045Eў045E045E045E = 4;
        [Register("ў045E045Eў045E045Eў")]
        public const sbyte Ў045E045Eў045E045Eў = -93;
        [Register("ў045E045Eў045Eў045E")]
        public const short Ў045E045Eў045Eў045E = 512;
        [Register("ў045E045Eў045Eўў")]
        public const sbyte Ў045E045Eў045Eўў = 12;
        /// <summary>
        /// 26755 and the other values near 27000 in the ў group fit a short because they stay below
        /// 32767. Doubling one in int arithmetic gives 53510, but casting that back to short in
        /// unchecked code wraps to -12026.
        /// </summary>
        [Register("ў045E045Eўў045E045E")]
        public const short Ў045E045Eўў045E045E = 26755;
        [Register("ў045E045Eўў045Eў")]
        public const sbyte Ў045E045Eўў045Eў = -127;
        [Register("ў045E045Eўўў045E")]
        public const short Ў045E045Eўўў045E = 16;
        [Register("ў045E045Eўўўў")]
        public const sbyte Ў045E045Eўўўў = 4;
        [Register("ў045Eў045E045E045E045E")]
        public const short Ў045Eў045E045E045E045E = 4;
        [Register("ў045Eў045E045E045Eў")]
        public const short Ў045Eў045E045E045Eў = 1;
        [Register("ў045Eў045E045Eў045E")]
        public const short Ў045Eў045E045Eў045E = 8;
        [Register("ў045Eў045E045Eўў")]
        public const short Ў045Eў045E045Eўў = 3075;
        [Register("ў045Eў045Eў045E045E")]
        public const short Ў045Eў045Eў045E045E = 25856;
        [Register("ў045Eў045Eў045Eў")]
        public const sbyte Ў045Eў045Eў045Eў = -126;
        [Register("ў045Eў045Eўў045E")]
        public const short Ў045Eў045Eўў045E = 64;
        [Register("ў045Eў045Eўўў")]
        public const sbyte Ў045Eў045Eўўў = 1;
        [Register("ў045Eўў045E045E045E")]
        public const short Ў045Eўў045E045E045E = 48;
        [Register("ў045Eўў045E045Eў")]
        public const short Ў045Eўў045E045Eў = -95;
        [Register("ў045Eўў045Eў045E")]
        public const short Ў045Eўў045Eў045E = 1;
        [Register("ў045Eўў045Eўў")]
        public const sbyte Ў045Eўў045Eўў = 5;
        [Register("ў045Eўўў045E045E")]
        public const short Ў045Eўўў045E045E = 27015;
        [Register("ў045Eўўў045Eў")]
        public const sbyte Ў045Eўўў045Eў = 0;
        [Register("ў045Eўўўў045E")]
        public const short Ў045Eўўўў045E = 4;
        /// <summary>
        /// -30 would fit an sbyte but is declared short. The declared type, not the value, decides
        /// overload resolution, so passing this constant to a method with short and int overloads
        /// picks the short one.
        /// </summary>
        [Register("ў045Eўўўўў")]
        public const short Ў045Eўўўўў = -30;
        [Register("ўў045E045E045E045E045E")]
        public const short Ўў045E045E045E045E045E = 9;
        [Register("ўў045E045E045E045Eў")]
        public const short Ўў045E045E045E045Eў = 1;
        [Register("ўў045E045E045Eў045E")]
        public const short Ўў045E045E045Eў045E = 32;
        [Register("ўў045E045E045Eўў")]
        public const sbyte Ўў045E045E045Eўў = 6;
        [Register("ўў045E045Eў045E045E")]
        public const short Ўў045E045Eў045E045E = 0;
        [Register("ўў045E045Eў045Eў")]
        public const short Ўў045E045Eў045Eў = 240;
        [Register("ўў045E045Eўў045E")]
        public const short Ўў045E045Eўў045E = 128;
        [Register("ўў045E045Eўўў")]
        public const sbyte Ўў045E045Eўўў = 65;
        [Register("ўў045Eў045E045E045E")]
        public const short Ўў045Eў045E045E045E = 5;
        [Register("ўў045Eў045E045Eў")]
        public const short Ўў045Eў045E045Eў = -94;
        [Register("ўў045Eў045Eў045E")]
        public const short Ўў045Eў045Eў045E = 2;
        [Register("ўў045Eў045Eўў")]
        public const sbyte Ўў045Eў045Eўў = 6;
        [Register("ўў045Eўў045E045E")]
        public const short Ўў045Eўў045E045E = 27016;
        [Register("ўў045Eўў045Eў")]
        public const sbyte Ўў045Eўў045Eў = 1;
        [Register("ўў045Eўўў045E")]
        public const short Ўў045Eўўў045E = 8;
        [Register("ўў045Eўўўў")]
        public const sbyte Ўў045Eўўўў = 0;
        [Register("ўўў045E045E045E045E")]
        public const short Ўўў045E045E045E045E = 5;
        [Register("ўўў045E045E045Eў")]
        public const short Ўўў045E045E045Eў = 64;
        [Register("ўўў045E045Eў045E")]
        public const short Ўўў045E045Eў045E = 4;
        [Register("ўўў045E045Eўў")]
        public const sbyte Ўўў045E045Eўў = 3;
        [Register("ўўў045Eў045E045E")]
        public const short Ўўў045Eў045E045E = 27269;
        [Register("ўўў045Eў045Eў")]
        public const sbyte Ўўў045Eў045Eў = 2;
        [Register("ўўў045Eўў045E")]
        public const short Ўўў045Eўў045E = 32;
        [Register("ўўў045Eўўў")]
        public const sbyte Ўўў045Eўўў = 7;
        [Register("ўўўў045E045E045E")]
        public const short Ўўўў045E045E045E = 8;
        [Register("ўўўў045E045Eў")]
        public const short Ўўўў045E045Eў = 49;
        [Register("ўўўў045Eў045E")]
        public const short Ўўўў045Eў045E = 128;
        [Register("ўўўў045Eўў")]
        public const sbyte Ўўўў045Eўў = 3;
        [Register("ўўўўў045E045E")]
        public const short Ўўўўў045E045E = -16;
        /// <summary>
        /// 16383 is 2^14 - 1, so an int combined with it by &amp; keeps only its low 14 bits: 16384
        /// &amp; Ўўўўў045Eў gives 0, and 16385 &amp; it gives 1.
        /// </summary>
        [Register("ўўўўў045Eў")]
        public const short Ўўўўў045Eў = 16383;
        [Register("ўўўўўў045E")]
        public const short Ўўўўўў045E = 2;
        /// <summary>
        /// The Ѧ group pairs negative shorts with sbytes spread over the whole signed byte range.
        /// The sbyte 124 at Ѧ046604660466ѧ0466ѧ is close to sbyte.MaxValue, so adding 4 and casting
        /// back to sbyte in unchecked code wraps to -128.
        /// </summary>
        [Register("Ѧ04660466046604660466Ѧ")]
        public const sbyte Ѧ04660466046604660466ѧ = -47;
        [Register("Ѧ0466046604660466Ѧ0466")]
        public const short Ѧ0466046604660466ѧ0466 = -187;
        [Register("Ѧ0466046604660466ѦѦ")]
        public const sbyte Ѧ0466046604660466ѧѧ = 4;
        [Register("Ѧ046604660466Ѧ04660466")]
        public const short Ѧ046604660466ѧ04660466 = -145;
        [Register("Ѧ046604660466Ѧ0466Ѧ")]
        public const sbyte Ѧ046604660466ѧ0466ѧ = 124;
        [Register("Ѧ046604660466ѦѦ0466")]
        public const short Ѧ046604660466ѧѧ0466 = 15;
        [Register("Ѧ046604660466ѦѦѦ")]
        public const sbyte Ѧ046604660466ѧѧѧ = 54;
        [Register("Ѧ04660466Ѧ04660466Ѧ")]
        public const sbyte Ѧ04660466ѧ04660466ѧ = -114;
        [Register("Ѧ04660466Ѧ0466Ѧ0466")]
        public const short Ѧ04660466ѧ0466ѧ0466 = -191;
        [Register("Ѧ04660466Ѧ0466ѦѦ")]
        public const sbyte Ѧ04660466ѧ0466ѧѧ = 9;
        [Register("Ѧ04660466ѦѦ04660466")]
        public const short Ѧ04660466ѧѧ04660466 = -8375;
        [Register("Ѧ04660466ѦѦ0466Ѧ")]
        public const sbyte Ѧ04660466ѧѧ0466ѧ = 77;
        [Register("Ѧ04660466ѦѦѦ0466")]
        public const short Ѧ04660466ѧѧѧ0466 = 8;
        [Register("Ѧ04660466ѦѦѦѦ")]
        public const sbyte Ѧ04660466ѧѧѧѧ = 32;
        [Register("Ѧ0466Ѧ046604660466Ѧ")]
        public const sbyte Ѧ0466ѧ046604660466ѧ = -103;
        [Register("Ѧ0466Ѧ04660466Ѧ0466")]
        public const short Ѧ0466ѧ04660466ѧ0466 = -189;
        [Register("Ѧ0466Ѧ04660466ѦѦ")]
        public const sbyte Ѧ0466ѧ04660466ѧѧ = 1;
        [Register("Ѧ0466Ѧ0466Ѧ04660466")]
        public const short Ѧ0466ѧ0466ѧ04660466 = -8339;
        [Register("Ѧ0466Ѧ0466Ѧ0466Ѧ")]
        public const sbyte Ѧ0466ѧ0466ѧ0466ѧ = 92;
        [Register("Ѧ0466Ѧ0466ѦѦ0466")]
        public const short Ѧ0466ѧ0466ѧѧ0466 = 12;
        [Register("Ѧ0466Ѧ0466ѦѦѦ")]
        public const short Ѧ0466ѧ0466ѧѧѧ = 4;
        /// <summary>
        /// These -83xx and -84xx shorts lie well inside short range. Only an unchecked cast to byte
        /// or sbyte truncates them to their low 8 bits; for -8400 that gives 48 (−8400 + 33 × 256).
        /// </summary>
        [Register("Ѧ0466ѦѦ046604660466")]
        public const short Ѧ0466ѧѧ046604660466 = -8400;
        [Register("Ѧ0466ѦѦ04660466Ѧ")]
        public const sbyte Ѧ0466ѧѧ04660466ѧ = -126;
        [Register("Ѧ0466ѦѦ0466Ѧ0466")]
        public const short Ѧ0466ѧѧ0466ѧ0466 = 4;
        [Register("Ѧ0466ѦѦ0466ѦѦ")]
        public const short Ѧ0466ѧѧ0466ѧѧ = 8;
        [Register("Ѧ0466ѦѦѦ04660466")]
        public const short Ѧ0466ѧѧѧ04660466 = -8377;
        [Register("Ѧ0466ѦѦѦ0466Ѧ")]
        public const sbyte Ѧ0466ѧѧѧ0466ѧ = 13;
        [Register("Ѧ0466ѦѦѦѦ0466")]
        public const sbyte Ѧ0466ѧѧѧѧ0466 = -51;
        [Register("Ѧ0466ѦѦѦѦѦ")]
        public const sbyte Ѧ0466ѧѧѧѧѧ = 18;
        [Register("ѦѦ0466046604660466Ѧ")]
        public const sbyte Ѧѧ0466046604660466ѧ = -93;
        [Register("ѦѦ046604660466Ѧ0466")]
        public const short Ѧѧ046604660466ѧ0466 = -188;
        [Register("ѦѦ046604660466ѦѦ")]
        public const sbyte Ѧѧ046604660466ѧѧ = 2;
        [Register("ѦѦ04660466Ѧ04660466")]
        public const short Ѧѧ04660466ѧ04660466 = -146;
        [Register("ѦѦ04660466Ѧ0466Ѧ")]
        public const sbyte Ѧѧ04660466ѧ0466ѧ = 97;
        [Register("ѦѦ04660466ѦѦ0466")]
        public const short Ѧѧ04660466ѧѧ0466 = 13;
        [Register("ѦѦ04660466ѦѦѦ")]
        public const short Ѧѧ04660466ѧѧѧ = 64;
        [Register("ѦѦ0466Ѧ04660466Ѧ")]
        public const sbyte Ѧѧ0466ѧ04660466ѧ = -123;
        [Register("ѦѦ0466Ѧ0466Ѧ0466")]
        public const short Ѧѧ0466ѧ0466ѧ0466 = -192;
        [Register("ѦѦ0466Ѧ0466ѦѦ")]
        public const short Ѧѧ0466ѧ0466ѧѧ = 64;
        [Register("ѦѦ0466ѦѦ04660466")]
        public const short Ѧѧ0466ѧѧ04660466 = -185;
        [Register("ѦѦ0466ѦѦ0466Ѧ")]
        public const sbyte Ѧѧ0466ѧѧ0466ѧ = 48;
        [Register("ѦѦ0466ѦѦѦ0466")]
        public const sbyte Ѧѧ0466ѧѧѧ0466 = -49;
        [Register("ѦѦ0466ѦѦѦѦ")]
        public const sbyte Ѧѧ0466ѧѧѧѧ = -121;
        [Register("ѦѦѦ046604660466Ѧ")]
        public const sbyte Ѧѧѧ046604660466ѧ = -105;
        [Register("ѦѦѦ04660466Ѧ0466")]
        public const short Ѧѧѧ04660466ѧ0466 = -190;
        [Register("ѦѦѦ04660466ѦѦ")]
        public const sbyte Ѧѧѧ04660466ѧѧ = 9;
        [Register("ѦѦѦ0466Ѧ04660466")]
        public const short Ѧѧѧ0466ѧ04660466 = -8352;
        [Register("ѦѦѦ0466Ѧ0466Ѧ")]
        public const sbyte Ѧѧѧ0466ѧ0466ѧ = 83;
        [Register("ѦѦѦ0466ѦѦ0466")]
        public const short Ѧѧѧ0466ѧѧ0466 = 9;
        [Register("ѦѦѦ0466ѦѦѦ")]
        public const short Ѧѧѧ0466ѧѧѧ = 2;
        [Register("ѦѦѦѦ046604660466")]
        public const short Ѧѧѧѧ046604660466 = -8336;
        [Register("ѦѦѦѦ04660466Ѧ")]
        public const sbyte Ѧѧѧѧ04660466ѧ = -127;
        [Register("ѦѦѦѦ0466Ѧ0466")]
        public const short Ѧѧѧѧ0466ѧ0466 = 240;
        [Register("ѦѦѦѦ0466ѦѦ")]
        public const sbyte Ѧѧѧѧ0466ѧѧ = 92;
        [Register("ѦѦѦѦѦ04660466")]
        public const short Ѧѧѧѧѧ04660466 = -8378;
        [Register("ѦѦѦѦѦ0466Ѧ")]
        public const sbyte Ѧѧѧѧѧ0466ѧ = 6;
        [Register("ѦѦѦѦѦѦ0466")]
        public const sbyte Ѧѧѧѧѧѧ0466 = -42;
        /// <summary>
        /// The Ѵ group has one short and three false bools. Because the bools are const false,
        /// statements guarded by them are unreachable in callers, and the compiler warns about them
        /// as dead code.
        /// </summary>
        [Register("Ѵ04740474Ѵ047404740474")]
        public const short Ѵ04740474ѵ047404740474 = 4218;
        [Register("Ѵ0474Ѵ0474047404740474")]
        public const bool Ѵ0474ѵ0474047404740474 = false;
        [Register("ѴѴ04740474047404740474")]
        public const bool Ѵѵ04740474047404740474 = false;
        [Register("ѴѴѴ0474047404740474")]
        public const bool Ѵѵѵ0474047404740474 = false;
        [Register("Ѽ047C047C047C047C047CѼ")]
        public const sbyte Ѽ047c047c047c047c047cѽ = 2;
        /// <summary>
        /// 328 occurs four times in the Ѽ group. Like the other duplicates, these fields are
        /// interchangeable by value and would clash as case labels in one switch.
        /// </summary>
        [Register("Ѽ047C047C047C047CѼѼ")]
        public const short Ѽ047c047c047c047cѽѽ = 328;
        /// <summary>
        /// -128 is sbyte.MinValue. Negating it promotes to int and gives 128, but an unchecked cast
        /// of that back to sbyte returns -128 again.
        /// </summary>
        [Register("Ѽ047C047C047CѼ047CѼ")]
        public const sbyte Ѽ047c047c047cѽ047cѽ = -128;
        [Register("Ѽ047C047C047CѼѼѼ")]
        public const short Ѽ047c047c047cѽѽѽ = 72;
        [Register("Ѽ047C047CѼ047C047C047C")]
        public const short Ѽ047c047cѽ047c047c047c = 4;
        [Register("Ѽ047C047CѼ047C047CѼ")]
        public const sbyte Ѽ047c047cѽ047c047cѽ = 17;
        [Register("Ѽ047C047CѼ047CѼѼ")]
        public const short Ѽ047c047cѽ047cѽѽ = 199;
        [Register("Ѽ047C047CѼѼ047CѼ")]
        public const sbyte Ѽ047c047cѽѽ047cѽ = 15;
        [Register("Ѽ047C047CѼѼѼѼ")]
        public const short Ѽ047c047cѽѽѽѽ = 128;
        [Register("Ѽ047CѼ047C047C047C047C")]
        public const short Ѽ047cѽ047c047c047c047c = 6;
        [Register("Ѽ047CѼ047C047C047CѼ")]
        public const sbyte Ѽ047cѽ047c047c047cѽ = 0;
        [Register("Ѽ047CѼ047C047CѼѼ")]
        public const short Ѽ047cѽ047c047cѽѽ = 328;
        [Register("Ѽ047CѼ047CѼ047CѼ")]
        public const sbyte Ѽ047cѽ047cѽ047cѽ = 32;
        [Register("Ѽ047CѼ047CѼѼѼ")]
        public const short Ѽ047cѽ047cѽѽѽ = 70;
        [Register("Ѽ047CѼѼ047C047C047C")]
        public const short Ѽ047cѽѽ047c047c047c = 0;
        [Register("Ѽ047CѼѼ047C047CѼ")]
        public const sbyte Ѽ047cѽѽ047c047cѽ = 1;
        [Register("Ѽ047CѼѼ047CѼѼ")]
        public const short Ѽ047cѽѽ047cѽѽ = 134;
        [Register("Ѽ047CѼѼѼ047CѼ")]
        public const sbyte Ѽ047cѽѽѽ047cѽ = 1;
        [Register("Ѽ047CѼѼѼѼѼ")]
        public const short Ѽ047cѽѽѽѽѽ = 11;
        [Register("ѼѼ047C047C047C047C047C")]
        public const short Ѽѽ047c047c047c047c047c = 8;
        [Register("ѼѼ047C047C047C047CѼ")]
        public const sbyte Ѽѽ047c047c047c047cѽ = 1;
        [Register("ѼѼ047C047C047CѼѼ")]
        public const short Ѽѽ047c047c047cѽѽ = 328;
        [Register("ѼѼ047C047CѼ047CѼ")]
        public const sbyte Ѽѽ047c047cѽ047cѽ = 64;
        [Register("ѼѼ047C047CѼѼѼ")]
        public const short Ѽѽ047c047cѽѽѽ = 71;
        [Register("ѼѼ047CѼ047C047C047C")]
        public const short Ѽѽ047cѽ047c047c047c = 2;
        [Register("ѼѼ047CѼ047C047CѼ")]
        public const sbyte Ѽѽ047cѽ047c047cѽ = 2;
        [Register("ѼѼ047CѼ047CѼѼ")]
        public const short Ѽѽ047cѽ047cѽѽ = 65;
        [Register("ѼѼ047CѼѼ047CѼ")]
        public const sbyte Ѽѽ047cѽѽ047cѽ = 2;
        [Register("ѼѼ047CѼѼѼѼ")]
        public const short Ѽѽ047cѽѽѽѽ = 78;
        [Register("ѼѼѼ047C047C047C047C")]
        public const short Ѽѽѽ047c047c047c047c = 6;
        [Register("ѼѼѼ047C047C047CѼ")]
        public const sbyte Ѽѽѽ047c047c047cѽ = 64;
        [Register("ѼѼѼ047C047CѼѼ")]
        public const short Ѽѽѽ047c047cѽѽ = 328;
        [Register("ѼѼѼ047CѼ047CѼ")]
        public const sbyte Ѽѽѽ047cѽ047cѽ = 16;
        [Register("ѼѼѼ047CѼѼѼ")]
        public const short Ѽѽѽ047cѽѽѽ = 70;
        [Register("ѼѼѼѼ047C047CѼ")]
        public const sbyte Ѽѽѽѽ047c047cѽ = 0;
        /// <summary>
        /// 258 also appears in the Ъ group. Constants with equal values in different groups are
        /// still distinct fields with their own Register names.
        /// </summary>
        [Register("ѼѼѼѼ047CѼѼ")]
        public const short Ѽѽѽѽ047cѽѽ = 258;
        [Register("ѼѼѼѼѼ047CѼ")]
        public const sbyte Ѽѽѽѽѽ047cѽ = 0;

        /// <summary>
        /// Every member below shares this one object, created once for the type from the JNI class
        /// name and the managed type. It supplies the StaticFields, StaticMethods and
        /// InstanceMethods accessors, each of which finds a member by an encoded "name.signature"
        /// string. A typo in one of those strings is not caught at compile time; it only fails when
        /// that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ςφςφφςς", typeof(ςφςφφςς));

        /// <summary>
        /// Unlike the consts, these static ints go through JNI on every access. The getter fetches
        /// the Java static field's current value and the setter stores into it at once, so nothing
        /// is cached in managed code and two reads can differ if Java writes in between. The ".I"
        /// suffix is the JNI signature for int and must match the Java field's type or the lookup
        /// fails.
        /// </summary>
        [Register("ђ04520452ђђђђ")]
        public static int Ђ04520452ђђђђ
        {
            get { return _members.StaticFields.GetInt32Value("ђ04520452ђђђђ.I"); }
            set { _members.StaticFields.SetValue("ђ04520452ђђђђ.I", value); }
        }

        /// <summary>
        /// Each get or set here is a separate JNI call. A read-modify-write like Ђ0452ђђђђђ++ is
        /// therefore two calls and is not atomic with respect to Java threads writing the same
        /// field.
        /// </summary>
        [Register("ђ0452ђђђђђ")]
        public static int Ђ0452ђђђђђ
        {
            get { return _members.StaticFields.GetInt32Value("ђ0452ђђђђђ.I"); }
            set { _members.StaticFields.SetValue("ђ0452ђђђђђ.I", value); }
        }

        /// <summary>
        /// The getter and setter each repeat the field string, and it must equal the Register name
        /// exactly, including case. Changing one string without the other makes reads and writes
        /// reach different fields, or fail.
        /// </summary>
        [Register("ђђ0452ђђђђ")]
        public static int Ђђ0452ђђђђ
        {
            get { return _members.StaticFields.GetInt32Value("ђђ0452ђђђђ.I"); }
            set { _members.StaticFields.SetValue("ђђ0452ђђђђ.I", value); }
        }

        /// <summary>
        /// The C# name starts with a capital letter while the strings start lowercase. The strings,
        /// not the C# identifier, decide which Java field is reached.
        /// </summary>
        [Register("ѵѵ04750475047504750475")]
        public static int Ѵѵ04750475047504750475
        {
            get { return _members.StaticFields.GetInt32Value("ѵѵ04750475047504750475.I"); }
            set { _members.StaticFields.SetValue("ѵѵ04750475047504750475.I", value); }
        }

        /// <summary>
        /// Raw jclass handle of the bound Java class, taken from the same peer type _members
        /// resolved. It is held by _members rather than created per call.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared static _members, so base-type code that resolves members for this
        /// instance uses this class's JNI name rather than its base type's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base type this class's jclass handle, the same handle that class_ref returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass: the managed type _members was created for. Both thresholds
        /// name the same class on the two sides of JNI.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the only constructor, and it adopts an existing Java reference instead of
        /// creating a Java object. transfer tells the base how ownership of that handle is taken
        /// over. Because it is internal, code outside this assembly cannot wrap references with it.
        /// </summary>
        internal ςφςφφςς(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static Java method taking one object, sent as its JNI handle; a null p0 is passed as a
        /// null reference (IntPtr.Zero) rather than rejected. A non-null p0 must be a
        /// Java.Lang.Object at runtime, because the cast used to read Handle throws
        /// InvalidCastException otherwise.
        /// </summary>
        [Register("Ь042CЬ042CЬ042C042C", "(Ltalletia/ςφφφφςς;)V", "")]
        public static unsafe void Ь042CЬ042CЬ042C042C(Iςφφφφςς p0)
        {
            const string id = "Ь042CЬ042CЬ042C042C.(Ltalletia/ςφφφφςς;)V";
            try
            {
                // One stack slot is enough for the single argument. stackalloc memory lives until
                // the method returns, which covers the JNI call because it runs synchronously.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                // Keeps p0's managed wrapper reachable until the Java call has returned, so its
                // handle cannot be collected or finalized while Java still uses it. Being in
                // finally, it also holds when the call throws.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Passes a managed byte array to a Java method with signature ([BSB)V: a byte array, a
        /// short and a byte. The array is copied into a new Java array before the call and copied
        /// back afterwards, so writes made by Java show up in p0. For example, if Java sets element
        /// 0 to 5, p0[0] is 5 after this returns.
        /// </summary>
        [Register("ЬЬ042C042CЬЬ042C", "([BSB)V", "")]
        public static unsafe void ЬЬ042C042CЬЬ042C(byte[] p0, short p1, sbyte p2)
        {
            const string id = "ЬЬ042C042CЬЬ042C.([BSB)V";
            // The copy is made before the try, so if creating the Java array throws, the finally
            // block and its copy-back never run.
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                // When p0 is null there is nothing to copy back into, so only GC.KeepAlive runs.
                // The copy-back must come before DeleteLocalRef, because after deletion the handle
                // no longer names the array. Freeing the local reference keeps repeated calls from
                // filling the limited JNI local reference slots. Running in finally means p0 still
                // gets Java's writes if the Java method throws.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeP0, p0);
                    JNIEnv.DeleteLocalRef(nativeP0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Overrides the base type's method and invokes the Java method on this object's own Java
        /// instance, so the Java runtime picks the implementation from the object's actual Java
        /// class. p0 is a class type, so its Handle is read directly without the cast that
        /// interface arguments need. A null p0 is again sent as a null reference.
        /// </summary>
        [Register("ЬЬ042CЬЬЬЬ", "(Ltalletia/ϔκϔϔκϔϔ;)V", "")]
        public override unsafe void ЬЬ042CЬЬЬЬ(ϔκϔϔκϔϔ p0)
        {
            const string id = "ЬЬ042CЬЬЬЬ.(Ltalletia/ϔκϔϔκϔϔ;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array. The call still uses
        /// this object's Java handle, and unlike ЬЬ042CЬЬЬЬ it overrides nothing.
        /// </summary>
        [Register("ЬЬЬ042C042C042C042C", "()V", "")]
        public unsafe void ЬЬЬ042C042C042C042C()
        {
            const string id = "ЬЬЬ042C042C042C042C.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(id, this, null);
        }

        /// <summary>
        /// Same marshalling as Ь042CЬ042CЬ042C042C, but for the interface Iςςςςςφς and signature
        /// (Ltalletia/ςςςςςφς;)V. The Java.Lang.Object cast is again the precondition on a non-null
        /// argument.
        /// </summary>
        [Register("ЬЬЬ042CЬ042C042C", "(Ltalletia/ςςςςςφς;)V", "")]
        public static unsafe void ЬЬЬ042CЬ042C042C(Iςςςςςφς p0)
        {
            const string id = "ЬЬЬ042CЬ042C042C.(Ltalletia/ςςςςςφς;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("ђ045204520452ђђђ", "()I", "")]
        public static unsafe int Ђ045204520452ђђђ()
        {
            return _members.StaticMethods.InvokeInt32Method("ђ045204520452ђђђ.()I", null);
        }

        /// <summary>
        /// Same shape as the method above, and the Java method it reaches is named only inside the
        /// id string. Swapping two of these strings would call the wrong Java method with no
        /// compile-time error.
        /// </summary>
        [Register("ђ0452ђ0452ђђђ", "()I", "")]
        public static unsafe int Ђ0452ђ0452ђђђ()
        {
            return _members.StaticMethods.InvokeInt32Method("ђ0452ђ0452ђђђ.()I", null);
        }

        [Register("ђђ04520452ђђђ", "()I", "")]
        public static unsafe int Ђђ04520452ђђђ()
        {
            return _members.StaticMethods.InvokeInt32Method("ђђ04520452ђђђ.()I", null);
        }

        /// <summary>
        /// Unlike the static int properties, which read Java fields, these four wrappers call Java
        /// methods. Their results come from whatever the Java code computes on each call.
        /// </summary>
        [Register("ђђђ0452ђђђ", "()I", "")]
        public static unsafe int Ђђђ0452ђђђ()
        {
            return _members.StaticMethods.InvokeInt32Method("ђђђ0452ђђђ.()I", null);
        }

        /// <summary>
        /// More constants, reached as ςφςφφςς.InterfaceConsts.Name. Like the outer consts, they are
        /// compiled into callers and need no JNI access.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// Most shorts here lie between 24832 and 28416, below short.MaxValue. The sbytes are
            /// small non-negative values apart from -92 and -126.
            /// </summary>
            [Register("Њ040A040A040A040A040AЊ")]
            public const short Њ040a040a040a040a040aњ = 27013;
            [Register("Њ040A040A040A040AЊ040A")]
            public const short Њ040a040a040a040aњ040a = 25088;
            [Register("Њ040A040A040AЊ040A040A")]
            public const sbyte Њ040a040a040aњ040a040a = -92;
            [Register("Њ040A040A040AЊЊ040A")]
            public const short Њ040a040a040aњњ040a = 27392;
            [Register("Њ040A040AЊ040A040AЊ")]
            public const short Њ040a040aњ040a040aњ = 26368;
            [Register("Њ040A040AЊ040AЊ040A")]
            public const short Њ040a040aњ040aњ040a = 28416;
            [Register("Њ040A040AЊЊ040A040A")]
            public const sbyte Њ040a040aњњ040a040a = 3;
            [Register("Њ040A040AЊЊЊ040A")]
            public const short Њ040a040aњњњ040a = 27265;
            [Register("Њ040AЊ040A040A040AЊ")]
            public const short Њ040aњ040a040a040aњ = 27011;
            [Register("Њ040AЊ040A040AЊ040A")]
            public const short Њ040aњ040a040aњ040a = 26753;
            [Register("Њ040AЊ040AЊ040A040A")]
            public const sbyte Њ040aњ040aњ040a040a = 5;
            [Register("Њ040AЊ040AЊЊ040A")]
            public const short Њ040aњ040aњњ040a = 27267;
            /// <summary>
            /// This is the only negative short in InterfaceConsts. Cast to ushort in an unchecked
            /// context it gives 36864 (65536 - 28672).
            /// </summary>
            [Register("Њ040AЊЊ040A040AЊ")]
            public const short Њ040aњњ040a040aњ = -28672;
            [Register("Њ040AЊЊ040AЊ040A")]
            public const short Њ040aњњ040aњ040a = 27904;
            [Register("Њ040AЊЊЊ040A040A")]
            public const sbyte Њ040aњњњ040a040a = 1;
            [Register("Њ040AЊЊЊЊ040A")]
            public const short Њ040aњњњњ040a = 27033;
            [Register("ЊЊ040A040A040A040AЊ")]
            public const short Њњ040a040a040a040aњ = 27012;
            [Register("ЊЊ040A040A040AЊ040A")]
            public const short Њњ040a040a040aњ040a = 26754;
            [Register("ЊЊ040A040AЊ040A040A")]
            public const sbyte Њњ040a040aњ040a040a = 0;
            [Register("ЊЊ040A040AЊЊ040A")]
            public const short Њњ040a040aњњ040a = 27270;
            [Register("ЊЊ040AЊ040A040AЊ")]
            public const short Њњ040aњ040a040aњ = 24832;
            [Register("ЊЊ040AЊ040AЊ040A")]
            public const short Њњ040aњ040aњ040a = 28160;
            [Register("ЊЊ040AЊЊ040A040A")]
            public const sbyte Њњ040aњњ040a040a = 2;
            [Register("ЊЊ040AЊЊЊ040A")]
            public const short Њњ040aњњњ040a = 27264;
            [Register("ЊЊЊ040A040A040AЊ")]
            public const short Њњњ040a040a040aњ = 27010;
            [Register("ЊЊЊ040A040AЊ040A")]
            public const short Њњњ040a040aњ040a = 27268;
            [Register("ЊЊЊ040AЊ040A040A")]
            public const sbyte Њњњ040aњ040a040a = 4;
            [Register("ЊЊЊ040AЊЊ040A")]
            public const short Њњњ040aњњ040a = 27266;
            /// <summary>
            /// Read as an unsigned byte, -126 is 130 (−126 + 256).
            /// </summary>
            [Register("ЊЊЊЊ040A040A040A")]
            public const sbyte Њњњњ040a040a040a = -126;
            [Register("ЊЊЊЊ040AЊ040A")]
            public const short Њњњњ040aњ040a = 27648;
            [Register("ЊЊЊЊЊ040A040A")]
            public const sbyte Њњњњњ040a040a = 0;
            /// <summary>
            /// Adding constants to this class needs no change to _members, because consts never go
            /// through JNI lookups.
            /// </summary>
            [Register("ЊЊЊЊЊЊ040A")]
            public const short Њњњњњњ040a = 27014;
        }
    }
}
