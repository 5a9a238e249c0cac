/*
 * Encodes nested object arrays and integers into a compact text form that Unserializer.run reads
 * back. Example: an array holding 5, null and 0 becomes "ai5nzh", and a run of three nulls is
 * written as "u3".
 */
using System;

namespace com.belrabex.std
{
public class Serializer {
	private StringBuf buf;

	private Serializer(){
		buf = new StringBuf();
	}

	/// <summary>
	/// Encodes an Array&lt;object&gt; or an Int32; any other type throws.
	/// </summary>
	private void serialize(object o){
		System.Type cl = Type.getClass(o);
		if (cl.Equals(typeof(Array<object>))) {
				buf.add("a");
				var arraya = (Array<object>)o;
				int count = 0;
				int length = arraya.Length;
				// Nulls are only counted here and written as one run, just before the next
				// non-null item or the closing h.
				for (int i = 0; i < length; ++i) {
						if (arraya[i] == null) { count ++; }
						else {
								addNulls(count);
								count = 0;
								serialize(arraya[i]);
						}
				}
				addNulls(count);
				buf.add("h");
		} else if (cl.Equals( typeof(Int32))) {
			if(o.Equals( 0))  {
				buf.add("z");
			} else {
				buf.add("i");
				buf.add(o);
			}
		} else {
			throw new Error("Object class not implemented: "+cl);
		}
	}

	private void addNulls(int count){
		if (count == 1) {
			buf.add("n");
		} else if (count > 1) {
			buf.add("u");
			buf.add(count);
		}
	}

	public override string ToString() {
		return buf.ToString();
	}

	public static string run(object o) {
		Serializer s = new Serializer();
		s.serialize(o);
		return s.ToString();
	}
}
}
