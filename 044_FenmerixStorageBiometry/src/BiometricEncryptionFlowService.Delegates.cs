namespace Fenmerix.Storage.Biometry;

public partial class BiometricEncryptionFlowService
{
	/// <summary>
	/// Told by the flow of what happens during it; the application supplies it.
	/// </summary>
	public interface IEventsDelegate
	{
	}

	/// <summary>
	/// Keeps the encrypted data of the flow; the application supplies it.
	/// </summary>
	public interface IPersistenceDelegate
	{
	}
}
