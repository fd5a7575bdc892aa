// Stand-in for Xamarin.Android's runtime (Mono.Android): the host's Context and the attributes of a
// layout element, as Android hands them to a view.
using System;
using System.Xml;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {

	public static class Application {
		/// <summary>
		/// Made once per process by the class's constructor without parameters. In Xamarin.Android
		/// this is the running app's own context instead.
		/// </summary>
		static readonly Lazy<Android.Content.Context> context = new Lazy<Android.Content.Context> (() =>
			Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.NewObject ("android/content/Context"), JniHandleOwnership.TransferLocalRef));

		/// <summary>
		/// The app's Context.
		/// </summary>
		public static Android.Content.Context Context => context.Value;
	}
}

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public static class Xml {

		/// <summary>
		/// The attributes of the reader's current element, by local name, as a Java AttributeSet.
		/// </summary>
		public static unsafe IAttributeSet AsAttributeSet (XmlReader parser)
		{
			IntPtr attrs = JNIEnv.NewObject ("android/util/ElementAttributeSet");
			IntPtr jclass = JNIEnv.GetObjectClass (attrs);
			IntPtr add = JNIEnv.GetMethodID (jclass, "add", "(Ljava/lang/String;Ljava/lang/String;)V");
			JNIEnv.DeleteLocalRef (jclass);
			JValue* args = stackalloc JValue [2];
			for (bool more = parser.MoveToFirstAttribute (); more; more = parser.MoveToNextAttribute ()) {
				if (parser.NamespaceURI == "http://www.w3.org/2000/xmlns/")
					continue;
				IntPtr name = JNIEnv.NewString (parser.LocalName);
				IntPtr value = JNIEnv.NewString (parser.Value);
				args [0] = new JValue (name);
				args [1] = new JValue (value);
				JNIEnv.CallVoidMethod (attrs, add, args);
				JNIEnv.DeleteLocalRef (name);
				JNIEnv.DeleteLocalRef (value);
			}
			parser.MoveToElement ();
			return Java.Lang.Object.GetObject<IAttributeSet> (attrs, JniHandleOwnership.TransferLocalRef);
		}
	}
}
