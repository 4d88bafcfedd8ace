// Stand-in for android.graphics: Color, Bitmap, Canvas, Paint, Rect, Point, Typeface, PorterDuff, filters.
// Nothing is rendered; bitmaps keep their size and bytes, paints their settings.
using System;
using System.Globalization;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color : IEquatable<Color>
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public Color (byte r, byte g, byte b) : this (r, g, b, (byte) 255) { }
		public Color (byte r, byte g, byte b, byte a) { argb = (a << 24) | (r << 16) | (g << 8) | b; }
		public Color (int r, int g, int b) : this ((byte) r, (byte) g, (byte) b) { }
		public Color (int r, int g, int b, int a) : this ((byte) r, (byte) g, (byte) b, (byte) a) { }
		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;
		public int ToArgb () => argb;
		public static implicit operator int (Color c) => c.argb;
		public static Color Argb (int alpha, int red, int green, int blue) => new Color (red, green, blue, alpha);
		public static Color Rgb (int red, int green, int blue) => new Color (red, green, blue);
		public static int GetAlphaComponent (int color) => (color >> 24) & 0xff;
		public static int GetRedComponent (int color) => (color >> 16) & 0xff;
		public static int GetGreenComponent (int color) => (color >> 8) & 0xff;
		public static int GetBlueComponent (int color) => color & 0xff;

		/// <summary>"#RRGGBB", "#AARRGGBB" or a colour name, as Color.parseColor; anything else throws.</summary>
		public static Color ParseColor (string colorString)
		{
			if (string.IsNullOrEmpty (colorString))
				throw new Java.Lang.IllegalArgumentException ("Unknown color");
			if (colorString [0] == '#') {
				var hex = colorString.Substring (1);
				if ((hex.Length == 6 || hex.Length == 8) && uint.TryParse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var v))
					return new Color (unchecked ((int) (hex.Length == 6 ? v | 0xff000000 : v)));
				throw new Java.Lang.IllegalArgumentException ("Unknown color");
			}
			return colorString.ToLowerInvariant () switch {
				"black" => Black, "white" => White, "red" => Red, "green" => Green, "blue" => Blue, "transparent" => Transparent,
				"gray" or "grey" => Gray, "yellow" => Yellow, "cyan" => Cyan, "magenta" => Magenta,
				_ => throw new Java.Lang.IllegalArgumentException ("Unknown color"),
			};
		}

		public static Color Black => new Color (unchecked ((int) 0xff000000));
		public static Color White => new Color (unchecked ((int) 0xffffffff));
		public static Color Red => new Color (unchecked ((int) 0xffff0000));
		public static Color Green => new Color (unchecked ((int) 0xff00ff00));
		public static Color Blue => new Color (unchecked ((int) 0xff0000ff));
		public static Color Gray => new Color (unchecked ((int) 0xff888888));
		public static Color DarkGray => new Color (unchecked ((int) 0xff444444));
		public static Color LightGray => new Color (unchecked ((int) 0xffcccccc));
		public static Color Yellow => new Color (unchecked ((int) 0xffffff00));
		public static Color Cyan => new Color (unchecked ((int) 0xff00ffff));
		public static Color Magenta => new Color (unchecked ((int) 0xffff00ff));
		public static Color Transparent => new Color (0);

		public bool Equals (Color other) => argb == other.argb;
		public override bool Equals (object obj) => obj is Color c && Equals (c);
		public override int GetHashCode () => argb;
		public static bool operator == (Color a, Color b) => a.argb == b.argb;
		public static bool operator != (Color a, Color b) => a.argb != b.argb;
		public override string ToString () => "#" + ((uint) argb).ToString ("X8");
	}

	/// <summary>A bitmap of a size, with the encoded bytes it was made from when there were any.</summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : Java.Lang.Object, Android.OS.IParcelable
	{
		internal Bitmap (int width, int height, byte[] data) { Width = width; Height = height; Data = data; }
		public int Width { get; }
		public int Height { get; }
		public byte[] Data { get; }
		public bool IsRecycled { get; private set; }
		public void Recycle () => IsRecycled = true;
		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, null);
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (dstWidth, dstHeight, src.Data);
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height) => new Bitmap (width, height, source.Data);
		/// <summary>Writes the bytes it was made from (the stand-in does not re-encode).</summary>
		public bool Compress (CompressFormat format, int quality, System.IO.Stream stream)
		{
			var d = Data ?? new byte [0];
			stream.Write (d, 0, d.Length);
			return true;
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed partial class Config : Java.Lang.Object
		{
			Config () { }
			public static Config Argb8888 { get; } = new Config ();
			public static Config Rgb565 { get; } = new Config ();
		}
		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw=true)]
		public sealed partial class CompressFormat : Java.Lang.Object
		{
			CompressFormat () { }
			public static CompressFormat Png { get; } = new CompressFormat ();
			public static CompressFormat Jpeg { get; } = new CompressFormat ();
			public static CompressFormat Webp { get; } = new CompressFormat ();
		}
	}

	public static partial class BitmapFactory
	{
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length) => data == null ? null : new Bitmap (0, 0, data.AsSpan (offset, length).ToArray ());
		public static Bitmap DecodeStream (System.IO.Stream stream)
		{
			var ms = new System.IO.MemoryStream ();
			stream.CopyTo (ms);
			return new Bitmap (0, 0, ms.ToArray ());
		}
		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id) => new Bitmap (0, 0, null);
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public partial class Canvas : Java.Lang.Object
	{
		public Canvas () { }
		public Canvas (Bitmap bitmap) { Width = bitmap.Width; Height = bitmap.Height; }
		public int Width { get; }
		public int Height { get; }
		public void DrawColor (Color color) { }
		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) { }
		public void DrawRect (Rect r, Paint paint) { }
		public void DrawRect (float left, float top, float right, float bottom, Paint paint) { }
		public void DrawText (string text, float x, float y, Paint paint) { }
		public void DrawCircle (float cx, float cy, float radius, Paint paint) { }
		public void DrawLine (float startX, float startY, float stopX, float stopY, Paint paint) { }
		public int Save () => 1;
		public void Restore () { }
		public void Translate (float dx, float dy) { }
	}

	/// <summary>Text is measured at 0.5 em per character (there is no font engine).</summary>
	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public partial class Paint : Java.Lang.Object
	{
		public Paint () { }
		public Paint (PaintFlags flags) { Flags = flags; }
		public PaintFlags Flags { get; set; }
		public Color Color { get; set; }
		public float TextSize { get; set; } = 42f;
		public float StrokeWidth { get; set; }
		public bool AntiAlias { get; set; }
		public Typeface Typeface { get; private set; }
		public Typeface SetTypeface (Typeface typeface) => Typeface = typeface;
		public Style GetStyle () => style;
		public void SetStyle (Style style) => this.style = style;
		Style style;
		public float MeasureText (string text) => (text?.Length ?? 0) * TextSize * 0.5f;
		public void GetTextBounds (string text, int start, int end, Rect bounds) => bounds.Set (0, 0, (int) MeasureText (text.Substring (start, end - start)), (int) TextSize);

		[Register ("android/graphics/Paint$Style", DoNotGenerateAcw=true)]
		public sealed partial class Style : Java.Lang.Object
		{
			Style () { }
			public static Style Fill { get; } = new Style ();
			public static Style Stroke { get; } = new Style ();
			public static Style FillAndStroke { get; } = new Style ();
		}
	}

	[Flags]
	public enum PaintFlags { AntiAlias = 1, FilterBitmap = 2, Dither = 4, UnderlineText = 8, StrikeThruText = 16 }

	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { Set (left, top, right, bottom); }
		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
		public void Set (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
		public int CenterX () => (Left + Right) / 2;
		public int CenterY () => (Top + Bottom) / 2;
		public bool Contains (int x, int y) => x >= Left && x < Right && y >= Top && y < Bottom;
		public bool Intersect (Rect r) => Left < r.Right && r.Left < Right && Top < r.Bottom && r.Top < Bottom;
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public sealed partial class RectF : Java.Lang.Object
	{
		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public partial class Point : Java.Lang.Object
	{
		public Point () { }
		public Point (int x, int y) { X = x; Y = y; }
		public int X { get; set; }
		public int Y { get; set; }
	}

	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

	/// <summary>A typeface by name (the asset path, or a family); no glyphs are loaded.</summary>
	[Register ("android/graphics/Typeface", DoNotGenerateAcw=true)]
	public partial class Typeface : Java.Lang.Object
	{
		Typeface (string name, TypefaceStyle style) { Name = name; Style = style; }
		public string Name { get; }
		public TypefaceStyle Style { get; }
		public static Typeface Default { get; } = new Typeface ("sans-serif", TypefaceStyle.Normal);
		public static Typeface DefaultBold { get; } = new Typeface ("sans-serif", TypefaceStyle.Bold);
		public static Typeface SansSerif { get; } = Default;
		public static Typeface Monospace { get; } = new Typeface ("monospace", TypefaceStyle.Normal);
		public static Typeface CreateFromAsset (Android.Content.Res.AssetManager mgr, string path) => new Typeface (path, TypefaceStyle.Normal);
		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface (familyName, style);
		public static Typeface Create (Typeface family, TypefaceStyle style) => new Typeface (family?.Name, style);
		public bool IsBold => (Style & TypefaceStyle.Bold) != 0;
	}

	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw=true)]
	public partial class PorterDuff : Java.Lang.Object
	{
		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw=true)]
		public sealed partial class Mode : Java.Lang.Object
		{
			readonly string name;
			Mode (string name) { this.name = name; }
			public static Mode Src { get; } = new Mode ("SRC");
			public static Mode SrcAtop { get; } = new Mode ("SRC_ATOP");
			public static Mode SrcIn { get; } = new Mode ("SRC_IN");
			public static Mode SrcOver { get; } = new Mode ("SRC_OVER");
			public static Mode Multiply { get; } = new Mode ("MULTIPLY");
			public static Mode Clear { get; } = new Mode ("CLEAR");
			public override string ToString () => name;
		}
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw=true)]
	public partial class ColorFilter : Java.Lang.Object { }

	[Register ("android/graphics/PorterDuffColorFilter", DoNotGenerateAcw=true)]
	public partial class PorterDuffColorFilter : ColorFilter
	{
		public PorterDuffColorFilter (Color color, PorterDuff.Mode mode) { Color = color; Mode = mode; }
		public Color Color { get; }
		public PorterDuff.Mode Mode { get; }
	}

	[Register ("android/graphics/BlendModeColorFilter", DoNotGenerateAcw=true)]
	public partial class BlendModeColorFilter : ColorFilter
	{
		public BlendModeColorFilter (Color color, BlendMode mode) { Color = color; }
		public Color Color { get; }
	}
	public enum BlendMode { SrcAtop = 9, SrcIn = 5, Multiply = 24 }
}

namespace Android.Graphics
{
	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public partial class Matrix : Java.Lang.Object
	{
		public Matrix () { }
	}
}
