namespace com.belrabex.std
{
/// <summary>
/// Base of the codecs that encode bytes over an alphabet.
/// </summary>
public abstract class BaseCode {
	protected Bytes alphabet;

	public BaseCode(Bytes alphabet) {
		this.alphabet = alphabet;
	}

	public abstract Bytes encodeBytes(Bytes b);

	public abstract Bytes decodeBytes(Bytes b);
}
}
