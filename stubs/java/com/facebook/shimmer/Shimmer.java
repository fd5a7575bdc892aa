// Stand-in for the Java Shimmer library that src/Shimmer.cs binds, written from the binding's
// signatures and comments. It only holds settings: nothing is drawn.
package com.facebook.shimmer;

import android.content.Context;
import android.util.AttributeSet;

public class Shimmer implements Cloneable {
	String kind;
	float baseAlpha = 1f;
	float highlightAlpha = 1f;
	int baseColor = 0xffffffff;
	int highlightColor = 0xffffffff;
	int direction = Direction.LEFT_TO_RIGHT;
	int shape = Shape.LINEAR;
	float tilt;
	float dropoff = 0.5f;
	float intensity;
	float widthRatio = 1f;
	float heightRatio = 1f;
	int fixedWidth;
	int fixedHeight;
	long duration = 1000;
	int repeatCount;
	long repeatDelay;
	int repeatMode;
	boolean clipToChildren = true;
	boolean autoStart = true;

	Shimmer() {
	}

	@Override
	public String toString() {
		return "Shimmer{kind=" + kind + ", baseAlpha=" + baseAlpha + ", highlightAlpha=" + highlightAlpha
				+ ", baseColor=" + String.format("#%08x", baseColor) + ", highlightColor=" + String.format("#%08x", highlightColor)
				+ ", direction=" + direction + ", shape=" + shape + ", tilt=" + tilt + ", dropoff=" + dropoff
				+ ", intensity=" + intensity + ", widthRatio=" + widthRatio + ", heightRatio=" + heightRatio
				+ ", fixedWidth=" + fixedWidth + ", fixedHeight=" + fixedHeight + ", duration=" + duration
				+ ", repeatCount=" + repeatCount + ", repeatDelay=" + repeatDelay + ", repeatMode=" + repeatMode
				+ ", clipToChildren=" + clipToChildren + ", autoStart=" + autoStart + "}";
	}

	public @interface Direction {
		int LEFT_TO_RIGHT = 0;
		int TOP_TO_BOTTOM = 1;
		int RIGHT_TO_LEFT = 2;
		int BOTTOM_TO_TOP = 3;
	}

	public @interface Shape {
		int LINEAR = 0;
		int RADIAL = 1;
	}

	public abstract static class Builder<T extends Builder<T>> {
		final Shimmer mShimmer = new Shimmer();

		protected abstract T getThis();

		public T consumeAttributes(Context context, AttributeSet attrs) {
			for (int i = 0; i < attrs.getAttributeCount(); i++)
				consumeAttribute(attrs.getAttributeName(i), attrs.getAttributeValue(i));
			return getThis();
		}

		void consumeAttribute(String name, String value) {
			switch (name) {
			case "shimmer_auto_start": setAutoStart(Boolean.parseBoolean(value)); break;
			case "shimmer_base_alpha": setBaseAlpha(Float.parseFloat(value)); break;
			case "shimmer_clip_to_children": setClipToChildren(Boolean.parseBoolean(value)); break;
			case "shimmer_direction": setDirection(Integer.parseInt(value)); break;
			case "shimmer_dropoff": setDropoff(Float.parseFloat(value)); break;
			case "shimmer_duration": setDuration(Long.parseLong(value)); break;
			case "shimmer_fixed_height": setFixedHeight(Integer.parseInt(value)); break;
			case "shimmer_fixed_width": setFixedWidth(Integer.parseInt(value)); break;
			case "shimmer_height_ratio": setHeightRatio(Float.parseFloat(value)); break;
			case "shimmer_highlight_alpha": setHighlightAlpha(Float.parseFloat(value)); break;
			case "shimmer_intensity": setIntensity(Float.parseFloat(value)); break;
			case "shimmer_repeat_count": setRepeatCount(Integer.parseInt(value)); break;
			case "shimmer_repeat_delay": setRepeatDelay(Long.parseLong(value)); break;
			case "shimmer_repeat_mode": setRepeatMode(Integer.parseInt(value)); break;
			case "shimmer_shape": setShape(Integer.parseInt(value)); break;
			case "shimmer_tilt": setTilt(Float.parseFloat(value)); break;
			case "shimmer_width_ratio": setWidthRatio(Float.parseFloat(value)); break;
			}
		}

