// Replacement for the Java classes com.telvavo.zoom.ZoomLayout and com.telvavo.zoom.ZoomImageView,
// which can't be had on these machines. The View part of such a Java object (its size, children and
// image) is kept by its managed peer, the stand-in's View; its zoom and pan by its ZoomEngine.
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace JavaSide.Com.Telvavo.Zoom {

	/// <summary>
	/// What both views share: ZoomApi, answered by the view's engine, and the engine's listener.
	/// After each layout the view hands the engine its own size and its content's.
	/// </summary>
	internal abstract class ZoomApiView : IZoomApi, ZoomEngine.IListener, ViewTreeObserver.IOnGlobalLayoutListener {

		readonly ZoomEngine engine;

		protected ZoomApiView ()
		{
			View = (View) JavaVM.PeerOf (this);
			engine = new ZoomEngine (this);
			View.ViewTreeObserver.AddOnGlobalLayoutListener (this);
		}

		protected View View { get; }

		public ZoomEngine GetEngine () => engine;

		public float GetZoom () => engine.Zoom;

		public float GetRealZoom () => engine.RealZoom;

		public AbsolutePoint GetPan () => engine.Pan;

		public float GetPanX () => engine.PanX;

		public float GetPanY () => engine.PanY;

		public bool CancelAnimations () => engine.CancelAnimations ();

		public void MoveTo (float zoom, float x, float y, bool animate) => engine.MoveTo (zoom, x, y, animate);

		public void PanBy (float dx, float dy, bool animate) => engine.PanBy (dx, dy, animate);

		public void PanTo (float x, float y, bool animate) => engine.PanTo (x, y, animate);

		public void RealZoomTo (float realZoom, bool animate) => engine.RealZoomTo (realZoom, animate);

		public void ZoomBy (float zoomFactor, bool animate) => engine.ZoomBy (zoomFactor, animate);

		public void ZoomIn () => engine.ZoomIn ();

		public void ZoomOut () => engine.ZoomOut ();

		public void ZoomTo (float zoom, bool animate) => engine.ZoomTo (zoom, animate);

		public void SetAlignment (int alignment) => engine.SetAlignment (alignment);

		public void SetAnimationDuration (long duration) => engine.SetAnimationDuration (duration);

		public void SetMaxZoom (float maxZoom, int type) => engine.SetMaxZoom (maxZoom, type);

		public void SetMinZoom (float minZoom, int type) => engine.SetMinZoom (minZoom, type);

		public void SetTransformation (int transformation) => ZoomApiDefaultImpls.SetTransformation (this, transformation);

		public void SetTransformation (int transformation, int gravity) => engine.SetTransformation (transformation, gravity);

		public void SetAllowFlingInOverscroll (bool allow) => engine.AllowFlingInOverscroll = allow;

		public void SetFlingEnabled (bool enabled) => engine.FlingEnabled = enabled;

		public void SetHorizontalPanEnabled (bool enabled) => engine.HorizontalPanEnabled = enabled;

		public void SetVerticalPanEnabled (bool enabled) => engine.VerticalPanEnabled = enabled;

		public void SetOverPinchable (bool overPinchable) => engine.OverPinchable = overPinchable;

		public void SetOverScrollHorizontal (bool overScroll) => engine.OverScrollHorizontal = overScroll;

		public void SetOverScrollVertical (bool overScroll) => engine.OverScrollVertical = overScroll;

		public void SetZoomEnabled (bool enabled) => engine.ZoomEnabled = enabled;

		public void OnGlobalLayout ()
		{
			var (width, height) = ContentSize ();
			engine.SetSizes (View.Width, View.Height, width, height);
		}

		public void OnIdle (ZoomEngine engine)
		{
		}

		public abstract void OnUpdate (ZoomEngine engine, Matrix matrix);

		/// <summary>
		/// The content's size, 0 by 0 while there is none.
		/// </summary>
		protected abstract (float, float) ContentSize ();
	}

	/// <summary>
	/// Its content is its one child, laid out at the child's own size.
	/// </summary>
	[Register ("com/telvavo/zoom/ZoomLayout", DoNotGenerateAcw = true)]
	internal sealed class ZoomLayout : ZoomApiView {

		public ZoomLayout (Context context)
		{
		}

		public ZoomLayout (Context context, IAttributeSet attrs)
		{
		}

		public ZoomLayout (Context context, IAttributeSet attrs, int defStyleAttr)
		{
		}

		View Child => ((ViewGroup) View).GetChildAt (0);

		public void SetHasClickableChildren (bool hasClickableChildren) => GetEngine ().HasClickableChildren = hasClickableChildren;

		/// <summary>
		/// The child is scaled about its top-left corner, then moved.
		/// </summary>
		public override void OnUpdate (ZoomEngine engine, Matrix matrix)
		{
			if (Child == null)
				return;
			var values = new float [9];
			matrix.GetValues (values);
			Child.PivotX = 0;
			Child.PivotY = 0;
			Child.ScaleX = values [Matrix.MscaleX];
			Child.ScaleY = values [Matrix.MscaleY];
			Child.TranslationX = values [Matrix.MtransX];
			Child.TranslationY = values [Matrix.MtransY];
		}

		protected override (float, float) ContentSize () => Child == null ? (0, 0) : (Child.Width, Child.Height);
	}

	/// <summary>
	/// Its content is its image; the engine's matrix becomes its image matrix.
	/// </summary>
	[Register ("com/telvavo/zoom/ZoomImageView", DoNotGenerateAcw = true)]
	internal sealed class ZoomImageView : ZoomApiView {

		public ZoomImageView (Context context)
		{
		}

		public ZoomImageView (Context context, IAttributeSet attrs)
		{
		}

		public ZoomImageView (Context context, IAttributeSet attrs, int defStyleAttr)
		{
		}

		Bitmap Image => ((ImageView) View).Bitmap;

		public override void OnUpdate (ZoomEngine engine, Matrix matrix) => ((ImageView) View).ImageMatrix = matrix;

		protected override (float, float) ContentSize () => Image == null ? (0, 0) : (Image.Width, Image.Height);
	}
}
