using System.Collections.Generic;

namespace com.belrabex.std
{
/// <summary>
/// String-keyed map over a Dictionary; get returns default for a missing key.
/// </summary>
public class Hash<T> {
	private Dictionary<string, T> dict;

	public Hash(Dictionary<string, T> dict) {
		this.dict = dict;
	}

	public T get(string key) {
		T value;
		dict.TryGetValue(key, out value);
		return value;
	}

	public Iterator<string> keys() {
		return new Iterator<string>(dict.Keys.GetEnumerator());
	}
}
}
