// Stand-in for Android's AttributeSet, with only what Shimmer.Builder.consumeAttributes calls.
package android.util;

public interface AttributeSet {
	int getAttributeCount();

	String getAttributeName(int index);

	String getAttributeValue(int index);
}
