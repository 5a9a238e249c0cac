using System;

namespace com.belrabex.std
{
public class Error : Exception {
	public Error(string message) : base(message) {
	}

	public Error(Exception inner) : base(inner.Message, inner) {
	}
}
}
