// Replacement for the Java classes com.telvavo.zoom.AbsolutePoint and com.telvavo.zoom.ScaledPoint,
// which can't be had on these machines: a point of two floats with the members of a Kotlin data class.
using Android.Runtime;

namespace JavaSide.Com.Telvavo.Zoom {

	/// <summary>
	/// What the two point classes share. Each operation returns a new point of the same class.
	/// </summary>
	internal abstract class Point<TSelf> where TSelf : Point<TSelf>, new () {

		float x;
		float y;

		public float Component1 () => x;

		public float Component2 () => y;

		public float GetX () => x;

		public float GetY () => y;

		public void SetX (float value) => x = value;

		public void SetY (float value) => y = value;

		/// <summary>
		/// set () and set (x) are Kotlin's overloads of set (x, y) with its arguments left out; a
		/// coordinate that is left out, or null, keeps its value.
		/// </summary>
		public void Set ()
		{
		}

		public void Set (Java.Lang.Number x) => Set (x, null);

		public void Set (Java.Lang.Number x, Java.Lang.Number y)
		{
			if (x != null)
				this.x = x.FloatValue ();
			if (y != null)
				this.y = y.FloatValue ();
		}

		public void Set (TSelf point)
		{
			x = point.x;
			y = point.y;
		}

		public TSelf Copy (float x, float y) => Make (x, y);

		public TSelf Plus (TSelf point) => Make (x + point.x, y + point.y);

		public TSelf Minus (TSelf point) => Make (x - point.x, y - point.y);

		public TSelf Times (Java.Lang.Number factor) => Make (x * factor.FloatValue (), y * factor.FloatValue ());

		public TSelf UnaryMinus () => Make (-x, -y);

		static TSelf Make (float x, float y)
		{
			var point = new TSelf ();
			point.x = x;
			point.y = y;
			return point;
		}
	}

	[Register ("com/telvavo/zoom/AbsolutePoint", DoNotGenerateAcw = true)]
	internal sealed class AbsolutePoint : Point<AbsolutePoint> {

		public AbsolutePoint ()
		{
		}

		public AbsolutePoint (AbsolutePoint point) => Set (point);

		public AbsolutePoint (float x, float y)
		{
			SetX (x);
			SetY (y);
		}
	}

	[Register ("com/telvavo/zoom/ScaledPoint", DoNotGenerateAcw = true)]
	internal sealed class ScaledPoint : Point<ScaledPoint> {

		public ScaledPoint ()
		{
		}

		public ScaledPoint (ScaledPoint point) => Set (point);

		public ScaledPoint (float x, float y)
		{
			SetX (x);
			SetY (y);
		}
	}
}
