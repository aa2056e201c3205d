namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// The entity read from the response of a query: a value which is produced once the query
	/// responded.
	/// </summary>
	public interface IQueryEntity<out T> : IAsyncValue<T>
	{
	}
}
