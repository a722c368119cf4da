/*
 * Drives a ZoomLayout laid out at 1000 by 1000 through zoom, limits, steps, pan clamping,
 * transformations, alignment, animation and listener calls. The child is mostly 2000 by 1000,
 * which fits at base zoom 0.5. The default alignment, 51, puts smaller content at the top-left.
 */
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.Graphics;
using Xunit;
using Consts = Com.Telvavo.Zoom.ZoomLayout.InterfaceConsts;

namespace Com.Telvavo.Zoom.Tests {

	public class ZoomLayoutTests {

		[Fact]
		public void ZoomToZoomsAboutTheCentreFromTheBaseZoom ()
		{
			var layout = Host.LaidOut (2000, 1000, out var child);
			Assert.Equal ((0.5f, 1f), (layout.RealZoom, layout.Zoom));
			Assert.Equal (0.5f, child.ScaleX);

			// Real zoom becomes 1. To keep the centre in place, x is 500 - (500 - 0) / 0.5 * 1 =
			// -500, which is inside the range of -1000 to 0 that the 2000-wide child allows.
			layout.ZoomTo (2, false);
			Assert.Equal ((1f, 2f, 1f), (layout.RealZoom, layout.Zoom, child.ScaleX));
			Assert.Equal ((-500f, -500f), (layout.PanX, child.TranslationX));

			layout.ZoomBy (0.75f, false);
			Assert.Equal (1.5f, layout.Zoom, 3);
			layout.RealZoomTo (1.1f, false);
			Assert.Equal (1.1f, layout.RealZoom);
			Assert.Equal (2.2f, layout.Zoom, 3);
		}

		[Fact]
		public void ZoomStopsAtTheLimitsOfEitherType ()
		{
			var layout = Host.LaidOut (2000, 1000, out _);

			// Zoom 10 is real zoom 5, cut to the default 2.5 times base 0.5; zoom 0.1 rises to 0.8
			// in the same way.
			layout.ZoomTo (10, false);
			Assert.Equal (2.5f, layout.Zoom);
			layout.ZoomTo (0.1f, false);
			Assert.Equal (0.8f, layout.Zoom, 3);

			// A type other than TypeZoom takes the limit as a real zoom; a minimum of 1.5 of
			// TypeZoom is real zoom 0.75.
			layout.SetMaxZoom (4, Consts.TypeRealZoom);
			layout.ZoomTo (10, false);
			Assert.Equal (4f, layout.RealZoom);
			layout.SetMinZoom (1.5f, Consts.TypeZoom);
			layout.RealZoomTo (0.1f, false);
			Assert.Equal (1.5f, layout.Zoom);
		}

		[Fact]
		public void ZoomInAndZoomOutStepThereAndBack ()
		{
			var layout = Host.LaidOut (2000, 1000, out _);
			// A 1 ms animation is over by the next read after the sleep. ZoomOut reads the settled
			// Zoom, so a step of 1.3 followed by a division by 1.3 comes back to 1.
			layout.SetAnimationDuration (1);

			layout.ZoomIn ();
			Thread.Sleep (20);
			float zoomedIn = layout.Zoom;
			layout.ZoomOut ();
			Thread.Sleep (20);

			Assert.True (zoomedIn > 1.1f);
			Assert.Equal (1f, layout.Zoom, 3);
		}

		[Fact]
		public void PanIsPulledBackSoThatNoGapShows ()
		{
			var layout = Host.LaidOut (2000, 1000, out var child);
			layout.ZoomTo (2, false);

			layout.PanTo (-300, 0, false);
			Assert.Equal ((-300f, 0f, -300f), (layout.PanX, layout.PanY, child.TranslationX));
			layout.PanBy (-100, 0, false);
			Assert.Equal (-400f, layout.PanX);
			// x is held at 1000 - 2000; the child's height of 1000 equals the layout's, so y can
			// only be 0.
			layout.PanTo (-5000, -5000, false);
			Assert.Equal ((-1000f, 0f), (layout.Pan.GetX (), layout.Pan.GetY ()));
			layout.PanTo (5000, 5000, false);
			Assert.Equal ((0f, 0f), (layout.PanX, layout.PanY));

			layout.MoveTo (2.5f, -100, -100, false);
			Assert.Equal ((2.5f, -100f, -100f), (layout.Zoom, layout.PanX, layout.PanY));
		}

