// Stand-in for Android's Context: the app's context that the host hands to consumeAttributes.
package android.content;

public class Context {
}
