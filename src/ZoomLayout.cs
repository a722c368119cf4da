/*
 * Exposes a Java zooming FrameLayout to C# as a peer object. Each property and method packs its
 * arguments into JniArgumentValue slots and calls the matching Java member through the shared
 * static _members table, keyed by a "name.signature" string. Calls also run the other way: each
 * virtual member has a lazily built delegate (a cb_ field returned by the Get…Handler named in its
 * Register attribute) through which Java reaches an n_ method, which finds the managed peer and
 * calls the C# virtual, so a C# subclass's overrides answer Java callers. A constructor must give
 * the instance a Java handle before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']"
	[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomLayout", DoNotGenerateAcw=true)]
	public class ZoomLayout : global::Android.Widget.FrameLayout, global::Android.Views.ViewTreeObserver.IOnGlobalLayoutListener, global::Com.Telvavo.Zoom.IZoomApi, global::Com.Telvavo.Zoom.ZoomEngine.IListener {
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref. The new modifier
		/// hides the inherited static of the same name, so this type keeps its own entry rather
		/// than sharing the FrameLayout one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the slash-separated Java class name only while
				// java_class_handle is still zero and stores the result through the ref argument,
				// so every later read is just a field load.
				return JNIEnv.FindClass ("com/telvavo/zoom/ZoomLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance returns the same static member table, so JNI method and field IDs are
		/// resolved and cached once per type, not once per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the object against this Java class and this C# type to tell an
		/// exact ZoomLayout from a managed subclass of it, and that decides how the InvokeVirtual
		/// calls below dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name this exact type; a subclass inherits it unchanged, which is how the runtime
		/// detects that the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomLayout); }
		}

		/// <summary>
		/// Used by the runtime to build a C# peer around a Java object that already exists, such as
		/// one handed over from Java. It only adopts the handle under the given ownership rule and
		/// never creates a Java object.
		/// </summary>
		protected ZoomLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/constructor[@name='ZoomLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZoomLayout (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was created first and the runtime is now
			// activating this managed peer for it; going on would create a second Java instance
			// and rebind the peer, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// One slot per Java constructor parameter, on the stack, because the values only need
			// to live across the StartCreateInstance and FinishCreateInstance calls below.
			var __args = stackalloc JniArgumentValue [1];
			// A null context becomes a zero handle, which Java receives as null; otherwise the
			// wrapper's existing JNI reference is passed and its ownership stays with the wrapper.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() lets the runtime allocate the Java wrapper class of a C# subclass
			// when there is one, and this Java class otherwise. The object comes back allocated
			// but with its Java constructor not yet run.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle must be bound before the Java constructor runs, because that constructor
			// may call overridable methods that reach this object through the n_ entry points.
			// TransferLocalRef lets the peer take over and release the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature on the now-bound object, reusing
			// the same argument slots.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/constructor[@name='ZoomLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZoomLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a peer that already holds a
			// handle was created from the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in the order of the signature: Context first, then AttributeSet.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs follows the same rule as context: null becomes a zero handle and Java sees
			// null.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The signature string here must match the one passed to FinishCreateInstance, or the
			// allocation and the constructor call would refer to different Java constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/constructor[@name='ZoomLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ZoomLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots, in signature order: Context, AttributeSet, int.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the three-argument Java constructor on the bound object.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Delegate built once and kept in a static so it stays reachable for as long as Java may
		/// call the native method registered with it.
		/// </summary>
		static Delegate cb_getPan;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Pan's Register attribute; the runtime calls it when it
		/// registers natives for a Java wrapper of a C# subclass, and the null check makes later
		/// requests reuse the first delegate.
		/// </summary>
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPan);
			return cb_getPan;
		}

		/// <summary>
		/// Java-to-C# entry for getPan. The peer lookup uses DoNotTransfer because native__this
		/// belongs to the calling JNI frame, and the call goes through the virtual property so a C#
		/// override gives the answer.
		/// </summary>
		static IntPtr n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference for the returned object, which
			// is the form a JNI native method must return.
			return JNIEnv.ToLocalJniHandle (__this.Pan);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='getPan' and count(parameter)=0]"
		[Register ("getPan", "()Lcom/telvavo/zoom/AbsolutePoint;", "GetGetPanHandler")]
		public virtual unsafe global::Com.Telvavo.Zoom.AbsolutePoint Pan {
			get {
				// The id is the Java method name, a dot, then its JNI signature: "()" for no
				// parameters and "Lcom/…/AbsolutePoint;" for an object return, the class name
				// between L and the semicolon.
				const string __id = "getPan.()Lcom/telvavo/zoom/AbsolutePoint;";
				// For an exact ZoomLayout this is a normal virtual Java call. For a C# subclass
				// the member table calls this class's Java getPan nonvirtually, so an override
				// that calls base.Pan lands in the Java body instead of looping back through
				// n_GetPan.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result arrives as a local reference that the wrapper takes over and
				// releases; if a peer for that Java object already exists, that peer may be
				// returned rather than a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-member delegate cache, same role as cb_getPan.
		/// </summary>
		static Delegate cb_getPanX;
#pragma warning disable 0169
		static Delegate GetGetPanXHandler ()
		{
			if (cb_getPanX == null)
				cb_getPanX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPanX);
			return cb_getPanX;
		}

		/// <summary>
		/// Entry for getPanX; a float needs no handle handling on the way back, so the property
		/// value is returned as it is.
		/// </summary>
		static float n_GetPanX (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='getPanX' and count(parameter)=0]"
		[Register ("getPanX", "()F", "GetGetPanXHandler")]
		public virtual unsafe float PanX {
			get {
				// In "()F", F is the JNI code for float, which is why the call below is the Single
				// variant.
				const string __id = "getPanX.()F";
				// The float comes straight back with no reference to release, and this layer
				// applies no scaling or unit change.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPanY;
#pragma warning disable 0169
		static Delegate GetGetPanYHandler ()
		{
			if (cb_getPanY == null)
				cb_getPanY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPanY);
			return cb_getPanY;
		}

		/// <summary>
		/// Entry for getPanY, shaped like n_GetPanX.
		/// </summary>
		static float n_GetPanY (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='getPanY' and count(parameter)=0]"
		[Register ("getPanY", "()F", "GetGetPanYHandler")]
		public virtual unsafe float PanY {
			get {
				const string __id = "getPanY.()F";
				// Same dispatch rule as Pan: virtual on an exact ZoomLayout, nonvirtual to this
				// Java class for a C# subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRealZoom;
#pragma warning disable 0169
		static Delegate GetGetRealZoomHandler ()
		{
			if (cb_getRealZoom == null)
				cb_getRealZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRealZoom);
			return cb_getRealZoom;
		}

		/// <summary>
		/// Entry for getRealZoom; it reads the virtual RealZoom, so a C# override decides what Java
		/// callers see.
		/// </summary>
		static float n_GetRealZoom (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='getRealZoom' and count(parameter)=0]"
		[Register ("getRealZoom", "()F", "GetGetRealZoomHandler")]
		public virtual unsafe float RealZoom {
			get {
				const string __id = "getRealZoom.()F";
				// Returns whatever float the Java getRealZoom yields; the relation between
				// RealZoom and Zoom is defined entirely in Java.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getZoom;
#pragma warning disable 0169
		static Delegate GetGetZoomHandler ()
		{
			if (cb_getZoom == null)
				cb_getZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoom);
			return cb_getZoom;
		}

		/// <summary>
		/// Entry for getZoom, reached only when a C# subclass's Java wrapper registered
		/// GetGetZoomHandler.
		/// </summary>
		static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='getZoom' and count(parameter)=0]"
		[Register ("getZoom", "()F", "GetGetZoomHandler")]
		public virtual unsafe float Zoom {
			get {
				const string __id = "getZoom.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_cancelAnimations;
#pragma warning disable 0169
		static Delegate GetCancelAnimationsHandler ()
		{
			if (cb_cancelAnimations == null)
				cb_cancelAnimations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelAnimations);
			return cb_cancelAnimations;
		}

		/// <summary>
		/// Entry for cancelAnimations; the C# bool from the virtual call is returned to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_CancelAnimations (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelAnimations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='cancelAnimations' and count(parameter)=0]"
		[Register ("cancelAnimations", "()Z", "GetCancelAnimationsHandler")]
		public virtual unsafe bool CancelAnimations ()
		{
			// "()Z": Z is the JNI code for boolean, hence the Boolean variant of the call.
			const string __id = "cancelAnimations.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// The meaning of true or false comes from the Java implementation; this wrapper only
			// passes it through.
			return __rm;
		}

		static Delegate cb_moveTo_FFFZ;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFFZHandler ()
		{
			if (cb_moveTo_FFFZ == null)
				cb_moveTo_FFFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool>) n_MoveTo_FFFZ);
			return cb_moveTo_FFFZ;
		}

		/// <summary>
		/// Arguments arrive already unpacked as primitives in signature order, so they are
		/// forwarded positionally to the virtual MoveTo.
		/// </summary>
		static void n_MoveTo_FFFZ (IntPtr jnienv, IntPtr native__this, float zoom, float x, float y, bool animate)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveTo (zoom, x, y, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='moveTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("moveTo", "(FFFZ)V", "GetMoveTo_FFFZHandler")]
		public virtual unsafe void MoveTo (float zoom, float x, float y, bool animate)
		{
			// "(FFFZ)V" means three floats, then a boolean, returning nothing; the slots below
			// must follow that order exactly.
			const string __id = "moveTo.(FFFZ)V";
			// Example: MoveTo(2f, 100f, 50f, true) fills the slots as [2, 100, 50, true], matching
			// F, F, F, Z. Swapping zoom and x would still compile but would pass 100 as zoom.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (zoom);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (animate);
			// JniArgumentValue slots carry raw values without type tags, so nothing at this call
			// checks them against the signature; the id string is the only contract.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onGlobalLayout;
#pragma warning disable 0169
		static Delegate GetOnGlobalLayoutHandler ()
		{
			if (cb_onGlobalLayout == null)
				cb_onGlobalLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGlobalLayout);
			return cb_onGlobalLayout;
		}

		/// <summary>
		/// Entry for onGlobalLayout, the ViewTreeObserver listener callback this class implements;
		/// it forwards to the virtual so an override receives it.
		/// </summary>
		static void n_OnGlobalLayout (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGlobalLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='onGlobalLayout' and count(parameter)=0]"
		[Register ("onGlobalLayout", "()V", "GetOnGlobalLayoutHandler")]
		public virtual unsafe void OnGlobalLayout ()
		{
			const string __id = "onGlobalLayout.()V";
			// A null argument pointer is passed because the "()V" signature takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onIdle_Lcom_telvavo_zoom_ZoomEngine_;
#pragma warning disable 0169
		static Delegate GetOnIdle_Lcom_telvavo_zoom_ZoomEngine_Handler ()
		{
			if (cb_onIdle_Lcom_telvavo_zoom_ZoomEngine_ == null)
				cb_onIdle_Lcom_telvavo_zoom_ZoomEngine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIdle_Lcom_telvavo_zoom_ZoomEngine_);
			return cb_onIdle_Lcom_telvavo_zoom_ZoomEngine_;
		}

		/// <summary>
		/// The engine reference is wrapped without taking ownership, since JNI owns the incoming
		/// reference for the length of the call.
		/// </summary>
		static void n_OnIdle_Lcom_telvavo_zoom_ZoomEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvavo.Zoom.ZoomEngine engine = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (native_engine, JniHandleOwnership.DoNotTransfer);
			// Part of the ZoomEngine.IListener callbacks; the engine wrapper is handed on
			// unchanged to the virtual OnIdle.
			__this.OnIdle (engine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='onIdle' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ZoomEngine']]"
		[Register ("onIdle", "(Lcom/telvavo/zoom/ZoomEngine;)V", "GetOnIdle_Lcom_telvavo_zoom_ZoomEngine_Handler")]
		public virtual unsafe void OnIdle (global::Com.Telvavo.Zoom.ZoomEngine engine)
		{
			const string __id = "onIdle.(Lcom/telvavo/zoom/ZoomEngine;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null engine becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetOnUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_onUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_ == null)
				cb_onUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_);
			return cb_onUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Both incoming references are wrapped with DoNotTransfer before the virtual call;
		/// native_engine and native_matrix follow the order of the signature.
		/// </summary>
		static void n_OnUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_matrix)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvavo.Zoom.ZoomEngine engine = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (native_engine, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (engine, matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='com.telvavo.zoom.ZoomEngine'] and parameter[2][@type='android.graphics.Matrix']]"
		[Register ("onUpdate", "(Lcom/telvavo/zoom/ZoomEngine;Landroid/graphics/Matrix;)V", "GetOnUpdate_Lcom_telvavo_zoom_ZoomEngine_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void OnUpdate (global::Com.Telvavo.Zoom.ZoomEngine engine, global::Android.Graphics.Matrix matrix)
		{
			const string __id = "onUpdate.(Lcom/telvavo/zoom/ZoomEngine;Landroid/graphics/Matrix;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			// Slot 1 carries the Matrix handle, or zero for null, after the engine in slot 0, as
			// "(Lcom/…/ZoomEngine;Landroid/graphics/Matrix;)V" requires.
			__args [1] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
			// Same dispatch rule as the other virtual calls, so a subclass override of OnUpdate
			// that calls base reaches the Java onUpdate.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_panBy_FFZ;
#pragma warning disable 0169
		static Delegate GetPanBy_FFZHandler ()
		{
			if (cb_panBy_FFZ == null)
				cb_panBy_FFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool>) n_PanBy_FFZ);
			return cb_panBy_FFZ;
		}

		/// <summary>
		/// Entry for panBy; dx, dy and animate are forwarded in signature order.
		/// </summary>
		static void n_PanBy_FFZ (IntPtr jnienv, IntPtr native__this, float dx, float dy, bool animate)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanBy (dx, dy, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='panBy' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panBy", "(FFZ)V", "GetPanBy_FFZHandler")]
		public virtual unsafe void PanBy (float dx, float dy, bool animate)
		{
			// "(FFZ)V": two floats then a boolean. PanBy and PanTo share this signature, so only
			// the method name in the id tells them apart.
			const string __id = "panBy.(FFZ)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			__args [2] = new JniArgumentValue (animate);
			// What the deltas are measured in is decided by the Java panBy; this wrapper passes
			// the floats as they are.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_panTo_FFZ;
#pragma warning disable 0169
		static Delegate GetPanTo_FFZHandler ()
		{
			if (cb_panTo_FFZ == null)
				cb_panTo_FFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool>) n_PanTo_FFZ);
			return cb_panTo_FFZ;
		}

		/// <summary>
		/// Entry for panTo, same shape as n_PanBy_FFZ but calling the virtual PanTo.
		/// </summary>
		static void n_PanTo_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool animate)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanTo (x, y, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='panTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panTo", "(FFZ)V", "GetPanTo_FFZHandler")]
		public virtual unsafe void PanTo (float x, float y, bool animate)
		{
			const string __id = "panTo.(FFZ)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (animate);
			// Calls Java panTo with the target x and y; same dispatch rule as the other virtual
			// calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_realZoomTo_FZ;
#pragma warning disable 0169
		static Delegate GetRealZoomTo_FZHandler ()
		{
			if (cb_realZoomTo_FZ == null)
				cb_realZoomTo_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_RealZoomTo_FZ);
			return cb_realZoomTo_FZ;
		}

		/// <summary>
		/// Entry for realZoomTo; forwards the float and the flag to the virtual.
		/// </summary>
		static void n_RealZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float realZoom, bool animate)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RealZoomTo (realZoom, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='realZoomTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("realZoomTo", "(FZ)V", "GetRealZoomTo_FZHandler")]
		public virtual unsafe void RealZoomTo (float realZoom, bool animate)
		{
			// "(FZ)V": one float and one boolean, the same signature that ZoomBy and ZoomTo use.
			const string __id = "realZoomTo.(FZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (realZoom);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// Entry for setAlignment; the int arrives and is passed on unchanged.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			const string __id = "setAlignment.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed as is; which values Java accepts is decided in Java, not checked
			// here.
			__args [0] = new JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAllowFlingInOverscroll_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowFlingInOverscroll_ZHandler ()
		{
			if (cb_setAllowFlingInOverscroll_Z == null)
				cb_setAllowFlingInOverscroll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFlingInOverscroll_Z);
			return cb_setAllowFlingInOverscroll_Z;
		}

		/// <summary>
		/// Entry for setAllowFlingInOverscroll.
		/// </summary>
		static void n_SetAllowFlingInOverscroll_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowFlingInOverscroll (allow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setAllowFlingInOverscroll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFlingInOverscroll", "(Z)V", "GetSetAllowFlingInOverscroll_ZHandler")]
		public virtual unsafe void SetAllowFlingInOverscroll (bool allow)
		{
			// "(Z)V": one boolean, no return value.
			const string __id = "setAllowFlingInOverscroll.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAnimationDuration_J;
#pragma warning disable 0169
		static Delegate GetSetAnimationDuration_JHandler ()
		{
			if (cb_setAnimationDuration_J == null)
				cb_setAnimationDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAnimationDuration_J);
			return cb_setAnimationDuration_J;
		}

		/// <summary>
		/// Entry for setAnimationDuration; the Java long arrives as a C# long.
		/// </summary>
		static void n_SetAnimationDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationDuration (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setAnimationDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler")]
		public virtual unsafe void SetAnimationDuration (long duration)
		{
			// In "(J)V", J is the JNI code for long, so the full 64-bit value is passed with no
			// narrowing.
			const string __id = "setAnimationDuration.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			// The duration unit is whatever Java setAnimationDuration uses; this layer does no
			// conversion.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setFlingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFlingEnabled_ZHandler ()
		{
			if (cb_setFlingEnabled_Z == null)
				cb_setFlingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlingEnabled_Z);
			return cb_setFlingEnabled_Z;
		}

		/// <summary>
		/// Entry for setFlingEnabled.
		/// </summary>
		static void n_SetFlingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlingEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setFlingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlingEnabled", "(Z)V", "GetSetFlingEnabled_ZHandler")]
		public virtual unsafe void SetFlingEnabled (bool enabled)
		{
			const string __id = "setFlingEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setHasClickableChildren' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasClickableChildren", "(Z)V", "")]
		public unsafe void SetHasClickableChildren (bool hasClickableChildren)
		{
			// Unlike its neighbours this member is not virtual and its Register attribute names no
			// handler, so Java never calls into C# for it and a C# subclass cannot override it for
			// Java callers.
			const string __id = "setHasClickableChildren.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasClickableChildren);
			// The nonvirtual call always runs this Java class's own setHasClickableChildren, even
			// on a subclass instance.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setHorizontalPanEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHorizontalPanEnabled_ZHandler ()
		{
			if (cb_setHorizontalPanEnabled_Z == null)
				cb_setHorizontalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalPanEnabled_Z);
			return cb_setHorizontalPanEnabled_Z;
		}

		/// <summary>
		/// Entry for setHorizontalPanEnabled.
		/// </summary>
		static void n_SetHorizontalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalPanEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setHorizontalPanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalPanEnabled", "(Z)V", "GetSetHorizontalPanEnabled_ZHandler")]
		public virtual unsafe void SetHorizontalPanEnabled (bool enabled)
		{
			const string __id = "setHorizontalPanEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMaxZoom_FI;
#pragma warning disable 0169
		static Delegate GetSetMaxZoom_FIHandler ()
		{
			if (cb_setMaxZoom_FI == null)
				cb_setMaxZoom_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetMaxZoom_FI);
			return cb_setMaxZoom_FI;
		}

		/// <summary>
		/// Entry for setMaxZoom; the float and the int arrive in signature order.
		/// </summary>
		static void n_SetMaxZoom_FI (IntPtr jnienv, IntPtr native__this, float maxZoom, int type)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxZoom (maxZoom, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setMaxZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMaxZoom", "(FI)V", "GetSetMaxZoom_FIHandler")]
		public virtual unsafe void SetMaxZoom (float maxZoom, int type)
		{
			// "(FI)V": maxZoom goes in slot 0 as a float and type in slot 1 as an int. The meaning
			// of type is decided by Java.
			const string __id = "setMaxZoom.(FI)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (maxZoom);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMinZoom_FI;
#pragma warning disable 0169
		static Delegate GetSetMinZoom_FIHandler ()
		{
			if (cb_setMinZoom_FI == null)
				cb_setMinZoom_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetMinZoom_FI);
			return cb_setMinZoom_FI;
		}

		/// <summary>
		/// Entry for setMinZoom, mirroring n_SetMaxZoom_FI.
		/// </summary>
		static void n_SetMinZoom_FI (IntPtr jnienv, IntPtr native__this, float minZoom, int type)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinZoom (minZoom, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setMinZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMinZoom", "(FI)V", "GetSetMinZoom_FIHandler")]
		public virtual unsafe void SetMinZoom (float minZoom, int type)
		{
			// Same "(FI)V" layout as SetMaxZoom: the float value first, then the int type.
			const string __id = "setMinZoom.(FI)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minZoom);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOverPinchable_Z;
#pragma warning disable 0169
		static Delegate GetSetOverPinchable_ZHandler ()
		{
			if (cb_setOverPinchable_Z == null)
				cb_setOverPinchable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOverPinchable_Z);
			return cb_setOverPinchable_Z;
		}

		/// <summary>
		/// Entry for setOverPinchable.
		/// </summary>
		static void n_SetOverPinchable_Z (IntPtr jnienv, IntPtr native__this, bool overPinchable)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverPinchable (overPinchable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setOverPinchable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverPinchable", "(Z)V", "GetSetOverPinchable_ZHandler")]
		public virtual unsafe void SetOverPinchable (bool overPinchable)
		{
			const string __id = "setOverPinchable.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overPinchable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOverScrollHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetSetOverScrollHorizontal_ZHandler ()
		{
			if (cb_setOverScrollHorizontal_Z == null)
				cb_setOverScrollHorizontal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOverScrollHorizontal_Z);
			return cb_setOverScrollHorizontal_Z;
		}

		/// <summary>
		/// Entry for setOverScrollHorizontal.
		/// </summary>
		static void n_SetOverScrollHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollHorizontal (overScroll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setOverScrollHorizontal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverScrollHorizontal", "(Z)V", "GetSetOverScrollHorizontal_ZHandler")]
		public virtual unsafe void SetOverScrollHorizontal (bool overScroll)
		{
			const string __id = "setOverScrollHorizontal.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOverScrollVertical_Z;
#pragma warning disable 0169
		static Delegate GetSetOverScrollVertical_ZHandler ()
		{
			if (cb_setOverScrollVertical_Z == null)
				cb_setOverScrollVertical_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOverScrollVertical_Z);
			return cb_setOverScrollVertical_Z;
		}

		/// <summary>
		/// Entry for setOverScrollVertical.
		/// </summary>
		static void n_SetOverScrollVertical_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollVertical (overScroll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setOverScrollVertical' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverScrollVertical", "(Z)V", "GetSetOverScrollVertical_ZHandler")]
		public virtual unsafe void SetOverScrollVertical (bool overScroll)
		{
			const string __id = "setOverScrollVertical.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First of two setTransformation overloads; the _I suffix on the field and handler names
		/// keeps it apart from the two-int overload.
		/// </summary>
		static Delegate cb_setTransformation_I;
#pragma warning disable 0169
		static Delegate GetSetTransformation_IHandler ()
		{
			if (cb_setTransformation_I == null)
				cb_setTransformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransformation_I);
			return cb_setTransformation_I;
		}

		/// <summary>
		/// Entry for the one-int setTransformation; it calls the one-argument C# overload.
		/// </summary>
		static void n_SetTransformation_I (IntPtr jnienv, IntPtr native__this, int transformation)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransformation (transformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setTransformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransformation", "(I)V", "GetSetTransformation_IHandler")]
		public virtual unsafe void SetTransformation (int transformation)
		{
			// "(I)V" selects the single-int Java overload; which gravity it uses is decided in
			// Java.
			const string __id = "setTransformation.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transformation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the two-int overload, separate from cb_setTransformation_I because each Java
		/// overload is registered on its own.
		/// </summary>
		static Delegate cb_setTransformation_II;
#pragma warning disable 0169
		static Delegate GetSetTransformation_IIHandler ()
		{
			if (cb_setTransformation_II == null)
				cb_setTransformation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTransformation_II);
			return cb_setTransformation_II;
		}

		/// <summary>
		/// Entry for setTransformation(int, int); it forwards both ints to the two-argument C#
		/// overload.
		/// </summary>
		static void n_SetTransformation_II (IntPtr jnienv, IntPtr native__this, int transformation, int gravity)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransformation (transformation, gravity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setTransformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTransformation", "(II)V", "GetSetTransformation_IIHandler")]
		public virtual unsafe void SetTransformation (int transformation, int gravity)
		{
			// "(II)V": transformation in slot 0, gravity in slot 1; using the one-int id here
			// would pick the other Java overload.
			const string __id = "setTransformation.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (transformation);
			__args [1] = new JniArgumentValue (gravity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setVerticalPanEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVerticalPanEnabled_ZHandler ()
		{
			if (cb_setVerticalPanEnabled_Z == null)
				cb_setVerticalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerticalPanEnabled_Z);
			return cb_setVerticalPanEnabled_Z;
		}

		/// <summary>
		/// Entry for setVerticalPanEnabled.
		/// </summary>
		static void n_SetVerticalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalPanEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setVerticalPanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerticalPanEnabled", "(Z)V", "GetSetVerticalPanEnabled_ZHandler")]
		public virtual unsafe void SetVerticalPanEnabled (bool enabled)
		{
			const string __id = "setVerticalPanEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomEnabled_ZHandler ()
		{
			if (cb_setZoomEnabled_Z == null)
				cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomEnabled_Z);
			return cb_setZoomEnabled_Z;
		}

		/// <summary>
		/// Entry for setZoomEnabled.
		/// </summary>
		static void n_SetZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='setZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler")]
		public virtual unsafe void SetZoomEnabled (bool enabled)
		{
			const string __id = "setZoomEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_zoomBy_FZ;
#pragma warning disable 0169
		static Delegate GetZoomBy_FZHandler ()
		{
			if (cb_zoomBy_FZ == null)
				cb_zoomBy_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_ZoomBy_FZ);
			return cb_zoomBy_FZ;
		}

		/// <summary>
		/// Entry for zoomBy; the zoomFactor name suggests a relative step, but its meaning is set
		/// by the Java zoomBy.
		/// </summary>
		static void n_ZoomBy_FZ (IntPtr jnienv, IntPtr native__this, float zoomFactor, bool animate)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomBy (zoomFactor, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='zoomBy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("zoomBy", "(FZ)V", "GetZoomBy_FZHandler")]
		public virtual unsafe void ZoomBy (float zoomFactor, bool animate)
		{
			// "(FZ)V" as in ZoomTo; the name in the id is what selects zoomBy instead of zoomTo.
			const string __id = "zoomBy.(FZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zoomFactor);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_zoomIn;
#pragma warning disable 0169
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Entry for zoomIn; no arguments, so it only resolves the peer and calls the virtual.
		/// </summary>
		static void n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomIn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()V", "GetZoomInHandler")]
		public virtual unsafe void ZoomIn ()
		{
			const string __id = "zoomIn.()V";
			// A null argument pointer fits the empty "()V" signature; the step size is decided by
			// Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_zoomOut;
#pragma warning disable 0169
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Entry for zoomOut, the counterpart of n_ZoomIn.
		/// </summary>
		static void n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()V", "GetZoomOutHandler")]
		public virtual unsafe void ZoomOut ()
		{
			const string __id = "zoomOut.()V";
			// Same no-argument call pattern as ZoomIn.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_zoomTo_FZ;
#pragma warning disable 0169
		static Delegate GetZoomTo_FZHandler ()
		{
			if (cb_zoomTo_FZ == null)
				cb_zoomTo_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_ZoomTo_FZ);
			return cb_zoomTo_FZ;
		}

		/// <summary>
		/// Entry for zoomTo; forwards the target zoom and the flag.
		/// </summary>
		static void n_ZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float zoom, bool animate)
		{
			ZoomLayout __this = global::Java.Lang.Object.GetObject<ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomTo (zoom, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='zoomTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("zoomTo", "(FZ)V", "GetZoomTo_FZHandler")]
		public virtual unsafe void ZoomTo (float zoom, bool animate)
		{
			// Calls Java zoomTo with the target value in slot 0 and the animate flag in slot 1.
			const string __id = "zoomTo.(FZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zoom);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='getEngine' and count(parameter)=0]"
		public unsafe global::Com.Telvavo.Zoom.ZoomEngine Engine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout']/method[@name='getEngine' and count(parameter)=0]"
			[Register ("getEngine", "()Lcom/telvavo/zoom/ZoomEngine;", "GetGetEngineHandler")]
			get {
				// "()L…/ZoomEngine;": no parameters, returning the engine object.
				const string __id = "getEngine.()Lcom/telvavo/zoom/ZoomEngine;";
				// Read nonvirtually, so this Java class's getEngine always answers; the property
				// is not virtual, so C# cannot override it either.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes over and releases the returned local reference, so callers do
				// not free anything themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once per type and bound to the Java class by name; every InstanceMethods and
		/// StaticFields call in this class resolves its ID through it by id string, so a wrong id
		/// only fails when that member is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomLayout", typeof (ZoomLayout));

		/// <summary>
		/// Compile-time copies of Java constants, so C# reads them without a JNI call; they are
		/// fixed in this assembly and do not follow later changes on the Java side.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("ALIGNMENT_DEFAULT")]
			public const int AlignmentDefault = 51;
			[Register ("MAX_ZOOM_DEFAULT")]
			public const float MaxZoomDefault = 2.5f;
			/// <summary>
			/// Several constants share a value: MaxZoomDefaultType, MinZoomDefaultType, TypeZoom,
			/// TransformationCenterInside and TransformationGravityAuto are all 0, so an int alone
			/// does not show which constant a caller meant.
			/// </summary>
			[Register ("MAX_ZOOM_DEFAULT_TYPE")]
			public const int MaxZoomDefaultType = 0;
			[Register ("MIN_ZOOM_DEFAULT")]
			public const float MinZoomDefault = 0.8f;
			[Register ("MIN_ZOOM_DEFAULT_TYPE")]
			public const int MinZoomDefaultType = 0;
			[Register ("TRANSFORMATION_CENTER_CROP")]
			public const int TransformationCenterCrop = 1;
			[Register ("TRANSFORMATION_CENTER_INSIDE")]
			public const int TransformationCenterInside = 0;
			[Register ("TRANSFORMATION_GRAVITY_AUTO")]
			public const int TransformationGravityAuto = 0;
			[Register ("TRANSFORMATION_NONE")]
			public const int TransformationNone = 2;
			/// <summary>
			/// TypeRealZoom is 1 and TransformationCenterCrop is also 1; the two sets of constants
			/// only differ by which parameter takes them.
			/// </summary>
			[Register ("TYPE_REAL_ZOOM")]
			public const int TypeRealZoom = 1;
			[Register ("TYPE_ZOOM")]
			public const int TypeZoom = 0;

			/// <summary>
			/// Unlike the constants this is a live static field, read through JNI on each access.
			/// </summary>
			[Register ("Companion")]
			public static global::Com.Telvavo.Zoom.ZoomApiCompanion Companion {
				get {
					// The id is the field name, a dot, then its type descriptor: the nested
					// ZoomApi$Companion class, where JNI writes a nested class with $.
					const string __id = "Companion.Lcom/telvavo/zoom/ZoomApi$Companion;";
					// The field is read through ZoomLayout's member table, not cached, so each
					// access does a JNI field read and returns a new local reference.
					var __v = ZoomLayout._members.StaticFields.GetObjectValue (__id);
					// The returned local reference is handed to the wrapper, which releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomApiCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout.Companion']"
		[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomLayout$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// This nested type's own class cache, separate from the outer ZoomLayout one because
			/// the new modifier hides it here as well.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// "$" in the name is how JNI spells the Java nested class
					// ZoomLayout.Companion.
					return JNIEnv.FindClass ("com/telvavo/zoom/ZoomLayout$Companion", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns this nested type's own member table, not the outer ZoomLayout one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// As in the outer class, this lets the runtime tell an exact Companion apart from a
			/// subclass; being sealed, it has none in C#.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Companion); }
			}

			/// <summary>
			/// Internal and handle-based, so code outside this assembly only gets instances that
			/// come from Java; the constructor just adopts the handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound to the nested Java class; it has no members to look up, so it only backs the
			/// JniPeerMembers property above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomLayout$Companion", typeof (Companion));
		}
	}
}
