// Stand-in for android.graphics.drawable: drawables keep what they stand for (a colour, a bitmap, a
// resource id, gradient colours) and their bounds and filter; nothing is drawn.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Rect Bounds { get; private set; } = new Rect ();
		public virtual int IntrinsicHeight => -1;
		public virtual int IntrinsicWidth => -1;
		public ColorFilter ColorFilter { get; private set; }
		public int Alpha { get; set; } = 255;
		public void SetBounds (int left, int top, int right, int bottom) => Bounds = new Rect (left, top, right, bottom);
		public virtual void SetColorFilter (ColorFilter colorFilter) => ColorFilter = colorFilter;
		public void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter (color, mode);
		public void ClearColorFilter () => ColorFilter = null;
		public virtual void SetTint (int tintColor) => ColorFilter = new PorterDuffColorFilter (new Color (tintColor), PorterDuff.Mode.SrcIn);
		public virtual void SetTintList (Android.Content.Res.ColorStateList tint) { }
		public virtual void Draw (Canvas canvas) { }
		public virtual Drawable Mutate () => this;
		public void SetAlpha (int alpha) => Alpha = alpha;
	}

	/// <summary>A drawable resource of the app (Resources/drawable/NAME), known by its id.</summary>
	public sealed partial class ResourceDrawable : Drawable
	{
		public ResourceDrawable (int resourceId) { ResourceId = resourceId; }
		public int ResourceId { get; }
		public string Name => Android.Content.Res.ResourceTable.NameOf ("Drawable", ResourceId);
		public override string ToString () => "@drawable/" + Name;
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw=true)]
	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable () { }
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; set; }
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw=true)]
	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Android.Content.Res.Resources res, Bitmap bitmap) { Bitmap = bitmap; }
		public BitmapDrawable (Bitmap bitmap) { Bitmap = bitmap; }
		public Bitmap Bitmap { get; }
		public override int IntrinsicHeight => Bitmap?.Height ?? -1;
		public override int IntrinsicWidth => Bitmap?.Width ?? -1;
	}

	[Register ("android/graphics/drawable/GradientDrawable", DoNotGenerateAcw=true)]
	public partial class GradientDrawable : Drawable
	{
		public GradientDrawable () { }
		public GradientDrawable (Orientation orientation, int[] colors) { GradientOrientation = orientation; Colors = colors; }
		public Orientation GradientOrientation { get; set; }
		public int[] Colors { get; private set; }
		public float CornerRadius { get; private set; }
		public void SetColors (int[] colors) => Colors = colors;
		public void SetColor (int argb) => Colors = new [] { argb };
		public void SetCornerRadius (float radius) => CornerRadius = radius;
		public void SetStroke (int width, Color color) { }
		public void SetShape (ShapeType shape) { }

		[Register ("android/graphics/drawable/GradientDrawable$Orientation", DoNotGenerateAcw=true)]
		public sealed partial class Orientation : Java.Lang.Object
		{
			Orientation () { }
			public static Orientation TopBottom { get; } = new Orientation ();
			public static Orientation BottomTop { get; } = new Orientation ();
			public static Orientation LeftRight { get; } = new Orientation ();
			public static Orientation RightLeft { get; } = new Orientation ();
		}
	}
	public enum ShapeType { Rectangle = 0, Oval = 1, Line = 2, Ring = 3 }
}
