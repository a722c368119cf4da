/*
 * Checks that the DefaultImpls body of the one-argument setTransformation reaches a view's
 * two-argument one with auto gravity, and that both views share one Companion.
 */
using Android.Content;
using Xunit;

namespace Com.Telvavo.Zoom.Tests {

	public class ZoomApiTests {

		[Fact]
		public void DefaultImplsSetTransformationGoesToTheViewsOwnSetTransformation ()
		{
			var view = Host.ImageView ();
			// An 800 by 400 image in a 400 by 400 view: center crop takes the larger fit, max
			// (0.5, 1), so the base and real zoom are both 1.
			ZoomApiDefaultImpls.SetTransformation (view, ZoomImageView.InterfaceConsts.TransformationCenterCrop);
			Assert.Equal ((1f, 1f), (view.RealZoom, view.Zoom));

			var layout = Host.LaidOut (new RecordingLayout (Host.Context), 2000, 1000, out _);
			ZoomApiDefaultImpls.SetTransformation (layout, ZoomLayout.InterfaceConsts.TransformationCenterCrop);
			Assert.Equal ((ZoomLayout.InterfaceConsts.TransformationCenterCrop, ZoomLayout.InterfaceConsts.TransformationGravityAuto), layout.Received);
			Assert.Equal (1f, layout.RealZoom);
		}

		[Fact]
		public void CompanionIsOneObjectThroughBothViews ()
		{
			var companion = ZoomLayout.InterfaceConsts.Companion;

			Assert.NotNull (companion);
			Assert.Same (companion, ZoomImageView.InterfaceConsts.Companion);
		}

		class RecordingLayout : ZoomLayout {

			public (int, int) Received;

			public RecordingLayout (Context context) : base (context)
			{
			}

			/// <summary>
			/// Records the arguments before passing them on, so the test sees the gravity that the
			/// default body added.
			/// </summary>
			public override void SetTransformation (int transformation, int gravity)
			{
				Received = (transformation, gravity);
				base.SetTransformation (transformation, gravity);
			}
		}
	}
}
