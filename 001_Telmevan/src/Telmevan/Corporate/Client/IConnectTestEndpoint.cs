namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// A test endpoint of the connect service whose canned answers can be switched at run time.
	/// </summary>
	public interface IConnectTestEndpoint
	{
		/// <summary>
		/// Takes the serialized ConnectTestEndpointConfiguration.
		/// </summary>
		void SetConfig(string config);
	}
}