		[Fact]
		public void TransformationSetsTheBaseZoomAndGravityPlacesTheContent ()
		{
			var layout = Host.LaidOut (2000, 1000, out _);
			layout.ZoomTo (2, false);

			// The one-argument call uses auto gravity, so the alignment places the content; crop
			// also resets the zoom of 2 to base 1.
			layout.SetTransformation (Consts.TransformationCenterCrop);
			Assert.Equal ((1f, 1f, 0f), (layout.RealZoom, layout.Zoom, layout.PanX));
			layout.SetTransformation (Consts.TransformationCenterCrop, Right | CenterVertical);
			Assert.Equal (-1000f, layout.PanX);
			// Center inside gives base 0.5 and a child 500 high; bottom gravity puts it at 1000 -
			// 500 = 500 pixels, which is 1000 content units.
			layout.SetTransformation (Consts.TransformationCenterInside, Bottom);
			Assert.Equal ((0.5f, 0f, 1000f), (layout.RealZoom, layout.PanX, layout.PanY));
			layout.SetTransformation (Consts.TransformationNone, Consts.TransformationGravityAuto);
			Assert.Equal ((1f, 0f), (layout.RealZoom, layout.PanX));
		}

		[Fact]
		public void AlignmentPlacesContentSmallerThanTheLayout ()
		{
			var layout = new ZoomLayout (Host.Context);
			// Set before the layout, so nothing applies until the sizes are known; then the 500 by
			// 250 child sits at base zoom 1.
			layout.SetTransformation (Consts.TransformationNone, Consts.TransformationGravityAuto);
			Host.LaidOut (layout, 500, 250, out _);
			Assert.Equal ((0f, 0f), (layout.PanX, layout.PanY));

			// Centred: (1000 - 500) / 2 = 250 and (1000 - 250) / 2 = 375; at real zoom 1, pixels
			// equal content units.
			layout.SetAlignment (CenterHorizontal | CenterVertical);
			Assert.Equal ((250f, 375f), (layout.PanX, layout.PanY));
			layout.SetAlignment (Right | Bottom);
			Assert.Equal ((500f, 750f), (layout.PanX, layout.PanY));
		}

		[Fact]
		public void AnimatedZoomToReachesItsTarget ()
		{
			var layout = Host.LaidOut (2000, 1000, out var child);
			layout.SetAnimationDuration (300);

			layout.ZoomTo (2, true);
			float started = layout.Zoom;
			Thread.Sleep (400);

			Assert.True (started < 2);
			// Zoom is read first in the tuple, which brings the animation to its end and so
			// updates the child's scale too.
			Assert.Equal ((2f, 1f), (layout.Zoom, child.ScaleX));
		}

		[Fact]
		public void CancelAnimationsStopsARunningMoveWhereItIs ()
		{
			var layout = Host.LaidOut (2000, 1000, out _);
			Assert.False (layout.CancelAnimations ());
			layout.SetAnimationDuration (10000);

			layout.ZoomTo (2, true);
			Thread.Sleep (50);
			// Cancel brings the animation to the current time before stopping it, so 50 ms of
			// 10000 leaves the zoom just above 1, and later reads stay there.
			Assert.True (layout.CancelAnimations ());
			float stopped = layout.Zoom;
			Thread.Sleep (50);

			Assert.InRange (stopped, 1.001f, 1.999f);
			Assert.Equal (stopped, layout.Zoom);
			Assert.False (layout.CancelAnimations ());
		}

		[Fact]
		public void ManagedSubclassHearsUpdateIdleAndLayout ()
		{
			var layout = Host.LaidOut (new RecordingLayout (Host.Context), 2000, 1000, out var child);
			// One layout pass so far; the idle it caused is counted before the zoom.
			Assert.Equal (1, layout.Layouts);
			int idles = layout.Idles;

			layout.ZoomTo (2, false);

			Assert.Same (layout.Engine, layout.Updates [^1]);
			Assert.Equal (idles + 1, layout.Idles);
			Assert.Equal (1f, child.ScaleX);
		}

		// Android's Gravity flags.
		const int Right = 5, CenterHorizontal = 1, Bottom = 80, CenterVertical = 16;

		class RecordingLayout : ZoomLayout {

			public readonly List<ZoomEngine> Updates = new List<ZoomEngine> ();
			public int Idles, Layouts;

			public RecordingLayout (Context context) : base (context)
			{
			}

			/// <summary>
			/// Each override calls base, so the child still moves and the engine still gets its
			/// sizes.
			/// </summary>
			public override void OnUpdate (ZoomEngine engine, Matrix matrix)
			{
				Updates.Add (engine);
				base.OnUpdate (engine, matrix);
			}

			public override void OnIdle (ZoomEngine engine)
			{
				Idles++;
				base.OnIdle (engine);
			}

			public override void OnGlobalLayout ()
			{
				Layouts++;
				base.OnGlobalLayout ();
			}
		}
	}
}
