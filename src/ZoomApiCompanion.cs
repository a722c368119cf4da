using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi.Companion']"
	/// <summary>
	/// The object behind ZoomApi's static field Companion, which InterfaceConsts.Companion of both
	/// views reads. Only the runtime wraps one.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomApi$Companion", DoNotGenerateAcw=true)]
	public sealed class ZoomApiCompanion : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomApi$Companion", typeof (ZoomApiCompanion));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ZoomApiCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
