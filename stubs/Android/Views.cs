// Stand-in for Android's views (android.view.View, ViewGroup, ViewTreeObserver, and the FrameLayout
// and ImageView of android.widget). Nothing is measured or drawn: the host lays a view out with
// Layout (l, t, r, b), a FrameLayout lays each child out at its LayoutParams size from its top-left,
// and then the view's global layout listeners are called.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	public class View : Java.Lang.Object {

		ViewTreeObserver viewTreeObserver;

		public View (Context context)
		{
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int Width { get; private set; }

		public int Height { get; private set; }

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public float ScaleX { get; set; } = 1;

		public float ScaleY { get; set; } = 1;

		public float TranslationX { get; set; }

		public float TranslationY { get; set; }

		public float PivotX { get; set; }

		public float PivotY { get; set; }

		public ViewTreeObserver ViewTreeObserver => viewTreeObserver ??= new ViewTreeObserver ();

		public void Layout (int l, int t, int r, int b)
		{
			Width = r - l;
			Height = b - t;
			OnLayout (true, l, t, r, b);
			ViewTreeObserver.DispatchOnGlobalLayout ();
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}
	}

	public abstract class ViewGroup : View {

		readonly List<View> children = new List<View> ();

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int ChildCount => children.Count;

		public View GetChildAt (int index)
		{
			return index < children.Count ? children [index] : null;
		}

		public void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			children.Add (child);
		}

		public class LayoutParams : Java.Lang.Object {

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; }

			public int Height { get; }
		}
	}

	public sealed class ViewTreeObserver : Java.Lang.Object {

		readonly List<IOnGlobalLayoutListener> globalLayoutListeners = new List<IOnGlobalLayoutListener> ();

		internal ViewTreeObserver ()
		{
		}

		public void AddOnGlobalLayoutListener (IOnGlobalLayoutListener listener)
		{
			globalLayoutListeners.Add (listener);
		}

		/// <summary>
		/// Calls each listener as Java would, virtually, so that a managed override of a binding's
		/// onGlobalLayout is reached through its connector.
		/// </summary>
		public void DispatchOnGlobalLayout ()
		{
			foreach (var listener in globalLayoutListeners.ToArray ())
				JavaVM.CallVirtual (listener, "onGlobalLayout", "()V");
		}

		public interface IOnGlobalLayoutListener {
			void OnGlobalLayout ();
		}
	}
}

namespace Android.Widget {

	public class FrameLayout : Android.Views.ViewGroup {

		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			for (int n = 0; n < ChildCount; n++) {
				var child = GetChildAt (n);
				child.Layout (0, 0, child.LayoutParameters.Width, child.LayoutParameters.Height);
			}
		}
	}

	public class ImageView : Android.Views.View {

		Matrix imageMatrix = new Matrix ();

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal Bitmap Bitmap { get; private set; }

		/// <summary>
		/// Android copies the matrix that it is given; so does this.
		/// </summary>
		public Matrix ImageMatrix {
			get => imageMatrix;
			set => imageMatrix = new Matrix (value);
		}

		public void SetImageBitmap (Bitmap bm)
		{
			Bitmap = bm;
		}
	}
}
