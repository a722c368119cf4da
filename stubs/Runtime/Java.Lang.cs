// Stand-in for Java.Lang from the Android runtime (Mono.Android): the peer base class of every bound
// object, and the boxed numbers that the point types take.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	/// <summary>
	/// A managed peer of a Java object. One made with new in managed code is its own Java side;
	/// a binding type instead starts with a zero handle and creates its Java object itself.
	/// </summary>
	public class Object : IJavaObject, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object ()
		{
			Handle = JavaVM.HandleOf (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVM.Bind (value, this);
		}

		/// <summary>
		/// The peer bound to the handle, or a new one made through T's (IntPtr, JniHandleOwnership)
		/// constructor; null for a zero handle.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			return (T) (object) JavaVM.PeerOf (handle)
				?? (T) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object {

		public abstract float FloatValue ();
	}

	public sealed class Float : Number {

		readonly float value;

		public Float (float value)
		{
			this.value = value;
		}

		public override float FloatValue ()
		{
			return value;
		}
	}
}
