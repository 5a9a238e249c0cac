using System.Collections.Generic;

namespace com.belrabex.std
{
/// <summary>
/// Growable list with push, indexer and iterator.
/// </summary>
public class Array<T> {
	private List<T> items;

	public Array() {
		items = new List<T>();
	}

	public Array(T[] values) {
		items = new List<T>(values);
	}

	public void push(T item) {
		items.Add(item);
	}

	public int Length { get { return items.Count; } }

	public T this[int i] {
		get { return items[i]; }
		set { items[i] = value; }
	}

	public Iterator<T> iterator() {
		return new Iterator<T>(items.GetEnumerator());
	}

	/// <summary>
	/// Copies the items into the start of target.
	/// </summary>
	public void copyInto(object[] target) {
		for (int i = 0; i < items.Count; i++)
			target[i] = items[i];
	}
}
}
