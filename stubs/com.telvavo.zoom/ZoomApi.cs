// Replacement for the Java interface com.telvavo.zoom.ZoomApi, with its Kotlin DefaultImpls and
// Companion, which can't be had on these machines.
using Android.Runtime;
using Java.Interop;

namespace JavaSide.Com.Telvavo.Zoom {

	[Register ("com/telvavo/zoom/ZoomApi", "", "")]
	internal interface IZoomApi {

		const int TypeZoom = 0;
		const int TransformationCenterInside = 0;
		const int TransformationCenterCrop = 1;
		const int TransformationNone = 2;
		const int TransformationGravityAuto = 0;
		const int AlignmentDefault = 51;
		const float MinZoomDefault = 0.8f;
		const float MaxZoomDefault = 2.5f;

		static readonly ZoomApiCompanion Companion = new ZoomApiCompanion ();
	}

	[Register ("com/telvavo/zoom/ZoomApi$DefaultImpls", DoNotGenerateAcw = true)]
	internal static class ZoomApiDefaultImpls {

		/// <summary>
		/// The body of ZoomApi's setTransformation (transformation): the call goes on virtually, so
		/// that a managed override of setTransformation (transformation, gravity) gets it.
		/// </summary>
		public static void SetTransformation (IZoomApi api, int transformation)
		{
			JavaVM.CallVirtual (api, "setTransformation", "(II)V", transformation, IZoomApi.TransformationGravityAuto);
		}
	}

	[Register ("com/telvavo/zoom/ZoomApi$Companion", DoNotGenerateAcw = true)]
	internal sealed class ZoomApiCompanion {
	}
}
