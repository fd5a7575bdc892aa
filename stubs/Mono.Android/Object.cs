// Stand-in for Xamarin.Android's runtime (Mono.Android): Java.Lang.Object, the managed peer of a
// Java object, and the lookup that hands back the peer of a Java reference.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IDisposable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly List<WeakReference<Object>> peers = new List<WeakReference<Object>> ();
		static readonly ConcurrentDictionary<Assembly, ILookup<string, Type>> registered_types = new ConcurrentDictionary<Assembly, ILookup<string, Type>> ();

		IntPtr handle;

		/// <summary>
		/// Only for types that hold constants and are never made: no Java object is created.
		/// </summary>
		protected Object ()
		{
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		/// <summary>
		/// A global reference to the Java object.
		/// </summary>
		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		internal Type GetThresholdType () => ThresholdType;

		/// <summary>
		/// Takes the reference as this peer's own global one and registers the peer.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			lock (peers)
				peers.Add (new WeakReference<Object> (this));
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (peers)
				peers.RemoveAll (p => !p.TryGetTarget (out Object peer) || peer == this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			return JNIEnv.CallStringMethod (handle, "toString");
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The registered peer of the same Java object when it is a T; else a new peer, made by the
		/// activation constructor of the first registered type of the object's class or
		/// superclasses that is a T, or of T itself, an interface or abstract class through its
		/// invoker.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			if (FindPeer (handle) is T peer) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			return (T) Activator.CreateInstance (PeerType (handle, typeof (T)),
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions,
					null, new object [] { handle, transfer }, null);
		}

		static Object FindPeer (IntPtr handle)
		{
			lock (peers) {
				peers.RemoveAll (p => !p.TryGetTarget (out _));
				foreach (var p in peers)
					if (p.TryGetTarget (out Object peer) && JNIEnv.IsSameObject (peer.handle, handle))
						return peer;
			}
			return null;
		}

		static Type PeerType (IntPtr handle, Type target)
		{
			IntPtr jclass = JNIEnv.GetObjectClass (handle);
			while (jclass != IntPtr.Zero) {
				string name = JNIEnv.CallStringMethod (jclass, "getName").Replace ('.', '/');
				Type found = RegisteredTypes (name).Select (ConcreteType).FirstOrDefault (t => t != null && target.IsAssignableFrom (t));
				if (found != null) {
					JNIEnv.DeleteLocalRef (jclass);
					return found;
				}
				IntPtr super = JNIEnv.GetSuperclass (jclass);
				JNIEnv.DeleteLocalRef (jclass);
				jclass = super;
			}
			return ConcreteType (target) ?? throw new NotSupportedException ("No managed peer type for " + JNIEnv.GetClassNameFromInstance (handle) + " as " + target);
		}

		static IEnumerable<Type> RegisteredTypes (string jniName)
		{
			return AppDomain.CurrentDomain.GetAssemblies ().SelectMany (a => registered_types.GetOrAdd (a, assembly =>
				(assembly == typeof (Object).Assembly || assembly.GetReferencedAssemblies ().Any (n => n.Name == typeof (Object).Assembly.GetName ().Name)
					? assembly.GetTypes ()
					: Type.EmptyTypes)
				.Where (t => t.GetCustomAttribute<RegisterAttribute> () != null)
				.ToLookup (t => t.GetCustomAttribute<RegisterAttribute> ().Name)) [jniName]);
		}

		// An interface's invoker is the third argument of its Register; an abstract class's is
		// {Name}Invoker beside it.
		static Type ConcreteType (Type type)
		{
			if (type.IsInterface)
				return type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ()?.Connector?.Replace ('/', '+') ?? "");
			if (type.IsAbstract)
				return type.Assembly.GetType (type.FullName + "Invoker");
			return type;
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// A Java exception that a call left pending; the message is the exception's toString ().
	/// </summary>
	public class Throwable : Exception {
		internal Throwable (string message) : base (message)
		{
		}
	}
}

namespace Java.Lang.Annotation {

	public interface IAnnotation : IJavaObject {
		Class AnnotationType ();
		bool Equals (Object obj);
		int GetHashCode ();
		string ToString ();
	}
}
