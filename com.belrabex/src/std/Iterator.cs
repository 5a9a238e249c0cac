using System.Collections.Generic;

namespace com.belrabex.std
{
/// <summary>
/// Forward-only cursor over a sequence, as used by Xml, Array and Hash.
/// </summary>
public class Iterator<T> {
	private IEnumerator<T> enumerator;
	private bool hasItem;

	public Iterator(IEnumerator<T> enumerator) {
		this.enumerator = enumerator;
		hasItem = enumerator.MoveNext();
	}

	public Iterator(Iterator<T> it) : this(it.enumerator) {
		hasItem = it.hasItem;
	}

	public bool hasNext() {
		return hasItem;
	}

	public T next() {
		T item = enumerator.Current;
		hasItem = enumerator.MoveNext();
		return item;
	}
}
}
