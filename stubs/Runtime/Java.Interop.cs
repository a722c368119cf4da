// Stand-in for Java.Interop from the Android runtime (Mono.Android): the peer member tables through
// which every generated member makes its JNI call. Each call is handed to JavaVM.cs, which runs the
// Java side of the replacement library in this process.
using System;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniPeerMembers JniPeerMembers { get; }
	}

	public readonly struct JniObjectReference {

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// One JNI argument. Which field holds it is told by the method's descriptor.
	/// </summary>
	public struct JniArgumentValue {

		readonly bool z;
		readonly int i;
		readonly long j;
		readonly float f;
		readonly IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }

		public JniArgumentValue (int value) : this () { i = value; }

		public JniArgumentValue (long value) : this () { j = value; }

		public JniArgumentValue (float value) : this () { f = value; }

		public JniArgumentValue (IntPtr value) : this () { l = value; }

		/// <summary>
		/// Reads the arguments of a descriptor such as "(FZ)V" from an argument block: primitives as
		/// they are, references as the Java object behind the handle.
		/// </summary>
		internal static unsafe object [] Decode (string descriptor, JniArgumentValue* args)
		{
			var kinds = JavaVM.ParameterKinds (descriptor);
			var values = new object [kinds.Length];
			for (int n = 0; n < kinds.Length; n++) {
				values [n] = kinds [n] switch {
					'Z' => args [n].z,
					'I' => args [n].i,
					'J' => args [n].j,
					'F' => args [n].f,
					_ => JavaVM.JavaOf (args [n].l),
				};
			}
			return values;
		}
	}

	public sealed class JniType {

		internal JniType (IntPtr handle)
		{
			PeerReference = new JniObjectReference (handle);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
			StaticFields = new JniStaticFields (jniPeerTypeName);
		}

		public string JniPeerTypeName { get; }

		public Type ManagedPeerType { get; }

		public JniType JniPeerType => new JniType (JavaVM.ClassHandle (JniPeerTypeName));

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniStaticFields StaticFields { get; }
	}

	/// <summary>
	/// A call from managed code runs the Java method itself, virtual or not: the managed override,
	/// if any, is already the caller.
	/// </summary>
	public sealed class JniInstanceMethods {

		internal JniInstanceMethods ()
		{
		}

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JavaVM.Allocate (declaringType));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JavaVM.Construct (Self (self), constructorSignature, JniArgumentValue.Decode (constructorSignature, parameters));
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Invoke (encodedMember, self, parameters);
		}

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Invoke (encodedMember, self, parameters);
		}

		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) Invoke (encodedMember, self, parameters);
		}

		public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) Invoke (encodedMember, self, parameters);
		}

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) Invoke (encodedMember, self, parameters);
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JavaVM.HandleOf (Invoke (encodedMember, self, parameters)));
		}

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JavaVM.HandleOf (Invoke (encodedMember, self, parameters)));
		}

		static unsafe object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return JavaVM.Call (Self (self), encodedMember, JniArgumentValue.Decode (encodedMember, parameters));
		}

		static object Self (IJavaPeerable self)
		{
			return JavaVM.JavaOf (((Android.Runtime.IJavaObject) self).Handle);
		}
	}

	public sealed class JniStaticMethods {

		readonly string className;

		internal JniStaticMethods (string className)
		{
			this.className = className;
		}

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
		{
			JavaVM.CallStatic (className, encodedMember, JniArgumentValue.Decode (encodedMember, parameters));
		}
	}

	public sealed class JniStaticFields {

		readonly string className;

		internal JniStaticFields (string className)
		{
			this.className = className;
		}

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			return new JniObjectReference (JavaVM.HandleOf (JavaVM.GetStatic (className, encodedMember)));
		}
	}
}
