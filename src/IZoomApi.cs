using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']"
	/// <summary>
	/// Implemented by ZoomLayout and ZoomImageView, which bind its methods themselves; a Java
	/// ZoomApi is handed on by its handle, as ZoomApiDefaultImpls does.
	/// </summary>
	[Register ("com/telvavo/zoom/ZoomApi", "", "")]
	public partial interface IZoomApi : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
