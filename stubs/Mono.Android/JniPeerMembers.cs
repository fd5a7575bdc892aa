// Stand-in for Xamarin.Android's runtime (Java.Interop): a bound type's member table, its Java
// class and its instance calls.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
		}
	}

	public struct JniObjectReference {
		internal JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// One JNI jvalue, as the bound calls build their arguments.
	/// </summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (int value) { i = value; }
		public JniArgumentValue (long value) { j = value; }
		public JniArgumentValue (float value) { f = value; }
		public JniArgumentValue (IntPtr value) { l = value; }
	}

	public sealed class JniType {
		readonly string name;
		IntPtr handle;

		internal JniType (string name)
		{
			this.name = name;
		}

		/// <summary>
		/// A global reference to the Java class, looked up on first use.
		/// </summary>
		public JniObjectReference PeerReference {
			get {
				lock (this) {
					if (handle == IntPtr.Zero) {
						IntPtr local = JNIEnv.FindClass (name);
						handle = JNIEnv.NewGlobalRef (local);
						JNIEnv.DeleteLocalRef (local);
					}
				}
				return new JniObjectReference (handle);
			}
		}
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;
		readonly ConcurrentDictionary<string, IntPtr> method_ids = new ConcurrentDictionary<string, IntPtr> ();

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		IntPtr Class => members.JniPeerType.PeerReference.Handle;

		// encodedMember is "name.signature"; a name holds no dot.
		IntPtr GetMethodID (string encodedMember)
		{
			return method_ids.GetOrAdd (encodedMember, m => {
				int dot = m.IndexOf ('.');
				return JNIEnv.GetMethodID (Class, m.Substring (0, dot), m.Substring (dot + 1));
			});
		}

		/// <summary>
		/// Allocates, without running a constructor, an object of the Java class registered for
		/// declaringType or for its nearest registered base type: no Java callable wrappers are
		/// generated here, so a managed subclass gets its bound base class.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			RegisterAttribute register;
			for (Type type = declaringType; (register = type.GetCustomAttribute<RegisterAttribute> ()) == null; type = type.BaseType)
				;
			IntPtr jclass = JNIEnv.FindClass (register.Name);
			try {
				return new JniObjectReference (JNIEnv.AllocObject (jclass));
			} finally {
				JNIEnv.DeleteLocalRef (jclass);
			}
		}

		/// <summary>
		/// Runs the Java constructor with that signature, non-virtually, on the allocated object.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			IntPtr jclass = JNIEnv.GetObjectClass (self.Handle);
			try {
				JNIEnv.CallNonvirtualVoidMethod (self.Handle, jclass, JNIEnv.GetMethodID (jclass, "<init>", constructorSignature), (JValue*) parameters);
			} finally {
				JNIEnv.DeleteLocalRef (jclass);
			}
		}

		/// <summary>
		/// Virtual when self is exactly its ThresholdType, else non-virtual on this member table's
		/// Java class, so that a managed override calling base reaches the Java code.
		/// </summary>
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			IntPtr jmethod = GetMethodID (encodedMember);
			if (self.GetType () == self.GetThresholdType ())
				return new JniObjectReference (JNIEnv.CallObjectMethod (self.Handle, jmethod, (JValue*) parameters));
			return new JniObjectReference (JNIEnv.CallNonvirtualObjectMethod (self.Handle, Class, jmethod, (JValue*) parameters));
		}

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JNIEnv.CallObjectMethod (self.Handle, GetMethodID (encodedMember), (JValue*) parameters));
		}
	}
}
