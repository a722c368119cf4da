/*
 * Wraps the Java class com/telvavo/zoom/ZoomApi$DefaultImpls so managed code can call its static
 * setTransformation method through JNI. The static _members table finds the Java class and looks
 * up methods by name and signature. The threshold overrides report that same class and managed
 * type to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom
{
    [global::Android.Runtime.Register("com/telvavo/zoom/ZoomApi$DefaultImpls", DoNotGenerateAcw = true)]
    public sealed class ZoomApiDefaultImpls : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        internal ZoomApiDefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register("setTransformation", "(Lcom/telvavo/zoom/ZoomApi;I)V", "")]
        public static unsafe void SetTransformation(global::Com.Telvavo.Zoom.IZoomApi _this_, int transformation)
        {
            // The lookup key pairs the Java name with its JNI signature: a ZoomApi object and an
            // int, returning void.
            const string __id = "setTransformation.(Lcom/telvavo/zoom/ZoomApi;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null _this_ becomes a null Java reference. A non-null value that is not a
            // Java.Lang.Object makes the cast throw InvalidCastException.
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object)_this_)?.Handle ?? IntPtr.Zero);
            __args[1] = new JniArgumentValue(transformation);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// class_ref and the threshold properties all read from this one shared table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/telvavo/zoom/ZoomApi$DefaultImpls", typeof(ZoomApiDefaultImpls));
    }
}
