// Stand-in for the host's AttributeSet: the attributes of one layout element, as the inflater
// hands them to a view. Android.Util.Xml.AsAttributeSet fills it.
package android.util;

import java.util.ArrayList;

public class ElementAttributeSet implements AttributeSet {
	final ArrayList<String> names = new ArrayList<>();
	final ArrayList<String> values = new ArrayList<>();

	public void add(String name, String value) {
		names.add(name);
		values.add(value);
	}

	public int getAttributeCount() {
		return names.size();
	}

	public String getAttributeName(int index) {
		return names.get(index);
	}

	public String getAttributeValue(int index) {
		return values.get(index);
	}
}
