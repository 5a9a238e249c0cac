namespace com.belrabex.std
{
public class Character {
	public static bool isLetter(int c) {
		return char.IsLetter((char)c);
	}

	public static bool isDigit(int c) {
		return char.IsDigit((char)c);
	}
}
}
