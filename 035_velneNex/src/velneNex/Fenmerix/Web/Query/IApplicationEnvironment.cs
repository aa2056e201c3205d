namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// The environment the application runs in, as set on the endpoint configuration and handed
	/// to the query builders. The application gives its own type, which its endpoints read back.
	/// </summary>
	public interface IApplicationEnvironment
	{
	}
}
