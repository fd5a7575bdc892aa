// Stand-in for Xamarin.Android's runtime (Mono.Android): Android.Runtime.JNIEnv makes its JNI calls on
// the machine's own JVM, started once per process on first use. Each thread attaches itself.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		static readonly object vm_lock = new object ();
		static IntPtr java_vm;
		[ThreadStatic] static IntPtr env;

		/// <summary>
		/// The JNIEnv* of the calling thread, which is attached to the JVM on its first call.
		/// </summary>
		public static IntPtr Handle {
			get {
				if (env != IntPtr.Zero)
					return env;
				lock (vm_lock) {
					if (java_vm == IntPtr.Zero)
						return CreateJavaVM ();
				}
				IntPtr e;
				// JNIInvokeInterface: AttachCurrentThreadAsDaemon is entry 7.
				((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) java_vm) [7]) (java_vm, &e, IntPtr.Zero);
				return env = e;
			}
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs {
			public int version;
			public int nOptions;
			public IntPtr* options;
			public byte ignoreUnrecognized;
		}

		static IntPtr CreateJavaVM ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home))
				home = Path.GetDirectoryName (Path.GetDirectoryName (FindJavaOnPath ()));
			IntPtr create = NativeLibrary.GetExport (NativeLibrary.Load (Path.Combine (home, "lib", "server", "libjvm.so")), "JNI_CreateJavaVM");
			// The class path is every jar beside this assembly: the build puts the Java library there.
			string dir = Path.GetDirectoryName (typeof (JNIEnv).Assembly.Location);
			IntPtr classPath = Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + string.Join (Path.PathSeparator, Directory.GetFiles (dir, "*.jar")));
			// A JavaVMOption is an optionString and an extraInfo pointer.
			IntPtr* options = stackalloc IntPtr [2] { classPath, IntPtr.Zero };
			var args = new JavaVMInitArgs { version = 0x00010008, nOptions = 1, options = options };
			IntPtr vm, e;
			int result = ((delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) create) (&vm, &e, &args);
			if (result != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed with " + result + " for " + home);
			java_vm = vm;
			return env = e;
		}

		static string FindJavaOnPath ()
		{
			foreach (string dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)) {
				var java = new FileInfo (Path.Combine (dir, "java"));
				if (java.Exists)
					return java.ResolveLinkTarget (true)?.FullName ?? java.FullName;
			}
			throw new InvalidOperationException ("No JVM found: set JAVA_HOME or put java on PATH.");
		}

		// Entry index in the JNI function table (JDK include/jni.h).
		static IntPtr Fn (IntPtr e, int index) => (*(IntPtr**) e) [index];

		/// <summary>
		/// A pending Java exception is cleared and thrown as Java.Lang.Throwable, with the exception's
		/// toString () as its message.
		/// </summary>
		static void CheckException (IntPtr e)
		{
			// Unlike Xamarin.Android, which raises the bound managed subclass of the Java
			// exception, this stub always throws the base Throwable, so callers can tell
			// exceptions apart only by their message text.
			IntPtr thrown = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e, 15)) (e);
			if (thrown == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (e, 17)) (e);
			string message = CallStringMethod (thrown, "toString");
			DeleteLocalRef (thrown);
			throw new Java.Lang.Throwable (message);
		}

		internal static IntPtr FindClass (string name)
		{
			IntPtr e = Handle;
			IntPtr utf8 = Marshal.StringToCoTaskMemUTF8 (name);
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 6)) (e, utf8);
			Marshal.FreeCoTaskMem (utf8);
			CheckException (e);
			return result;
		}

		internal static IntPtr GetSuperclass (IntPtr jclass)
		{
			IntPtr e = Handle;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 10)) (e, jclass);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			IntPtr e = Handle;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 21)) (e, jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			IntPtr e = Handle;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 22)) (e, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			IntPtr e = Handle;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 23)) (e, jobject);
		}

		internal static bool IsSameObject (IntPtr ref1, IntPtr ref2)
		{
			IntPtr e = Handle;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 24)) (e, ref1, ref2) != 0;
		}

		internal static IntPtr AllocObject (IntPtr jclass)
		{
			IntPtr e = Handle;
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 27)) (e, jclass);
			CheckException (e);
			return result;
		}

		/// <summary>
		/// A new object of the named class, made by its constructor without parameters.
		/// </summary>
		internal static IntPtr NewObject (string className)
		{
			IntPtr e = Handle;
			IntPtr jclass = FindClass (className);
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 30)) (e, jclass, GetMethodID (jclass, "<init>", "()V"), null);
			DeleteLocalRef (jclass);
			CheckException (e);
			return result;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			IntPtr e = Handle;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 31)) (e, jobject);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			IntPtr e = Handle;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 32)) (e, obj, clazz) != 0;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			IntPtr e = Handle;
			IntPtr utf8Name = Marshal.StringToCoTaskMemUTF8 (name);
			IntPtr utf8Signature = Marshal.StringToCoTaskMemUTF8 (signature);
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, 33)) (e, kls, utf8Name, utf8Signature);
			Marshal.FreeCoTaskMem (utf8Name);
			Marshal.FreeCoTaskMem (utf8Signature);
			CheckException (e);
			return result;
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallObjectMethod (jobject, jmethod, null);
		}

		internal static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Handle;
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 36)) (e, jobject, jmethod, parms);
			CheckException (e);
			return result;
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Handle;
			byte result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (e, 39)) (e, jobject, jmethod, parms);
			CheckException (e);
			return result != 0;
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			IntPtr e = Handle;
			int result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (e, 51)) (e, jobject, jmethod, null);
			CheckException (e);
			return result;
		}

		internal static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Handle;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, 63)) (e, jobject, jmethod, parms);
			CheckException (e);
		}

		internal static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Handle;
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 66)) (e, jobject, jclass, jmethod, parms);
			CheckException (e);
			return result;
		}

		internal static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Handle;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, 93)) (e, jobject, jclass, jmethod, parms);
			CheckException (e);
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			IntPtr e = Handle;
			fixed (char* chars = text) {
				IntPtr result = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e, 163)) (e, chars, text.Length);
				CheckException (e);
				return result;
			}
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr e = Handle;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 164)) (e, value);
			char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn (e, 165)) (e, value, null);
			string result = new string (chars, 0, length);
			((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn (e, 166)) (e, value, chars);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return result;
		}

		/// <summary>
		/// Calls a Java method that takes nothing and returns a String, such as toString ().
		/// </summary>
		internal static string CallStringMethod (IntPtr jobject, string name)
		{
			IntPtr jclass = GetObjectClass (jobject);
			IntPtr jmethod = GetMethodID (jclass, name, "()Ljava/lang/String;");
			DeleteLocalRef (jclass);
			return GetString (CallObjectMethod (jobject, jmethod), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The dotted Java name of the object's class, as Class.getName () gives it.
		/// </summary>
		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr jclass = GetObjectClass (jobject);
			string name = CallStringMethod (jclass, "getName");
			DeleteLocalRef (jclass);
			return name;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			if (value == null || value.Handle == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr e = Handle;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 25)) (e, value.Handle);
		}
	}
}
