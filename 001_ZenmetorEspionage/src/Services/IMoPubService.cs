/*
 * Requests and opens ads through bool-returning calls and exposes interface state.
 */
namespace Zenmetor.Espionage.Services
{	

	public interface IMoPubService
	{
		bool Request(string requestName);
		bool Open(bool showDebugPopups);

		bool IsInterfaceOpen {get;}
	}
}
