using System.IO;
using System.Reflection;

namespace com.belrabex.std
{
/// <summary>
/// Text read from an assembly's embedded resource.
/// </summary>
public class Storage {
	private string path;
	private Assembly assembly;

	private Storage(string path, Assembly assembly) {
		this.path = path;
		this.assembly = assembly;
	}

	public static Storage newAssemblyResourceStorage(string path, Assembly assembly) {
		return new Storage(path, assembly);
	}

	public string read() {
		using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(path)))
			return reader.ReadToEnd();
	}
}
}
