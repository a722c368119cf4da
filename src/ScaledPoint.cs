/*
 * Wraps the Java class com/telvavo/zoom/ScaledPoint so managed code can create and call it over
 * JNI; the point's values live in the Java object, not in managed fields. Every member resolves
 * its Java constructor or method through the shared _members table, using a key built from the
 * Java name and JNI signature. Arguments are packed into a JniArgumentValue buffer, the call
 * crosses into Java, and any object result is wrapped back into a ScaledPoint.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']"
	[global::Android.Runtime.Register ("com/telvavo/zoom/ScaledPoint", DoNotGenerateAcw=true)]
	public sealed class ScaledPoint : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle taken from the shared member table, so every member uses the same Java
		/// class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime asks for this table whenever it resolves members for this peer, so it must
		/// return _members and not a new instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this together with ThresholdType to decide which class's members a call
		/// is resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that matches that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member IDs are looked up by name and signature and cached in this table, so later calls
		/// with the same key reuse the IDs already found.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ScaledPoint", typeof (ScaledPoint));

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, for example the results of
		/// Copy, Plus and Times, and no Java constructor runs.
		/// </summary>
		internal ScaledPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/constructor[@name='ScaledPoint'][0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScaledPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already bound to this instance, so a second Java
			// object is not created for it.
			if (Handle != IntPtr.Zero)
				return;
			// Constructor keys are the bare JNI signature: "()V" means no parameters and a void
			// return.
			const string __id = "()V";
			// Creates the Java object through the no-argument constructor and returns a local
			// reference to it.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the local reference, so this managed object now holds the Java
			// peer and releases the reference itself.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after SetHandle, because the runtime needs the handle
			// already set on this instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/constructor[@name='ScaledPoint'][1]"
		[Register (".ctor", "(Lcom/telvavo/zoom/ScaledPoint;)V", "")]
		public unsafe ScaledPoint (global::Com.Telvavo.Zoom.ScaledPoint point) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "(Lcom/telvavo/zoom/ScaledPoint;)V";
			// The argument buffer lives on the stack and is valid only for this call, and its
			// slots must follow the order in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null point is passed as a zero handle, which Java receives as null, and the Java
			// constructor decides what to do with it.
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/constructor[@name='ScaledPoint'][2]"
		[Register (".ctor", "(FF)V", "")]
		public unsafe ScaledPoint (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// "(FF)V" means two float parameters and a void return, and it selects the Java
			// constructor that takes two floats.
			const string __id = "(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// x fills slot 0 and y fills slot 1, matching the order in the signature, so swapping
			// these lines would swap the coordinates.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// Method keys are "name.signature", so "component1.()F" means the Java method
			// component1 with no arguments returning a float.
			const string __id = "component1.()F";
			// A nonvirtual call runs the implementation declared on ScaledPoint itself and ignores
			// any override in a Java subclass. The float comes back directly with no wrapping.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			const string __id = "component2.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("copy", "(FF)Lcom/telvavo/zoom/ScaledPoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.ScaledPoint Copy (float x, float y)
		{
			// The return type in the key, Lcom/telvavo/zoom/ScaledPoint;, tells JNI to expect an
			// object result rather than a primitive.
			const string __id = "copy.(FF)Lcom/telvavo/zoom/ScaledPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Returns a local reference to whatever object the Java copy method produces.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject takes ownership of the local reference and returns either the managed peer
			// already tied to that Java object or a new wrapper. A null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			// Reads the value from the Java object on each call, because no managed copy of it is
			// kept.
			const string __id = "getX.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			// Like GetX, this crosses into Java on every call, so callers in tight loops pay one
			// JNI transition per read.
			const string __id = "getY.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ScaledPoint']]"
		[Register ("minus", "(Lcom/telvavo/zoom/ScaledPoint;)Lcom/telvavo/zoom/ScaledPoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.ScaledPoint Minus (global::Com.Telvavo.Zoom.ScaledPoint scaledPoint)
		{
			// Takes one ScaledPoint argument and returns a ScaledPoint, and both are converted
			// with the same handle and GetObject pattern.
			const string __id = "minus.(Lcom/telvavo/zoom/ScaledPoint;)Lcom/telvavo/zoom/ScaledPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument's handle is only lent for the call, so no ownership changes hands and
			// the caller's object stays valid.
			__args [0] = new JniArgumentValue ((scaledPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaledPoint).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ScaledPoint']]"
		[Register ("plus", "(Lcom/telvavo/zoom/ScaledPoint;)Lcom/telvavo/zoom/ScaledPoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.ScaledPoint Plus (global::Com.Telvavo.Zoom.ScaledPoint scaledPoint)
		{
			// Same signature shape as Minus and differs only in the Java method name it calls.
			const string __id = "plus.(Lcom/telvavo/zoom/ScaledPoint;)Lcom/telvavo/zoom/ScaledPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scaledPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaledPoint).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='set' and count(parameter)=0]"
		[Register ("set", "()V", "")]
		public unsafe void Set ()
		{
			// Calls the Java set method that takes no arguments. Its effect on the point is
			// defined entirely on the Java side.
			const string __id = "set.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ScaledPoint']]"
		[Register ("set", "(Lcom/telvavo/zoom/ScaledPoint;)V", "")]
		public unsafe void Set (global::Com.Telvavo.Zoom.ScaledPoint p)
		{
			// Overloads are told apart by signature, so this key selects the set method that takes
			// a ScaledPoint.
			const string __id = "set.(Lcom/telvavo/zoom/ScaledPoint;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("set", "(Ljava/lang/Number;)V", "")]
		public unsafe void Set (global::Java.Lang.Number x)
		{
			// This parameter is a boxed java.lang.Number, so callers must pass a wrapper such as
			// Java.Lang.Float and not a plain float.
			const string __id = "set.(Ljava/lang/Number;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.Number'] and parameter[2][@type='java.lang.Number']]"
		[Register ("set", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
		public unsafe void Set (global::Java.Lang.Number x, global::Java.Lang.Number y)
		{
			// "(Ljava/lang/Number;Ljava/lang/Number;)V" takes two boxed numbers, and either may be
			// null because each is converted separately below.
			const string __id = "set.(Ljava/lang/Number;Ljava/lang/Number;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each argument is checked for null on its own, so passing null for x only still sends
			// a valid handle for y.
			__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setX", "(F)V", "")]
		public unsafe void SetX (float value)
		{
			// Unlike the Number overloads of Set, SetX passes a primitive float directly, with no
			// boxing.
			const string __id = "setX.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setY", "(F)V", "")]
		public unsafe void SetY (float value)
		{
			// Mirrors SetX, with its value in slot 0 sent to the Java setY method.
			const string __id = "setY.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='times' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("times", "(Ljava/lang/Number;)Lcom/telvavo/zoom/ScaledPoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.ScaledPoint Times (global::Java.Lang.Number factor)
		{
			// The factor is a java.lang.Number, so an integer such as Java.Lang.Integer(2) and a
			// float such as Java.Lang.Float(0.5f) both match this signature.
			const string __id = "times.(Ljava/lang/Number;)Lcom/telvavo/zoom/ScaledPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((factor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factor).Handle);
			// The result is a Java object reference, so it must be wrapped by GetObject before
			// managed code can use it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ScaledPoint']/method[@name='unaryMinus' and count(parameter)=0]"
		[Register ("unaryMinus", "()Lcom/telvavo/zoom/ScaledPoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.ScaledPoint UnaryMinus ()
		{
			// Takes no arguments and returns a ScaledPoint, so the argument buffer is null and the
			// result is wrapped as in the other object-returning methods.
			const string __id = "unaryMinus.()Lcom/telvavo/zoom/ScaledPoint;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
