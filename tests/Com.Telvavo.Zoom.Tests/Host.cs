using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Com.Telvavo.Zoom.Tests {

	/// <summary>
	/// Does the host's part, as Android would: makes the context, adds the content and lays the
	/// view out.
	/// </summary>
	static class Host {

		public static readonly Context Context = new Context ();

		public static T LaidOut<T> (T layout, int childWidth, int childHeight, out View child) where T : ZoomLayout
		{
			child = new View (Context);
			layout.AddView (child, new ViewGroup.LayoutParams (childWidth, childHeight));
			layout.Layout (0, 0, 1000, 1000);
			return layout;
		}

		public static ZoomLayout LaidOut (int childWidth, int childHeight, out View child)
		{
			return LaidOut (new ZoomLayout (Context), childWidth, childHeight, out child);
		}

		public static ZoomImageView ImageView ()
		{
			var view = new ZoomImageView (Context);
			view.SetImageBitmap (Bitmap.CreateBitmap (800, 400, Bitmap.Config.Argb8888));
			view.Layout (0, 0, 400, 400);
			return view;
		}
	}
}
