/*
 * Checks that the image matrix follows the engine; the 800 by 400 image fits its 400 by 400 view
 * at base zoom 0.5.
 */
using Android.Graphics;
using Xunit;

namespace Com.Telvavo.Zoom.Tests {

	public class ZoomImageViewTests {

		[Fact]
		public void ImageMatrixFollowsZoomAndPan ()
		{
			var view = Host.ImageView ();
			Assert.Equal ((0.5f, 1f, 0.5f), (view.RealZoom, view.Zoom, Values (view) [Matrix.MscaleX]));

			// Zoom 2 is real zoom 1, so a pan of -100 content units is -100 pixels, within the
			// -400 allowed by the 800-wide image.
			view.ZoomTo (2, false);
			view.PanTo (-100, 0, false);

			var values = Values (view);
			Assert.Equal ((2f, 1f, 1f), (view.Zoom, values [Matrix.MscaleX], values [Matrix.MscaleY]));
			Assert.Equal ((-100f, 0f), (values [Matrix.MtransX], values [Matrix.MtransY]));
		}

		static float [] Values (ZoomImageView view)
		{
			var values = new float [9];
			view.ImageMatrix.GetValues (values);
			return values;
		}
	}
}
