/*
 * Exposes a Java zoomable image view to C# by forwarding every member through JNI to the Java
 * class registered as com/telvavo/zoom/ZoomImageView. Outgoing calls build a JniArgumentValue
 * array on the stack and hand it, with a "name.signature" key, to the shared _members table, which
 * finds and caches the Java method and dispatches it. Incoming calls run the other way: when Java
 * calls a method that a managed subclass overrides, the runtime asks the lazily built delegate
 * from the matching Get…Handler, and the static n_… method wraps the raw handles and calls the C#
 * virtual. The constructors must create the Java object and attach it to this wrapper before any
 * other member is used, since every call reads Handle. Constants and the shared Companion object
 * sit in the nested InterfaceConsts class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telvavo.Zoom {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']"
	[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomImageView", DoNotGenerateAcw=true)]
	public class ZoomImageView : global::Android.Widget.ImageView, global::Com.Telvavo.Zoom.IZoomApi, global::Com.Telvavo.Zoom.ZoomEngine.IListener {
		/// <summary>
		/// JNI handle of the Java class, read from the peer-member table rather than looked up on
		/// each access; it is only valid once the static _members field has been initialised, which
		/// C# guarantees before any static member of this type is used.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Hands the Java.Interop runtime the table that every wrapper call in this type goes
		/// through, so the base classes resolve members against com/telvavo/zoom/ZoomImageView and
		/// not against ImageView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary type for dispatch decisions: the
		/// runtime compares the instance's real managed type with this type to choose between a
		/// plain virtual JNI call and a non-virtual call that targets this Java class directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Returns the managed type the peer table was built for, which is ZoomImageView itself, so
		/// a subclass instance is detected as different and gets the dispatch that avoids calling
		/// back into its own override forever.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime when a Java ZoomImageView already exists and only needs a managed
		/// wrapper; transfer says whether this wrapper takes over the given reference or must make
		/// its own.
		/// </summary>
		protected ZoomImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/constructor[@name='ZoomImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZoomImageView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle empty for a fresh wrapper; a non-zero
			// Handle here means the Java side already built the object and attached this wrapper
			// during activation, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI constructor descriptor; it doubles as the cache key in _members and must
			// match the Register attribute above exactly, or the lookup fails at run time.
			const string __id = "(Landroid/content/Context;)V";

			// One slot per Java parameter, allocated on the stack so no managed array is created;
			// the slots live only until this constructor returns, which is long enough because
			// both JNI calls below finish synchronously.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a null Java reference rather than throwing here, so any
			// null check happens on the Java side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() instead of typeof(ZoomImageView) makes the runtime instantiate the
			// Java type registered for a managed subclass when there is one, so Java overrides
			// route back into that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes ownership of the local reference returned by allocation; the wrapper converts
			// it to its own reference so it survives past this JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that now has a handle; the split into start
			// and finish lets Java code that calls back during construction already find this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/constructor[@name='ZoomImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZoomImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a handle already set means Java
			// activated this wrapper and the object exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Two slots, in the order of the descriptor: context first, attribute set second;
			// swapping them would pass the wrong object types to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attribute set is forwarded as a null Java reference, as happens when the view
			// is built in code instead of from a layout.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// As in the other constructors, GetType() selects the subclass's Java type when this
			// object is a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/constructor[@name='ZoomImageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ZoomImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java-side creation when activation has already attached a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The single per-type table of JNI class, method and field lookups; each __id string used
		/// below is resolved once against com/telvavo/zoom/ZoomImageView and then reused from the
		/// cache.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomImageView", typeof (ZoomImageView));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='getEngine' and count(parameter)=0]"
		public unsafe global::Com.Telvavo.Zoom.ZoomEngine Engine {
			// The getter is registered with a connector name, but Engine is not virtual, so a
			// managed subclass cannot override it and Java calls to getEngine do not reach C#
			// code.
			[Register ("getEngine", "()Lcom/telvavo/zoom/ZoomEngine;", "GetGetEngineHandler")]
			get {
				const string __id = "getEngine.()Lcom/telvavo/zoom/ZoomEngine;";

				// A non-virtual call always runs this Java class's getEngine, even on a subclass
				// instance, which matches the property being non-virtual in C#.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference, reusing an existing wrapper for the same
				// Java object when there is one; a null Java result yields a null engine.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getPan; it stays null until the runtime first
		/// asks for it while registering a subclass that overrides Pan.
		/// </summary>
		static global::System.Delegate cb_getPan;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it; JNINativeWrapper.CreateDelegate wraps n_GetPan
		/// so that a managed exception is handled by the runtime instead of crossing into Java
		/// unchecked.
		/// </summary>
		static global::System.Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetPan);
			return cb_getPan;
		}

		/// <summary>
		/// Entry point when Java calls getPan on an object whose managed subclass overrides Pan; it
		/// receives raw JNI handles and returns a JNI object reference.
		/// </summary>
		static IntPtr n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the calling JNI frame; the
			// wrapper only borrows it to find or create the managed peer.
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the subclass override runs, then returns a new local
			// reference that Java takes ownership of when the call returns.
			return JNIEnv.ToLocalJniHandle (__this.Pan);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='getPan' and count(parameter)=0]"
		[Register ("getPan", "()Lcom/telvavo/zoom/AbsolutePoint;", "GetGetPanHandler")]
		public virtual unsafe global::Com.Telvavo.Zoom.AbsolutePoint Pan {
			// Virtual so a managed subclass can replace the Java getter; the Register attribute
			// above ties that override to the GetGetPanHandler callback.
			get {
				const string __id = "getPan.()Lcom/telvavo/zoom/AbsolutePoint;";

				// A virtual JNI call lets a Java subclass's getPan run; on a managed subclass
				// instance the runtime instead calls this class's Java method non-virtually, which
				// stops an override that calls base from looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a fresh wrapper or the cached one for that Java object, taking
				// over the local reference so it is released with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getPanX;
#pragma warning disable 0169
		static global::System.Delegate GetGetPanXHandler ()
		{
			if (cb_getPanX == null)
				cb_getPanX = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetPanX);
			return cb_getPanX;
		}

		/// <summary>
		/// Java-to-C# entry for getPanX; floats cross JNI as plain values, so no handle conversion
		/// is needed on the way back.
		/// </summary>
		static float n_GetPanX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='getPanX' and count(parameter)=0]"
		[Register ("getPanX", "()F", "GetGetPanXHandler")]
		public virtual unsafe float PanX {
			get {
				const string __id = "getPanX.()F";

				// InvokeVirtualSingleMethod returns the Java float directly as a C# float, with no
				// wrapping step as the object getters need.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate cb_getPanY;
#pragma warning disable 0169
		static global::System.Delegate GetGetPanYHandler ()
		{
			if (cb_getPanY == null)
				cb_getPanY = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetPanY);
			return cb_getPanY;
		}

		/// <summary>
		/// Mirror of n_GetPanX for the vertical coordinate; it reaches the PanY override of the
		/// managed subclass that owns native__this.
		/// </summary>
		static float n_GetPanY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='getPanY' and count(parameter)=0]"
		[Register ("getPanY", "()F", "GetGetPanYHandler")]
		public virtual unsafe float PanY {
			get {
				const string __id = "getPanY.()F";

				// Uses the same virtual-versus-non-virtual choice as every virtual getter here,
				// keyed by the getPanY.()F entry.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate cb_getRealZoom;
#pragma warning disable 0169
		static global::System.Delegate GetGetRealZoomHandler ()
		{
			if (cb_getRealZoom == null)
				cb_getRealZoom = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetRealZoom);
			return cb_getRealZoom;
		}

		/// <summary>
		/// Java-to-C# entry for getRealZoom; it is registered separately from getZoom, so
		/// overriding one of the two properties does not affect the other.
		/// </summary>
		static float n_GetRealZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='getRealZoom' and count(parameter)=0]"
		[Register ("getRealZoom", "()F", "GetGetRealZoomHandler")]
		public virtual unsafe float RealZoom {
			get {
				const string __id = "getRealZoom.()F";

				// Forwards to the Java getRealZoom and returns its float unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate cb_getZoom;
#pragma warning disable 0169
		static global::System.Delegate GetGetZoomHandler ()
		{
			if (cb_getZoom == null)
				cb_getZoom = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetZoom);
			return cb_getZoom;
		}

		/// <summary>
		/// Java-to-C# entry for getZoom, resolving native__this to its existing managed peer before
		/// calling the override.
		/// </summary>
		static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='getZoom' and count(parameter)=0]"
		[Register ("getZoom", "()F", "GetGetZoomHandler")]
		public virtual unsafe float Zoom {
			get {
				const string __id = "getZoom.()F";

				// Forwards to the Java getZoom; RealZoom and Zoom are separate Java calls and this
				// code does not convert one into the other.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}
		static global::System.Delegate cb_cancelAnimations;
#pragma warning disable 0169
		static global::System.Delegate GetCancelAnimationsHandler ()
		{
			if (cb_cancelAnimations == null)
				cb_cancelAnimations = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_CancelAnimations);
			return cb_cancelAnimations;
		}

		/// <summary>
		/// Returns the override's bool to Java as a JNI boolean, so Java callers see exactly what
		/// the managed override reported.
		/// </summary>
		static bool n_CancelAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelAnimations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='cancelAnimations' and count(parameter)=0]"
		[Register ("cancelAnimations", "()Z", "GetCancelAnimationsHandler")]
		public virtual unsafe bool CancelAnimations ()
		{
			const string __id = "cancelAnimations.()Z";

			// The ()Z descriptor makes the Java result come back as a boolean; its meaning is
			// decided by the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static global::System.Delegate cb_moveTo_FFFZ;
#pragma warning disable 0169
		static global::System.Delegate GetMoveTo_FFFZHandler ()
		{
			if (cb_moveTo_FFFZ == null)
				cb_moveTo_FFFZ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, float, float, bool>) n_MoveTo_FFFZ);
			return cb_moveTo_FFFZ;
		}

		/// <summary>
		/// Receives the four primitives in the order of the (FFFZ) descriptor: zoom, x, y, then
		/// animate.
		/// </summary>
		static void n_MoveTo_FFFZ (IntPtr jnienv, IntPtr native__this, float zoom, float x, float y, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual MoveTo so a managed override runs when Java invokes moveTo.
			__this.MoveTo (zoom, x, y, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='moveTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("moveTo", "(FFFZ)V", "GetMoveTo_FFFZHandler")]
		public virtual unsafe void MoveTo (float zoom, float x, float y, bool animate)
		{
			const string __id = "moveTo.(FFFZ)V";

			// Four slots in descriptor order; the three floats are the same JNI type, so putting
			// them in the wrong order would not fail and would move to the wrong position or zoom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slot 0 is the zoom value and slots 1 and 2 are the x and y coordinates, matching the
			// parameter order of moveTo.
			__args [0] = new JniArgumentValue (zoom);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (animate);
			// A void call; any Java exception it raises is surfaced by the runtime as a managed
			// exception here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_onIdle_Lcom_telvavo_zoom_ZoomEngine_;
#pragma warning disable 0169
		static global::System.Delegate GetOnIdle_Lcom_telvavo_zoom_ZoomEngine_Handler ()
		{
			if (cb_onIdle_Lcom_telvavo_zoom_ZoomEngine_ == null)
				cb_onIdle_Lcom_telvavo_zoom_ZoomEngine_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_OnIdle_Lcom_telvavo_zoom_ZoomEngine_);
			return cb_onIdle_Lcom_telvavo_zoom_ZoomEngine_;
		}

		/// <summary>
		/// Java-to-C# entry for onIdle, the listener callback this view implements from
		/// ZoomEngine.IListener.
		/// </summary>
		static void n_OnIdle_Lcom_telvavo_zoom_ZoomEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The engine handle is also borrowed from the JNI frame, so it is wrapped with
			// DoNotTransfer; a null engine reference becomes a null argument.
			global::Com.Telvavo.Zoom.ZoomEngine engine = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (native_engine, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle (engine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='onIdle' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ZoomEngine']]"
		[Register ("onIdle", "(Lcom/telvavo/zoom/ZoomEngine;)V", "GetOnIdle_Lcom_telvavo_zoom_ZoomEngine_Handler")]
		public virtual unsafe void OnIdle (global::Com.Telvavo.Zoom.ZoomEngine engine)
		{
			const string __id = "onIdle.(Lcom/telvavo/zoom/ZoomEngine;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null engine is passed through as a null Java reference rather than rejected in C#.
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			// When the Java engine delivers onIdle to this view, a managed override of OnIdle
			// receives it through n_OnIdle; calling this base method from the override runs the
			// Java onIdle of this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_onUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static global::System.Delegate GetOnUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_onUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_ == null)
				cb_onUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_);
			return cb_onUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Java-to-C# entry for onUpdate, carrying both the engine and a Matrix as raw handles.
		/// </summary>
		static void n_OnUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_matrix)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvavo.Zoom.ZoomEngine engine = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (native_engine, JniHandleOwnership.DoNotTransfer);
			// The Matrix is wrapped without taking ownership; Java keeps ownership and may reuse
			// or change it after the callback returns.
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (engine, matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='com.telvavo.zoom.ZoomEngine'] and parameter[2][@type='android.graphics.Matrix']]"
		[Register ("onUpdate", "(Lcom/telvavo/zoom/ZoomEngine;Landroid/graphics/Matrix;)V", "GetOnUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void OnUpdate (global::Com.Telvavo.Zoom.ZoomEngine engine, global::Android.Graphics.Matrix matrix)
		{
			const string __id = "onUpdate.(Lcom/telvavo/zoom/ZoomEngine;Landroid/graphics/Matrix;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			// Both references may be null and are forwarded as null Java references in descriptor
			// order: engine, then matrix.
			__args [1] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_panBy_FFZ;
#pragma warning disable 0169
		static global::System.Delegate GetPanBy_FFZHandler ()
		{
			if (cb_panBy_FFZ == null)
				cb_panBy_FFZ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, float, bool>) n_PanBy_FFZ);
			return cb_panBy_FFZ;
		}

		/// <summary>
		/// Receives dx, dy and animate as plain values from Java in the (FFZ) order.
		/// </summary>
		static void n_PanBy_FFZ (IntPtr jnienv, IntPtr native__this, float dx, float dy, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanBy (dx, dy, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='panBy' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panBy", "(FFZ)V", "GetPanBy_FFZHandler")]
		public virtual unsafe void PanBy (float dx, float dy, bool animate)
		{
			const string __id = "panBy.(FFZ)V";

			// Slots 0 and 1 hold the deltas as given, without scaling or checking in C#.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			__args [2] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_panTo_FFZ;
#pragma warning disable 0169
		static global::System.Delegate GetPanTo_FFZHandler ()
		{
			if (cb_panTo_FFZ == null)
				cb_panTo_FFZ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, float, bool>) n_PanTo_FFZ);
			return cb_panTo_FFZ;
		}

		/// <summary>
		/// Shares the (FFZ) descriptor with panBy, but the cache keys differ by method name, so the
		/// two delegates and Java methods never mix.
		/// </summary>
		static void n_PanTo_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanTo (x, y, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='panTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panTo", "(FFZ)V", "GetPanTo_FFZHandler")]
		public virtual unsafe void PanTo (float x, float y, bool animate)
		{
			const string __id = "panTo.(FFZ)V";

			// Absolute x and y go into slots 0 and 1, animate into slot 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_realZoomTo_FZ;
#pragma warning disable 0169
		static global::System.Delegate GetRealZoomTo_FZHandler ()
		{
			if (cb_realZoomTo_FZ == null)
				cb_realZoomTo_FZ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, bool>) n_RealZoomTo_FZ);
			return cb_realZoomTo_FZ;
		}

		/// <summary>
		/// Java-to-C# entry for realZoomTo, calling the virtual RealZoomTo with the value as
		/// received.
		/// </summary>
		static void n_RealZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float realZoom, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RealZoomTo (realZoom, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='realZoomTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("realZoomTo", "(FZ)V", "GetRealZoomTo_FZHandler")]
		public virtual unsafe void RealZoomTo (float realZoom, bool animate)
		{
			const string __id = "realZoomTo.(FZ)V";

			// realZoom is passed through unchanged; any range limits apply only on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (realZoom);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setAlignment_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// Receives the alignment int from Java and hands it to the managed override unchanged.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			const string __id = "setAlignment.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is forwarded as received; the values it may take are defined by the Java
			// class, with AlignmentDefault in InterfaceConsts as one of them.
			__args [0] = new JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setAllowFlingInOverscroll_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetAllowFlingInOverscroll_ZHandler ()
		{
			if (cb_setAllowFlingInOverscroll_Z == null)
				cb_setAllowFlingInOverscroll_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetAllowFlingInOverscroll_Z);
			return cb_setAllowFlingInOverscroll_Z;
		}

		/// <summary>
		/// Java-to-C# entry for setAllowFlingInOverscroll with a single boolean.
		/// </summary>
		static void n_SetAllowFlingInOverscroll_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowFlingInOverscroll (allow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setAllowFlingInOverscroll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFlingInOverscroll", "(Z)V", "GetSetAllowFlingInOverscroll_ZHandler")]
		public virtual unsafe void SetAllowFlingInOverscroll (bool allow)
		{
			const string __id = "setAllowFlingInOverscroll.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# bool becomes a JNI boolean, matching the Z in the descriptor.
			__args [0] = new JniArgumentValue (allow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setAnimationDuration_J;
#pragma warning disable 0169
		static global::System.Delegate GetSetAnimationDuration_JHandler ()
		{
			if (cb_setAnimationDuration_J == null)
				cb_setAnimationDuration_J = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, long>) n_SetAnimationDuration_J);
			return cb_setAnimationDuration_J;
		}

		/// <summary>
		/// Receives a 64-bit duration; the long type here must match the J descriptor or the
		/// delegate would read the wrong width.
		/// </summary>
		static void n_SetAnimationDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationDuration (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setAnimationDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler")]
		public virtual unsafe void SetAnimationDuration (long duration)
		{
			const string __id = "setAnimationDuration.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwards the full 64-bit value; the unit is whatever the Java method expects, and
			// nothing is converted in C#.
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setFlingEnabled_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetFlingEnabled_ZHandler ()
		{
			if (cb_setFlingEnabled_Z == null)
				cb_setFlingEnabled_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetFlingEnabled_Z);
			return cb_setFlingEnabled_Z;
		}

		/// <summary>
		/// Java-to-C# entry for setFlingEnabled, resolving the peer and calling the virtual.
		/// </summary>
		static void n_SetFlingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlingEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setFlingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlingEnabled", "(Z)V", "GetSetFlingEnabled_ZHandler")]
		public virtual unsafe void SetFlingEnabled (bool enabled)
		{
			const string __id = "setFlingEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Forwards the flag with setFlingEnabled.(Z)V as the cache key.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setHorizontalPanEnabled_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetHorizontalPanEnabled_ZHandler ()
		{
			if (cb_setHorizontalPanEnabled_Z == null)
				cb_setHorizontalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetHorizontalPanEnabled_Z);
			return cb_setHorizontalPanEnabled_Z;
		}

		/// <summary>
		/// Horizontal and vertical pan flags have separate entries, so overriding one setter leaves
		/// the other on the Java path.
		/// </summary>
		static void n_SetHorizontalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalPanEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setHorizontalPanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalPanEnabled", "(Z)V", "GetSetHorizontalPanEnabled_ZHandler")]
		public virtual unsafe void SetHorizontalPanEnabled (bool enabled)
		{
			const string __id = "setHorizontalPanEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setMaxZoom_FI;
#pragma warning disable 0169
		static global::System.Delegate GetSetMaxZoom_FIHandler ()
		{
			if (cb_setMaxZoom_FI == null)
				cb_setMaxZoom_FI = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, int>) n_SetMaxZoom_FI);
			return cb_setMaxZoom_FI;
		}

		/// <summary>
		/// The float and int arrive in (FI) order; type travels with the value so Java can decide
		/// how to read maxZoom.
		/// </summary>
		static void n_SetMaxZoom_FI (IntPtr jnienv, IntPtr native__this, float maxZoom, int type)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxZoom (maxZoom, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setMaxZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMaxZoom", "(FI)V", "GetSetMaxZoom_FIHandler")]
		public virtual unsafe void SetMaxZoom (float maxZoom, int type)
		{
			const string __id = "setMaxZoom.(FI)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// maxZoom goes in slot 0 and type in slot 1; MaxZoomDefault and MaxZoomDefaultType in
			// InterfaceConsts are constants declared with these names.
			__args [0] = new JniArgumentValue (maxZoom);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setMinZoom_FI;
#pragma warning disable 0169
		static global::System.Delegate GetSetMinZoom_FIHandler ()
		{
			if (cb_setMinZoom_FI == null)
				cb_setMinZoom_FI = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, int>) n_SetMinZoom_FI);
			return cb_setMinZoom_FI;
		}

		/// <summary>
		/// Same (FI) shape as setMaxZoom with its own delegate and cache key, so the two limits
		/// never share a callback.
		/// </summary>
		static void n_SetMinZoom_FI (IntPtr jnienv, IntPtr native__this, float minZoom, int type)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinZoom (minZoom, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setMinZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMinZoom", "(FI)V", "GetSetMinZoom_FIHandler")]
		public virtual unsafe void SetMinZoom (float minZoom, int type)
		{
			const string __id = "setMinZoom.(FI)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minZoom);
			// type is forwarded as an int in slot 1; TypeZoom and TypeRealZoom in InterfaceConsts
			// are int constants of the same kind.
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setOverPinchable_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetOverPinchable_ZHandler ()
		{
			if (cb_setOverPinchable_Z == null)
				cb_setOverPinchable_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetOverPinchable_Z);
			return cb_setOverPinchable_Z;
		}

		/// <summary>
		/// Java-to-C# entry for setOverPinchable with one boolean.
		/// </summary>
		static void n_SetOverPinchable_Z (IntPtr jnienv, IntPtr native__this, bool overPinchable)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverPinchable (overPinchable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setOverPinchable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverPinchable", "(Z)V", "GetSetOverPinchable_ZHandler")]
		public virtual unsafe void SetOverPinchable (bool overPinchable)
		{
			const string __id = "setOverPinchable.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overPinchable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setOverScrollHorizontal_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetOverScrollHorizontal_ZHandler ()
		{
			if (cb_setOverScrollHorizontal_Z == null)
				cb_setOverScrollHorizontal_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetOverScrollHorizontal_Z);
			return cb_setOverScrollHorizontal_Z;
		}

		/// <summary>
		/// Java-to-C# entry for setOverScrollHorizontal; the vertical setter below has its own
		/// registration.
		/// </summary>
		static void n_SetOverScrollHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollHorizontal (overScroll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setOverScrollHorizontal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverScrollHorizontal", "(Z)V", "GetSetOverScrollHorizontal_ZHandler")]
		public virtual unsafe void SetOverScrollHorizontal (bool overScroll)
		{
			const string __id = "setOverScrollHorizontal.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setOverScrollVertical_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetOverScrollVertical_ZHandler ()
		{
			if (cb_setOverScrollVertical_Z == null)
				cb_setOverScrollVertical_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetOverScrollVertical_Z);
			return cb_setOverScrollVertical_Z;
		}

		/// <summary>
		/// Java-to-C# entry for setOverScrollVertical, reaching the managed override through the
		/// virtual method.
		/// </summary>
		static void n_SetOverScrollVertical_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollVertical (overScroll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setOverScrollVertical' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverScrollVertical", "(Z)V", "GetSetOverScrollVertical_ZHandler")]
		public virtual unsafe void SetOverScrollVertical (bool overScroll)
		{
			const string __id = "setOverScrollVertical.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setTransformation_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetTransformation_IHandler ()
		{
			if (cb_setTransformation_I == null)
				cb_setTransformation_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetTransformation_I);
			return cb_setTransformation_I;
		}

		/// <summary>
		/// Handles the one-argument setTransformation overload; the (I) and (II) overloads are told
		/// apart only by their JNI descriptors.
		/// </summary>
		static void n_SetTransformation_I (IntPtr jnienv, IntPtr native__this, int transformation)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# call resolves by argument count, so this always reaches the single-int
			// overload, not the two-int one.
			__this.SetTransformation (transformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setTransformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransformation", "(I)V", "GetSetTransformation_IHandler")]
		public virtual unsafe void SetTransformation (int transformation)
		{
			const string __id = "setTransformation.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transformation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Separate cached delegate for the two-int overload; reusing cb_setTransformation_I here
		/// would bind Java's (II) call to a handler with the wrong parameter count.
		/// </summary>
		static global::System.Delegate cb_setTransformation_II;
#pragma warning disable 0169
		static global::System.Delegate GetSetTransformation_IIHandler ()
		{
			if (cb_setTransformation_II == null)
				cb_setTransformation_II = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int, int>) n_SetTransformation_II);
			return cb_setTransformation_II;
		}

		/// <summary>
		/// Receives transformation then gravity, in (II) order, and calls the two-argument virtual.
		/// </summary>
		static void n_SetTransformation_II (IntPtr jnienv, IntPtr native__this, int transformation, int gravity)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransformation (transformation, gravity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setTransformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTransformation", "(II)V", "GetSetTransformation_IIHandler")]
		public virtual unsafe void SetTransformation (int transformation, int gravity)
		{
			const string __id = "setTransformation.(II)V";

			// Both ints are the same JNI type, so their order is held only by the slot index:
			// transformation in slot 0, gravity in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (transformation);
			__args [1] = new JniArgumentValue (gravity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setVerticalPanEnabled_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetVerticalPanEnabled_ZHandler ()
		{
			if (cb_setVerticalPanEnabled_Z == null)
				cb_setVerticalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetVerticalPanEnabled_Z);
			return cb_setVerticalPanEnabled_Z;
		}

		/// <summary>
		/// Java-to-C# entry for setVerticalPanEnabled, the counterpart of the horizontal entry
		/// above.
		/// </summary>
		static void n_SetVerticalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalPanEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setVerticalPanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerticalPanEnabled", "(Z)V", "GetSetVerticalPanEnabled_ZHandler")]
		public virtual unsafe void SetVerticalPanEnabled (bool enabled)
		{
			const string __id = "setVerticalPanEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setZoomEnabled_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetZoomEnabled_ZHandler ()
		{
			if (cb_setZoomEnabled_Z == null)
				cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetZoomEnabled_Z);
			return cb_setZoomEnabled_Z;
		}

		/// <summary>
		/// Java-to-C# entry for setZoomEnabled, calling the virtual so a subclass override sees the
		/// flag.
		/// </summary>
		static void n_SetZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='setZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler")]
		public virtual unsafe void SetZoomEnabled (bool enabled)
		{
			const string __id = "setZoomEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_zoomBy_FZ;
#pragma warning disable 0169
		static global::System.Delegate GetZoomBy_FZHandler ()
		{
			if (cb_zoomBy_FZ == null)
				cb_zoomBy_FZ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, bool>) n_ZoomBy_FZ);
			return cb_zoomBy_FZ;
		}

		/// <summary>
		/// Receives a zoom factor and the animate flag in (FZ) order for the zoomBy override.
		/// </summary>
		static void n_ZoomBy_FZ (IntPtr jnienv, IntPtr native__this, float zoomFactor, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomBy (zoomFactor, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='zoomBy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("zoomBy", "(FZ)V", "GetZoomBy_FZHandler")]
		public virtual unsafe void ZoomBy (float zoomFactor, bool animate)
		{
			const string __id = "zoomBy.(FZ)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// zoomFactor is forwarded unchanged; zero, negative or extreme values are not filtered
			// in C#.
			__args [0] = new JniArgumentValue (zoomFactor);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_zoomIn;
#pragma warning disable 0169
		static global::System.Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Java-to-C# entry for zoomIn; it takes no arguments beyond the JNI environment and the
		/// target object.
		/// </summary>
		static void n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomIn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()V", "GetZoomInHandler")]
		public virtual unsafe void ZoomIn ()
		{
			const string __id = "zoomIn.()V";
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate cb_zoomOut;
#pragma warning disable 0169
		static global::System.Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Java-to-C# entry for zoomOut, the no-argument counterpart of n_ZoomIn.
		/// </summary>
		static void n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()V", "GetZoomOutHandler")]
		public virtual unsafe void ZoomOut ()
		{
			const string __id = "zoomOut.()V";
			// Like ZoomIn, a parameterless virtual call with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate cb_zoomTo_FZ;
#pragma warning disable 0169
		static global::System.Delegate GetZoomTo_FZHandler ()
		{
			if (cb_zoomTo_FZ == null)
				cb_zoomTo_FZ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, bool>) n_ZoomTo_FZ);
			return cb_zoomTo_FZ;
		}

		/// <summary>
		/// Java-to-C# entry for zoomTo, with the target zoom and the animate flag as received.
		/// </summary>
		static void n_ZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float zoom, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomTo (zoom, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/method[@name='zoomTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("zoomTo", "(FZ)V", "GetZoomTo_FZHandler")]
		public virtual unsafe void ZoomTo (float zoom, bool animate)
		{
			const string __id = "zoomTo.(FZ)V";

			// Slot 0 holds the zoom value and slot 1 the animate flag, matching (FZ); RealZoomTo
			// uses the same shape but a different Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zoom);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the Java class's constants as C# consts, which are copied into calling code when
		/// it is compiled, so a caller picks up changed values only after recompiling; Companion is
		/// the one member read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='ALIGNMENT_DEFAULT']"
			[Register ("ALIGNMENT_DEFAULT")]
			public const int AlignmentDefault = 51;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='MAX_ZOOM_DEFAULT']"
			[Register ("MAX_ZOOM_DEFAULT")]
			public const float MaxZoomDefault = (float) 2.5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='MAX_ZOOM_DEFAULT_TYPE']"
			[Register ("MAX_ZOOM_DEFAULT_TYPE")]
			public const int MaxZoomDefaultType = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='MIN_ZOOM_DEFAULT']"
			[Register ("MIN_ZOOM_DEFAULT")]
			public const float MinZoomDefault = (float) 0.8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='MIN_ZOOM_DEFAULT_TYPE']"
			[Register ("MIN_ZOOM_DEFAULT_TYPE")]
			public const int MinZoomDefaultType = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='TRANSFORMATION_CENTER_CROP']"
			[Register ("TRANSFORMATION_CENTER_CROP")]
			public const int TransformationCenterCrop = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='TRANSFORMATION_CENTER_INSIDE']"
			[Register ("TRANSFORMATION_CENTER_INSIDE")]
			public const int TransformationCenterInside = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='TRANSFORMATION_GRAVITY_AUTO']"
			[Register ("TRANSFORMATION_GRAVITY_AUTO")]
			public const int TransformationGravityAuto = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='TRANSFORMATION_NONE']"
			[Register ("TRANSFORMATION_NONE")]
			public const int TransformationNone = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='TYPE_REAL_ZOOM']"
			[Register ("TYPE_REAL_ZOOM")]
			public const int TypeRealZoom = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='TYPE_ZOOM']"
			[Register ("TYPE_ZOOM")]
			public const int TypeZoom = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomImageView']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::Com.Telvavo.Zoom.ZoomApiCompanion Companion {
				// Reads the static field on every access instead of caching it, so each read makes
				// a JNI field lookup and may create a wrapper.
				get {
					// The key combines the field name with its type descriptor; the field's type
					// is the nested Companion class of ZoomApi, not a member of ZoomImageView.
					const string __id = "Companion.Lcom/telvavo/zoom/ZoomApi$Companion;";
					// The lookup goes through ZoomImageView's own class table; JNI static field
					// lookup also searches the interfaces a class implements, which is how a field
					// declared on ZoomApi is found here.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Takes over the returned local reference and returns the existing wrapper for
					// that Java object if one is cached; a null field value yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomApiCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
