/*
 * Wraps the Java class com/telvavo/zoom/AbsolutePoint so managed code can create and use its
 * instances through JNI. A single shared JniPeerMembers instance resolves the Java class and
 * caches method lookups by name and signature. Each constructor creates the Java object and binds
 * this peer to it. Each method packs its arguments into a stack-allocated JNI argument array and
 * makes a nonvirtual call on the bound instance. Returned object references are turned back into
 * AbsolutePoint peers. No point state is kept on the managed side: every getter, setter and
 * operation calls into the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom
{
    [global::Android.Runtime.Register("com/telvavo/zoom/AbsolutePoint", DoNotGenerateAcw = true)]
    public sealed class AbsolutePoint : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance and member below; all constructors and method calls go through
        /// it, and the Java class name here must match the Register attribute on the class or
        /// lookups fail.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telvavo/zoom/AbsolutePoint", typeof(AbsolutePoint));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer type held by _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class to the Java.Lang.Object base; it returns the same handle as
        /// class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass by giving the managed type registered in _members, which is
        /// AbsolutePoint here.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new object; transfer
        /// states whether this peer takes ownership of that reference.
        /// </summary>
        internal AbsolutePoint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AbsolutePoint() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object, so a second one
            // must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The string passed here is the JNI constructor signature; it must match the one in
            // the Register attribute above and the argument array, which is null for this
            // no-argument form.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Must run between StartCreateInstance and FinishCreateInstance so the peer owns the
            // returned local reference before construction is finished against this.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/telvavo/zoom/AbsolutePoint;)V", "")]
        public unsafe AbsolutePoint(global::Com.Telvavo.Zoom.AbsolutePoint point) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the no-argument constructor, for a peer that already has its Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue[1];
            // A null point is sent as a zero handle, which Java receives as null; otherwise the
            // handle of the existing peer is passed as the single object argument.
            __args[0] = new JniArgumentValue((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point).Handle);
            var __o = _members.InstanceMethods.StartCreateInstance("(Lcom/telvavo/zoom/AbsolutePoint;)V", GetType(), __args);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/telvavo/zoom/AbsolutePoint;)V", this, __args);
        }

        [global::Android.Runtime.Register(".ctor", "(FF)V", "")]
        public unsafe AbsolutePoint(float x, float y) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two slots, one per F in the (FF)V signature, filled in the same order as the Java
            // parameters: x first, then y.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            var __o = _members.InstanceMethods.StartCreateInstance("(FF)V", GetType(), __args);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(FF)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1", "()F", "")]
        public unsafe float Component1()
        {
            // The lookup key is the Java method name, a dot, then its JNI signature; for example
            // component1 with signature ()F gives component1.()F.
            const string __id = "component1.()F";
            // A nonvirtual call runs this class's own Java implementation; the class is sealed, so
            // no subclass override can be skipped. The Java float comes back as a C# float.
            var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod(__id, this, null);

            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register("component2", "()F", "")]
        public unsafe float Component2()
        {
            const string __id = "component2.()F";
            // Uses the same nonvirtual float call as Component1, only with the component2 key.
            var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod(__id, this, null);

            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [global::Android.Runtime.Register("copy", "(FF)Lcom/telvavo/zoom/AbsolutePoint;", "")]
        public unsafe global::Com.Telvavo.Zoom.AbsolutePoint Copy(float x, float y)
        {
            const string __id = "copy.(FF)Lcom/telvavo/zoom/AbsolutePoint;";
            // The two floats are packed in signature order, x then y, for the copy call.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
            // TransferLocalRef hands the returned local reference to the resulting peer; a zero
            // handle from Java gives a null result instead of a wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='getX' and count(parameter)=0]"
        [global::Android.Runtime.Register("getX", "()F", "")]
        public unsafe float GetX()
        {
            const string __id = "getX.()F";
            // Reads the value from the Java object on each call; nothing is cached on the managed
            // side.
            var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod(__id, this, null);

            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='getY' and count(parameter)=0]"
        [global::Android.Runtime.Register("getY", "()F", "")]
        public unsafe float GetY()
        {
            const string __id = "getY.()F";
            // Same path as GetX, with the getY key.
            var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod(__id, this, null);

            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.AbsolutePoint']]"
        [global::Android.Runtime.Register("minus", "(Lcom/telvavo/zoom/AbsolutePoint;)Lcom/telvavo/zoom/AbsolutePoint;", "")]
        public unsafe global::Com.Telvavo.Zoom.AbsolutePoint Minus(global::Com.Telvavo.Zoom.AbsolutePoint absolutePoint)
        {
            const string __id = "minus.(Lcom/telvavo/zoom/AbsolutePoint;)Lcom/telvavo/zoom/AbsolutePoint;";
            var __args = stackalloc JniArgumentValue[1];
            // The other point is passed by its Java handle, and a null argument is sent as a Java
            // null.
            __args[0] = new JniArgumentValue((absolutePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)absolutePoint).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
            // The result comes back as a new peer built from the returned reference, not as this
            // instance.
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.AbsolutePoint']]"
        [global::Android.Runtime.Register("plus", "(Lcom/telvavo/zoom/AbsolutePoint;)Lcom/telvavo/zoom/AbsolutePoint;", "")]
        public unsafe global::Com.Telvavo.Zoom.AbsolutePoint Plus(global::Com.Telvavo.Zoom.AbsolutePoint absolutePoint)
        {
            const string __id = "plus.(Lcom/telvavo/zoom/AbsolutePoint;)Lcom/telvavo/zoom/AbsolutePoint;";
            var __args = stackalloc JniArgumentValue[1];
            // Same packing as Minus; the two methods differ only in the Java method named in the
            // key.
            __args[0] = new JniArgumentValue((absolutePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)absolutePoint).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='set' and count(parameter)=0]"
        [global::Android.Runtime.Register("set", "()V", "")]
        public unsafe void Set()
        {
            // Takes no arguments, so a null argument pointer is passed; only the signature ()V
            // tells it apart from the other Set overloads.
            const string __id = "set.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.AbsolutePoint']]"
        [global::Android.Runtime.Register("set", "(Lcom/telvavo/zoom/AbsolutePoint;)V", "")]
        public unsafe void Set(global::Com.Telvavo.Zoom.AbsolutePoint p)
        {
            const string __id = "set.(Lcom/telvavo/zoom/AbsolutePoint;)V";
            var __args = stackalloc JniArgumentValue[1];
            // This overload is picked in Java by its signature
            // (Lcom/telvavo/zoom/AbsolutePoint;)V, so the key must keep that exact signature or a
            // different set method would be called.
            __args[0] = new JniArgumentValue((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
        [global::Android.Runtime.Register("set", "(Ljava/lang/Number;)V", "")]
        public unsafe void Set(global::Java.Lang.Number x)
        {
            const string __id = "set.(Ljava/lang/Number;)V";
            var __args = stackalloc JniArgumentValue[1];
            // Takes a boxed java.lang.Number rather than a float, so callers pass a Java Number
            // object; a null becomes a zero handle.
            __args[0] = new JniArgumentValue((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object)x).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.Number'] and parameter[2][@type='java.lang.Number']]"
        [global::Android.Runtime.Register("set", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
        public unsafe void Set(global::Java.Lang.Number x, global::Java.Lang.Number y)
        {
            const string __id = "set.(Ljava/lang/Number;Ljava/lang/Number;)V";
            var __args = stackalloc JniArgumentValue[2];
            // Both Number arguments are converted separately, so either one can be sent as null
            // without affecting the other.
            __args[0] = new JniArgumentValue((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object)x).Handle);
            __args[1] = new JniArgumentValue((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("setX", "(F)V", "")]
        public unsafe void SetX(float value)
        {
            const string __id = "setX.(F)V";
            var __args = stackalloc JniArgumentValue[1];
            // The float is passed by value in the single slot matching the (F)V signature.
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("setY", "(F)V", "")]
        public unsafe void SetY(float value)
        {
            const string __id = "setY.(F)V";
            var __args = stackalloc JniArgumentValue[1];
            // Same as SetX, but the key targets setY.
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='times' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
        [global::Android.Runtime.Register("times", "(Ljava/lang/Number;)Lcom/telvavo/zoom/AbsolutePoint;", "")]
        public unsafe global::Com.Telvavo.Zoom.AbsolutePoint Times(global::Java.Lang.Number factor)
        {
            const string __id = "times.(Ljava/lang/Number;)Lcom/telvavo/zoom/AbsolutePoint;";
            var __args = stackalloc JniArgumentValue[1];
            // The factor travels as a java.lang.Number object, not as a float, matching the times
            // signature.
            __args[0] = new JniArgumentValue((factor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)factor).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='unaryMinus' and count(parameter)=0]"
        [global::Android.Runtime.Register("unaryMinus", "()Lcom/telvavo/zoom/AbsolutePoint;", "")]
        public unsafe global::Com.Telvavo.Zoom.AbsolutePoint UnaryMinus()
        {
            const string __id = "unaryMinus.()Lcom/telvavo/zoom/AbsolutePoint;";
            // Takes no arguments; the new point Java returns is wrapped with the same ownership
            // transfer as the other object-returning methods.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
