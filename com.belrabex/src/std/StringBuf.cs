/*
 * Accumulates text in a StringBuilder; toString and ToString both return the text built so far.
 */
using System;
using System.Linq;
using System.Text;

namespace com.belrabex.std
{
public class StringBuf {
			private StringBuilder sb;
			public StringBuf() {
				sb = new StringBuilder();
			}

			public void add(object o) {
				// Appends the object's text form; a null appends nothing.
				sb.Append(o);
			}

			public void addChar(int c) {
				sb.Append((char)c);
			}

			public void addSub(String s, int pos, int len) {
				sb.Append(s, pos, len);
			}

			public String toString() {
				return sb.ToString();
			}

			public override String ToString() {
				return sb.ToString();
			}

			public int Length { get { return sb.Length; } }
}
}
