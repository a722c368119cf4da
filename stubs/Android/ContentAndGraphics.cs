// Stand-in for Android's android.content.Context, android.util.AttributeSet and the graphics types
// (Matrix, Bitmap) that the binding and the replacement library use. Nothing is drawn: a Matrix keeps
// its nine values, a Bitmap its size.
using Android.Runtime;

namespace Android.Content {

	/// <summary>
	/// Android's Context is abstract and handed in by the system; the host makes this one itself.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
	}
}

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public class Matrix : Java.Lang.Object {

		public const int MscaleX = 0;
		public const int MtransX = 2;
		public const int MscaleY = 4;
		public const int MtransY = 5;

		readonly float [] values = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };

		public Matrix ()
		{
		}

		public Matrix (Matrix src)
		{
			src.values.CopyTo (values, 0);
		}

		public void GetValues (float [] values)
		{
			this.values.CopyTo (values, 0);
		}

		public void SetScale (float sx, float sy)
		{
			new float [] { sx, 0, 0, 0, sy, 0, 0, 0, 1 }.CopyTo (values, 0);
		}

		public bool PostTranslate (float dx, float dy)
		{
			values [MtransX] += dx;
			values [MtransY] += dy;
			return true;
		}
	}

	public sealed class Bitmap : Java.Lang.Object {

		Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }

		public int Height { get; }

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			return new Bitmap (width, height);
		}

		public sealed class Config : Java.Lang.Object {

			Config ()
			{
			}

			public static Config Argb8888 { get; } = new Config ();
		}
	}
}