		public T copyFrom(Shimmer other) {
			Shimmer s = mShimmer;
			s.baseAlpha = other.baseAlpha;
			s.highlightAlpha = other.highlightAlpha;
			s.baseColor = other.baseColor;
			s.highlightColor = other.highlightColor;
			s.direction = other.direction;
			s.shape = other.shape;
			s.tilt = other.tilt;
			s.dropoff = other.dropoff;
			s.intensity = other.intensity;
			s.widthRatio = other.widthRatio;
			s.heightRatio = other.heightRatio;
			s.fixedWidth = other.fixedWidth;
			s.fixedHeight = other.fixedHeight;
			s.duration = other.duration;
			s.repeatCount = other.repeatCount;
			s.repeatDelay = other.repeatDelay;
			s.repeatMode = other.repeatMode;
			s.clipToChildren = other.clipToChildren;
			s.autoStart = other.autoStart;
			return getThis();
		}

		public T setAutoStart(boolean status) {
			mShimmer.autoStart = status;
			return getThis();
		}

		public T setBaseAlpha(float alpha) {
			mShimmer.baseAlpha = clamp(alpha);
			return getThis();
		}

		public T setClipToChildren(boolean status) {
			mShimmer.clipToChildren = status;
			return getThis();
		}

		public T setDirection(int direction) {
			mShimmer.direction = direction;
			return getThis();
		}

		public T setDropoff(float dropoff) {
			mShimmer.dropoff = dropoff;
			return getThis();
		}

		public T setDuration(long millis) {
			mShimmer.duration = notNegative("duration", millis);
			return getThis();
		}

		public T setFixedHeight(int fixedHeight) {
			mShimmer.fixedHeight = (int) notNegative("fixed height", fixedHeight);
			return getThis();
		}

		public T setFixedWidth(int fixedWidth) {
			mShimmer.fixedWidth = (int) notNegative("fixed width", fixedWidth);
			return getThis();
		}

		public T setHeightRatio(float heightRatio) {
			mShimmer.heightRatio = notNegative("height ratio", heightRatio);
			return getThis();
		}

		public T setHighlightAlpha(float alpha) {
			mShimmer.highlightAlpha = clamp(alpha);
			return getThis();
		}

		public T setIntensity(float intensity) {
			mShimmer.intensity = intensity;
			return getThis();
		}

		public T setRepeatCount(int repeatCount) {
			mShimmer.repeatCount = repeatCount;
			return getThis();
		}

		public T setRepeatDelay(long millis) {
			mShimmer.repeatDelay = notNegative("repeat delay", millis);
			return getThis();
		}

		public T setRepeatMode(int mode) {
			mShimmer.repeatMode = mode;
			return getThis();
		}

		public T setShape(int shape) {
			mShimmer.shape = shape;
			return getThis();
		}

		public T setTilt(float tilt) {
			mShimmer.tilt = tilt;
			return getThis();
		}

		public T setWidthRatio(float widthRatio) {
			mShimmer.widthRatio = notNegative("width ratio", widthRatio);
			return getThis();
		}

		// A copy, so that the builder going on does not change a Shimmer already built.
		public Shimmer build() {
			try {
				return (Shimmer) mShimmer.clone();
			} catch (CloneNotSupportedException e) {
				throw new AssertionError(e);
			}
		}

		static float clamp(float alpha) {
			return Math.min(1f, Math.max(0f, alpha));
		}

		static long notNegative(String what, long value) {
			if (value < 0)
				throw new IllegalArgumentException("Given a negative " + what + ": " + value);
			return value;
		}

		static float notNegative(String what, float value) {
			if (value < 0)
				throw new IllegalArgumentException("Given a negative " + what + ": " + value);
			return value;
		}
	}

	public static class AlphaHighlightBuilder extends Builder<AlphaHighlightBuilder> {
		public AlphaHighlightBuilder() {
			mShimmer.kind = "alpha";
		}

		@Override
		protected AlphaHighlightBuilder getThis() {
			return this;
		}
	}

	public static class ColorHighlightBuilder extends Builder<ColorHighlightBuilder> {
		public ColorHighlightBuilder() {
			mShimmer.kind = "color";
		}

		@Override
		void consumeAttribute(String name, String value) {
			if (name.equals("shimmer_base_color"))
				setBaseColor(parseColor(value));
			else if (name.equals("shimmer_highlight_color"))
				setHighlightColor(parseColor(value));
			else
				super.consumeAttribute(name, value);
		}

		// #aarrggbb, or #rrggbb for an opaque colour.
		static int parseColor(String value) {
			long color = Long.parseLong(value.substring(1), 16);
			return (int) (value.length() == 7 ? color | 0xff000000L : color);
		}

		public ColorHighlightBuilder setBaseColor(int color) {
			mShimmer.baseColor = color;
			return getThis();
		}

		public ColorHighlightBuilder setHighlightColor(int color) {
			mShimmer.highlightColor = color;
			return getThis();
		}

		@Override
		protected ColorHighlightBuilder getThis() {
			return this;
		}
	}
}
