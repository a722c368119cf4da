/*
 * Checks that the point classes behave like Kotlin data classes: arithmetic returns a fresh point
 * and leaves its operands alone, and the Set overloads change only the coordinates they are given.
 */
using Com.Telvavo.Zoom;
using Xunit;

namespace Com.Telvavo.Zoom.Tests {

	public class PointTests {

		[Fact]
		public void AbsolutePointArithmeticMakesNewPoints ()
		{
			var a = new AbsolutePoint (1, 2);
			var b = new AbsolutePoint (3, 4);

			// With a (1, 2) and b (3, 4): the sum is (4, 6), b minus a is (2, 2), a times 2 is (2,
			// 4) and the negation is (-1, -2); Copy ignores a's values.
			var sum = a.Plus (b);
			var difference = b.Minus (a);
			var doubled = a.Times (new Java.Lang.Float (2));
			var negated = a.UnaryMinus ();
			var copy = a.Copy (5, 6);

			Assert.Equal ((4f, 6f), (sum.GetX (), sum.GetY ()));
			Assert.Equal ((2f, 2f), (difference.Component1 (), difference.Component2 ()));
			Assert.Equal ((2f, 4f), (doubled.GetX (), doubled.GetY ()));
			Assert.Equal ((-1f, -2f), (negated.GetX (), negated.GetY ()));
			Assert.Equal ((5f, 6f), (copy.GetX (), copy.GetY ()));
			Assert.Equal ((1f, 2f), (a.GetX (), a.GetY ()));
			Assert.NotSame (a, sum);
		}

		[Fact]
		public void AbsolutePointSetChangesOnlyWhatItIsGiven ()
		{
			var p = new AbsolutePoint (1, 2);

			p.Set (new Java.Lang.Float (7));
			Assert.Equal ((7f, 2f), (p.GetX (), p.GetY ()));
			// A null x keeps the 7 set above, and Set () with no arguments changes nothing.
			p.Set (null, new Java.Lang.Float (8));
			Assert.Equal ((7f, 8f), (p.GetX (), p.GetY ()));
			p.Set ();
			Assert.Equal ((7f, 8f), (p.GetX (), p.GetY ()));
			p.SetX (3);
			p.SetY (4);
			var copy = new AbsolutePoint (p);
			// Set (point) copies the coordinates, so the copy made from p just before keeps (3,
			// 4).
			p.Set (new AbsolutePoint ());
			Assert.Equal ((0f, 0f), (p.GetX (), p.GetY ()));
			Assert.Equal ((3f, 4f), (copy.GetX (), copy.GetY ()));
		}

		[Fact]
		public void ScaledPointArithmeticMakesNewPoints ()
		{
			var a = new ScaledPoint (1, 2);

			var sum = a.Plus (new ScaledPoint (3, 4));
			// (4, 6) halved is (2, 3), minus (1, 2) is (1, 1), and negated is (-1, -1); all of it
			// is worked out before a changes.
			var scaled = sum.Times (new Java.Lang.Float (0.5f)).Minus (new ScaledPoint (a)).UnaryMinus ();
			a.Set (new Java.Lang.Float (7), new Java.Lang.Float (9));

			Assert.Equal ((4f, 6f), (sum.Component1 (), sum.Component2 ()));
			Assert.Equal ((-1f, -1f), (scaled.GetX (), scaled.GetY ()));
			Assert.Equal ((7f, 9f), (a.GetX (), a.GetY ()));
			Assert.Equal ((5f, 6f), (a.Copy (5, 6).GetX (), a.Copy (5, 6).GetY ()));
		}
	}
}
