using com.belrabex.std;

namespace com.belrabex.system
{
/// <summary>
/// Receives the answer of ServiceProvider.callService.
/// </summary>
public interface ServiceProviderListener {
	void serviceAnswerReceived(string serviceName, Hash<string> parameters, string result);
}
}
