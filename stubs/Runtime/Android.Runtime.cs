// Stand-in for Android.Runtime from the Android runtime (Mono.Android), which these machines can't
// have: the attribute, handle ownership and JNI helpers that the binding's generated code calls.
// The calls themselves run in JavaVM.cs.
using System;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>
	/// Names the Java class, method or field that a managed member stands for. On a method, the
	/// connector names the static method that hands Java a delegate for a managed override.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string Signature { get; }

		public string Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public static class JNIEnv {

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.ClassHandle (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}

	public static class JNINativeWrapper {

		/// <summary>
		/// Android wraps the delegate so that a managed exception can't cross into Java. Here
		/// nothing lies between the two, so the delegate is handed back as it is.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public class XAPeerMembers : JniPeerMembers {

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
