using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomEngine']"
	/// <summary>
	/// The engine that each view owns: its Engine property returns it, and OnUpdate and OnIdle
	/// receive it. Only the runtime wraps one.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomEngine", DoNotGenerateAcw=true)]
	public sealed class ZoomEngine : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomEngine", typeof (ZoomEngine));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ZoomEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomEngine.Listener']"
		/// <summary>
		/// The engine calls OnUpdate after each change of zoom or pan, and OnIdle when a move has
		/// ended. ZoomLayout and ZoomImageView are the listeners of their own engines.
		/// </summary>
		[Register ("com/telvavo/zoom/ZoomEngine$Listener", "", "")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomEngine.Listener']/method[@name='onIdle' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ZoomEngine']]"
			[Register ("onIdle", "(Lcom/telvavo/zoom/ZoomEngine;)V", "")]
			void OnIdle (global::Com.Telvavo.Zoom.ZoomEngine engine);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomEngine.Listener']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='com.telvavo.zoom.ZoomEngine'] and parameter[2][@type='android.graphics.Matrix']]"
			[Register ("onUpdate", "(Lcom/telvavo/zoom/ZoomEngine;Landroid/graphics/Matrix;)V", "")]
			void OnUpdate (global::Com.Telvavo.Zoom.ZoomEngine engine, global::Android.Graphics.Matrix matrix);
		}
	}
}
