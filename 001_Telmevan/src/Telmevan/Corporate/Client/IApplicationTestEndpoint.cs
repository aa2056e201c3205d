namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// A test endpoint of the application service whose canned answers can be switched at run
	/// time.
	/// </summary>
	public interface IApplicationTestEndpoint
	{
		/// <summary>
		/// Takes the serialized ApplicationTestEndpointConfiguration.
		/// </summary>
		void SetConfig(string config);
	}
}
