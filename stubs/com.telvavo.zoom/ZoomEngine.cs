// Replacement for the Java class com.telvavo.zoom.ZoomEngine, which can't be had on these machines:
// it keeps the zoom and pan of one view's content inside the view, and tells the view of each change.
using System;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace JavaSide.Com.Telvavo.Zoom {

	/// <summary>
	/// The content is drawn at realZoom and moved by (transX, transY) pixels from the container's
	/// top-left. zoom is realZoom over the base zoom that the transformation sets; pan is the
	/// translation in content units. Gravity and alignment are Android Gravity flags. Android's frame
	/// clock is not here, so a running animation is brought to the current time whenever the engine
	/// is read or moved.
	/// </summary>
	[Register ("com/telvavo/zoom/ZoomEngine", DoNotGenerateAcw = true)]
	internal sealed class ZoomEngine {

		const string UpdateSignature = "(Lcom/telvavo/zoom/ZoomEngine;Landroid/graphics/Matrix;)V";
		const string IdleSignature = "(Lcom/telvavo/zoom/ZoomEngine;)V";
		const float StepFactor = 1.3f;

		[Register ("com/telvavo/zoom/ZoomEngine$Listener", "", "")]
		internal interface IListener {

			void OnUpdate (ZoomEngine engine, Matrix matrix);

			void OnIdle (ZoomEngine engine);
		}

		readonly IListener listener;
		readonly Matrix matrix = new Matrix ();

		float containerWidth, containerHeight, contentWidth, contentHeight;
		int transformation = IZoomApi.TransformationCenterInside;
		int transformationGravity = IZoomApi.TransformationGravityAuto;
		int alignment = IZoomApi.AlignmentDefault;
		float minZoom = IZoomApi.MinZoomDefault, maxZoom = IZoomApi.MaxZoomDefault;
		int minZoomType = IZoomApi.TypeZoom, maxZoomType = IZoomApi.TypeZoom;
		long animationDuration = 280;
		float baseZoom = 1, realZoom = 1, transX, transY;

		bool animating, dispatching;
		long animationStart;
		float fromZoom, fromX, fromY, toZoom, toX, toY;

		// The gesture settings: kept, though touch input is not part of this stand-in.
		internal bool ZoomEnabled = true, HorizontalPanEnabled = true, VerticalPanEnabled = true;
		internal bool OverScrollHorizontal = true, OverScrollVertical = true, OverPinchable = true;
		internal bool FlingEnabled = true, AllowFlingInOverscroll = true, HasClickableChildren;

		internal ZoomEngine (IListener listener)
		{
			this.listener = listener;
		}

		public float Zoom {
			get {
				Advance ();
				return realZoom / baseZoom;
			}
		}

		public float RealZoom {
			get {
				Advance ();
				return realZoom;
			}
		}

		public float PanX {
			get {
				Advance ();
				return transX / realZoom;
			}
		}

		public float PanY {
			get {
				Advance ();
				return transY / realZoom;
			}
		}

		public AbsolutePoint Pan {
			get {
				Advance ();
				return new AbsolutePoint (transX / realZoom, transY / realZoom);
			}
		}

		/// <summary>
		/// The sizes of the container and of its content, after each layout; a size of 0 is not
		/// known yet. When both are known and one changes, the transformation applies anew.
		/// </summary>
		public void SetSizes (float containerWidth, float containerHeight, float contentWidth, float contentHeight)
		{
			if ((containerWidth, containerHeight, contentWidth, contentHeight) == (this.containerWidth, this.containerHeight, this.contentWidth, this.contentHeight))
				return;
			(this.containerWidth, this.containerHeight, this.contentWidth, this.contentHeight) = (containerWidth, containerHeight, contentWidth, contentHeight);
			if (Ready)
				ApplyTransformation ();
		}

		public void SetTransformation (int transformation, int gravity)
		{
			this.transformation = transformation;
			transformationGravity = gravity;
			if (Ready)
				ApplyTransformation ();
		}

		public void SetAlignment (int alignment)
		{
			this.alignment = alignment;
			if (Ready)
				Move (RealZoom, PanX, PanY, false);
		}

		public void SetMinZoom (float minZoom, int type)
		{
			this.minZoom = minZoom;
			minZoomType = type;
		}

		public void SetMaxZoom (float maxZoom, int type)
		{
			this.maxZoom = maxZoom;
			maxZoomType = type;
		}

		public void SetAnimationDuration (long duration)
		{
			animationDuration = duration;
		}

		public void ZoomTo (float zoom, bool animate) => Move (zoom * baseZoom, null, null, animate);

		public void ZoomBy (float zoomFactor, bool animate) => ZoomTo (Zoom * zoomFactor, animate);

		public void ZoomIn () => ZoomBy (StepFactor, true);

		public void ZoomOut () => ZoomBy (1 / StepFactor, true);

		public void RealZoomTo (float realZoom, bool animate) => Move (realZoom, null, null, animate);

		public void PanTo (float x, float y, bool animate) => Move (RealZoom, x, y, animate);

		public void PanBy (float dx, float dy, bool animate) => PanTo (PanX + dx, PanY + dy, animate);

		public void MoveTo (float zoom, float x, float y, bool animate) => Move (zoom * baseZoom, x, y, animate);

		/// <summary>
		/// Stops a running animation where it is, and says whether one was running.
		/// </summary>
		public bool CancelAnimations ()
		{
			Advance ();
			if (!animating)
				return false;
			animating = false;
			Dispatch ("onIdle", IdleSignature, this);
			return true;
		}

		bool Ready => containerWidth > 0 && containerHeight > 0 && contentWidth > 0 && contentHeight > 0;

		/// <summary>
		/// The base zoom fits the whole content (center inside), fills the container (center crop) or
		/// is 1 (none); the content is then placed by the gravity, or by the alignment for auto.
		/// </summary>
		void ApplyTransformation ()
		{
			animating = false;
			float fitX = containerWidth / contentWidth, fitY = containerHeight / contentHeight;
			baseZoom = transformation == IZoomApi.TransformationCenterCrop ? Math.Max (fitX, fitY)
				: transformation == IZoomApi.TransformationNone ? 1 : Math.Min (fitX, fitY);
			int gravity = transformationGravity == IZoomApi.TransformationGravityAuto ? alignment : transformationGravity;
			float x = Place (contentWidth * baseZoom, containerWidth, Horizontal (gravity));
			float y = Place (contentHeight * baseZoom, containerHeight, Vertical (gravity));
			Update (baseZoom, x, y);
			Dispatch ("onIdle", IdleSignature, this);
		}

		/// <summary>
		/// Moves to a real zoom, clamped to the limits, and to a pan in content units; with no pan,
		/// the point of the content at the container's centre stays there.
		/// </summary>
		void Move (float zoom, float? panX, float? panY, bool animate)
		{
			Advance ();
			animating = false;
			zoom = Math.Max (RealLimit (minZoom, minZoomType), Math.Min (RealLimit (maxZoom, maxZoomType), zoom));
			float x = panX * zoom ?? containerWidth / 2 - (containerWidth / 2 - transX) / realZoom * zoom;
			float y = panY * zoom ?? containerHeight / 2 - (containerHeight / 2 - transY) / realZoom * zoom;
			if (!animate || animationDuration <= 0) {
				Settle (zoom, x, y);
				return;
			}
			(fromZoom, fromX, fromY) = (realZoom, transX, transY);
			toZoom = zoom;
			(toX, toY) = Corrected (zoom, x, y);
			animationStart = Stopwatch.GetTimestamp ();
			animating = true;
		}

		float RealLimit (float limit, int type) => type == IZoomApi.TypeZoom ? limit * baseZoom : limit;

		void Advance ()
		{
			if (!animating || dispatching)
				return;
			float t = (float) (Stopwatch.GetElapsedTime (animationStart).TotalMilliseconds / animationDuration);
			if (t >= 1) {
				animating = false;
				Settle (toZoom, toX, toY);
			} else {
				Update (fromZoom + (toZoom - fromZoom) * t, fromX + (toX - fromX) * t, fromY + (toY - fromY) * t);
			}
		}

		/// <summary>
		/// Ends a move: the pan is corrected, so that content larger than the container leaves no
		/// gap at its edges and smaller content sits where the alignment says.
		/// </summary>
		void Settle (float zoom, float x, float y)
		{
			(x, y) = Corrected (zoom, x, y);
			Update (zoom, x, y);
			Dispatch ("onIdle", IdleSignature, this);
		}

		(float, float) Corrected (float zoom, float x, float y)
		{
			return (Correct (x, contentWidth * zoom, containerWidth, Horizontal (alignment)), Correct (y, contentHeight * zoom, containerHeight, Vertical (alignment)));
		}

		void Update (float zoom, float x, float y)
		{
			(realZoom, transX, transY) = (zoom, x, y);
			matrix.SetScale (zoom, zoom);
			matrix.PostTranslate (x, y);
			Dispatch ("onUpdate", UpdateSignature, this, matrix);
		}

		/// <summary>
		/// Calls the listener as Java does, virtually; a read of the engine from inside the call does
		/// not move a running animation on.
		/// </summary>
		void Dispatch (string name, string signature, params object [] args)
		{
			bool outer = dispatching;
			dispatching = true;
			try {
				JavaVM.CallVirtual (listener, name, signature, args);
			} finally {
				dispatching = outer;
			}
		}

		static float Correct (float translation, float content, float container, int side)
		{
			return content >= container ? Math.Max (container - content, Math.Min (0, translation)) : Place (content, container, side);
		}

		static float Place (float content, float container, int side)
		{
			return side < 0 ? 0 : side > 0 ? container - content : (container - content) / 2;
		}

		// Gravity.LEFT is 3 and RIGHT 5 of the horizontal bits; TOP is 48 and BOTTOM 80 of the
		// vertical ones. Anything else there centres.
		static int Horizontal (int gravity) => (gravity & 0x07) switch { 0x03 => -1, 0x05 => 1, _ => 0 };

		static int Vertical (int gravity) => (gravity & 0x70) switch { 0x30 => -1, 0x50 => 1, _ => 0 };
	}
}
