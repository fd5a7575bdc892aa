// Builds a few shimmers through the binding, as an app would, and prints them.
using System;
using System.IO;
using System.Xml;
using Android.App;
using Android.Util;
using Com.Facebook.Shimmer;

// Each setter changes this builder in place, so the values the calls return can be ignored here.
var alpha = new Shimmer.AlphaHighlightBuilder ();
alpha.SetBaseAlpha (0.3f);
alpha.SetDirection (Shimmer.Direction.RightToLeft);
alpha.SetShape (Shimmer.Shape.Radial);
alpha.SetDuration (1500);
Shimmer alphaShimmer = alpha.Build ();
Console.WriteLine (alphaShimmer);

// Colours are packed as 0xAARRGGBB ints. unchecked lets a value with the top bit set, such as
// 0xFF336699, become a negative int instead of failing to compile.
Shimmer color = new Shimmer.ColorHighlightBuilder ()
	.SetBaseColor (unchecked ((int) 0xFF336699))
	.SetHighlightColor (unchecked ((int) 0x80FFFFFF))
	.Build ();
Console.WriteLine (color);

// CopyFrom takes the built alpha shimmer's settings, so this prints the same values again.
var copy = new Shimmer.AlphaHighlightBuilder ();
copy.CopyFrom (alphaShimmer);
Console.WriteLine (copy.Build ());

// Attributes are read by local name, and AsAttributeSet skips the xmlns declaration itself.
var layout = XmlReader.Create (new StringReader (
	"<ShimmerFrameLayout xmlns:app='http://schemas.android.com/apk/res-auto' app:shimmer_duration='800' app:shimmer_tilt='30' app:shimmer_auto_start='false' />"));
layout.MoveToContent ();
var fromLayout = new Shimmer.AlphaHighlightBuilder ();
fromLayout.ConsumeAttributes (Application.Context, Xml.AsAttributeSet (layout));
Console.WriteLine (fromLayout.Build ());

// The Java builder refuses a negative duration, and the pending Java exception comes back as
// Java.Lang.Throwable.
try {
	new Shimmer.AlphaHighlightBuilder ().SetDuration (-1);
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ("Refused: " + e.Message);
}
