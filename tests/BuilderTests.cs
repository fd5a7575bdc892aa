/*
 * Drives the bound Shimmer builders against the Java library. Each test makes a builder, calls its
 * managed setters, builds a Shimmer and looks for key=value fragments in the Java toString ()
 * text. Layout attributes come from a one-element XML string turned into an AttributeSet. Java
 * refusals are expected as Java.Lang.Throwable, with the Java exception's class name in the
 * message.
 */
using System;
using System.IO;
using System.Xml;
using Android.App;
using Android.Util;
using Xunit;

namespace Com.Facebook.Shimmer.Tests {

	public class BuilderTests {

		[Fact]
		public void AlphaShimmerKeepsEachSettingAndEachSetterReturnsTheSameBuilder ()
		{
			var builder = new Shimmer.AlphaHighlightBuilder ();
			Assert.Same (builder, builder.SetBaseAlpha (0.25f));
			// 1.5 is outside the alpha range, and the test expects it to read back as
			// highlightAlpha=1.0.
			Assert.Same (builder, builder.SetHighlightAlpha (1.5f));
			Assert.Same (builder, builder.SetDirection (Shimmer.Direction.TopToBottom));
			Assert.Same (builder, builder.SetShape (Shimmer.Shape.Radial));
			Assert.Same (builder, builder.SetDuration (1234));
			Assert.Same (builder, builder.SetAutoStart (false));

			Shimmer shimmer = builder.Build ();

			string text = shimmer.ToString ();
			// Direction TopToBottom and Shape Radial appear in the text as their int values, 1 and
			// 1.
			foreach (string expected in new [] { "kind=alpha", "baseAlpha=0.25", "highlightAlpha=1.0", "direction=1", "shape=1", "duration=1234", "autoStart=false" })
				Assert.Contains (expected, text);

			// A built Shimmer keeps its settings when the builder goes on.
			builder.SetDuration (99);
			Assert.Contains ("duration=99", builder.Build ().ToString ());
			Assert.Contains ("duration=1234", shimmer.ToString ());
		}

		[Fact]
		public void ColorShimmerChainsTheTypedColourSetters ()
		{
			Shimmer shimmer = new Shimmer.ColorHighlightBuilder ()
				.SetBaseColor (unchecked ((int) 0xFF112233))
				.SetHighlightColor (unchecked ((int) 0x80FFEEDD))
				.Build ();

			string text = shimmer.ToString ();
			Assert.Contains ("kind=color", text);
			// toString prints a colour as lowercase #aarrggbb, so 0xFF112233 reads back as
			// #ff112233.
			Assert.Contains ("baseColor=#ff112233", text);
			Assert.Contains ("highlightColor=#80ffeedd", text);
		}

		[Fact]
		public void CopyFromTakesEverySettingButTheKind ()
		{
			var source = new Shimmer.AlphaHighlightBuilder ();
			source.SetTilt (20f);
			source.SetRepeatDelay (300);
			var copy = new Shimmer.ColorHighlightBuilder ();

			// The copy keeps kind=color although its source was built as alpha. Tilt and
			// repeatDelay show that the other settings carried over.
			Assert.Same (copy, copy.CopyFrom (source.Build ()));

			string text = copy.Build ().ToString ();
			Assert.Contains ("kind=color", text);
			Assert.Contains ("tilt=20.0", text);
			Assert.Contains ("repeatDelay=300", text);
		}

		[Fact]
		public void JavaRefusalsSurfaceAsThrowable ()
		{
			var refused = Assert.Throws<Java.Lang.Throwable> (() => new Shimmer.AlphaHighlightBuilder ().SetDuration (-1));
			Assert.Contains ("java.lang.IllegalArgumentException", refused.Message);

			// A null source is sent as Java null, and Java refuses it.
			var nothing = Assert.Throws<Java.Lang.Throwable> (() => new Shimmer.AlphaHighlightBuilder ().CopyFrom (null));
			Assert.Contains ("java.lang.NullPointerException", nothing.Message);
		}

		/// <summary>
		/// Wraps the attribute text in an element that declares the app namespace. MoveToContent
		/// puts the reader on that element, so AsAttributeSet reads its attributes.
		/// </summary>
		static IAttributeSet Attributes (string attributes)
		{
			var reader = XmlReader.Create (new StringReader ("<ShimmerFrameLayout xmlns:app='http://schemas.android.com/apk/res-auto' " + attributes + " />"));
			reader.MoveToContent ();
			return Xml.AsAttributeSet (reader);
		}

		[Fact]
		public void ConsumeAttributesPassesLayoutAttributesThroughTheSetters ()
		{
			var builder = new Shimmer.AlphaHighlightBuilder ();
			// layout_width has no shimmer setting, and it must not make ConsumeAttributes fail or
			// change the expected values.
			var attrs = Attributes ("app:shimmer_duration='2500' app:shimmer_base_alpha='0.5' app:shimmer_direction='3' app:shimmer_auto_start='false' app:layout_width='12'");

			Assert.Same (builder, builder.ConsumeAttributes (Application.Context, attrs));

			string text = builder.Build ().ToString ();
			foreach (string expected in new [] { "duration=2500", "baseAlpha=0.5", "direction=3", "autoStart=false" })
				Assert.Contains (expected, text);

			var color = new Shimmer.ColorHighlightBuilder ();
			color.ConsumeAttributes (Application.Context, Attributes ("app:shimmer_base_color='#ff445566' app:shimmer_highlight_color='#778899'"));
			string colors = color.Build ().ToString ();
			Assert.Contains ("baseColor=#ff445566", colors);
			// #rrggbb is an opaque colour.
			Assert.Contains ("highlightColor=#ff778899", colors);

			// A negative duration from a layout is refused just as SetDuration (-1) is.
			Assert.Throws<Java.Lang.Throwable> (() => new Shimmer.AlphaHighlightBuilder ().ConsumeAttributes (Application.Context, Attributes ("app:shimmer_duration='-5'")));
		}
	}
}
