using System;
using Android.Runtime;

namespace Com.Facebook.Shimmer {
	public partial class Shimmer {

		/// <summary>
		/// The Java annotation Shimmer.Direction seen as an object. Its values are the constants of
		/// Direction; a Java object of this type is wrapped by IDirectionInvoker.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.shimmer']/interface[@name='Shimmer.Direction']"
		[Register ("com/facebook/shimmer/Shimmer$Direction", "", "Com.Facebook.Shimmer.Shimmer/IDirectionInvoker")]
		public partial interface IDirection : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// The Java annotation Shimmer.Shape seen as an object, wrapped by IShapeInvoker.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.shimmer']/interface[@name='Shimmer.Shape']"
		[Register ("com/facebook/shimmer/Shimmer$Shape", "", "Com.Facebook.Shimmer.Shimmer/IShapeInvoker")]
		public partial interface IShape : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
