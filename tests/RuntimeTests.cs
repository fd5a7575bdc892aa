/*
 * Checks the binding's plumbing rather than the Shimmer settings. Every Register connector must
 * resolve to a static method returning a Delegate. A handler obtained that way must reach the
 * managed member when called with a JNIEnv and object handle. A managed subclass must get a Java
 * builder and forward its override to Java. GetObject must refuse a Java object that is not the
 * requested annotation interface.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Xunit;

namespace Com.Facebook.Shimmer.Tests {

	public class RuntimeTests {

		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;

		/// <summary>
		/// Walks from the type up through its base types, since a handler can sit on a base class.
		/// DeclaredOnly in All makes each step look at one type only, and null comes back when no
		/// type in the chain has the name.
		/// </summary>
		static MethodInfo Connector (Type type, string name)
		{
			for (; type != null; type = type.BaseType) {
				MethodInfo method = type.GetMethod (name, All);
				if (method != null)
					return method;
			}
			return null;
		}

		[Fact]
		public void EveryConnectorNamesAStaticHandlerThatReturnsADelegate ()
		{
			var registered = typeof (Shimmer).Assembly.GetTypes ()
				.SelectMany (t => t.GetMembers (All).Where (m => m is MethodInfo || m is PropertyInfo).Select (m => (type: t, member: m, register: m.GetCustomAttribute<RegisterAttribute> ())))
				.Where (r => !string.IsNullOrEmpty (r.register?.Connector))
				.ToList ();

			// 26 is the count of methods and properties in the Shimmer assembly whose Register
			// names a connector. Any member gaining or losing a connector changes it.
			Assert.Equal (26, registered.Count);
			foreach (var (type, member, register) in registered) {
				MethodInfo handler = Connector (type, register.Connector);
				Assert.True (handler != null && handler.IsStatic && handler.ReturnType == typeof (Delegate), type + "." + member.Name + " names " + register.Connector);
				// Calling each handler with no arguments must produce its delegate.
				Assert.NotNull (handler.Invoke (null, null));
			}
		}

		[Fact]
		public void AHandlerCalledAsTheRuntimeDoesReachesTheManagedMember ()
		{
			var builder = new Shimmer.AlphaHighlightBuilder ();
			// The delegate's shape follows the native callback: the JNIEnv pointer, the Java
			// object's handle and the long argument in, a local reference out.
			var handler = (Func<IntPtr, IntPtr, long, IntPtr>) Connector (typeof (Shimmer.AlphaHighlightBuilder), "GetSetDuration_JHandler").Invoke (null, null);

			IntPtr result = handler (JNIEnv.Handle, builder.Handle, 2500);

			// The returned reference is to the same Java builder, so GetObject hands back the
			// existing peer rather than making a new one.
			Assert.Same (builder, Java.Lang.Object.GetObject<Java.Lang.Object> (result, JniHandleOwnership.TransferLocalRef));
			Assert.Contains ("duration=2500", builder.Build ().ToString ());
		}

		class DoublingBuilder : Shimmer.AlphaHighlightBuilder {
			public override Java.Lang.Object SetDuration (long millis)
			{
				return base.SetDuration (millis * 2);
			}
		}

		[Fact]
		public void AManagedSubclassMakesItsJavaBuilderAndItsOverrideReachesJava ()
		{
			var builder = new DoublingBuilder ();

			// The override doubles 600 before calling base, so duration=1200 below shows that both
			// the override and the Java setter ran.
			Assert.Same (builder, builder.SetDuration (600));

			Assert.Contains ("kind=alpha", builder.Build ().ToString ());
			Assert.Contains ("duration=1200", builder.Build ().ToString ());
		}

		[Fact]
		public void InvokersRefuseAJavaObjectOfAnotherType ()
		{
			Shimmer shimmer = new Shimmer.AlphaHighlightBuilder ().Build ();

			var direction = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<Shimmer.IDirection> (shimmer.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("'com.facebook.shimmer.Shimmer'", direction.Message);
			var shape = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<Shimmer.IShape> (shimmer.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.facebook.shimmer.Shimmer.Shape", shape.Message);
		}
	}
}
