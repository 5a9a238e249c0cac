using System.Text;

namespace com.belrabex.std
{
/// <summary>
/// Byte buffer; text goes in and out as UTF-8.
/// </summary>
public class Bytes {
	private byte[] data;

	private Bytes(byte[] data) {
		this.data = data;
	}

	public static Bytes ofString(string s) {
		return new Bytes(Encoding.UTF8.GetBytes(s));
	}

	public static Bytes ofData(byte[] data) {
		return new Bytes(data);
	}

	public byte[] getData() {
		return data;
	}

	public string toString() {
		return Encoding.UTF8.GetString(data);
	}

	public override string ToString() {
		return toString();
	}
}
}
