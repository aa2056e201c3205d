namespace velneNex.Fenmerix.Concurrency.DispatcherLocal
{
	/// <summary>
	/// A delayed callback able to raise a change event
	/// </summary>
	public interface IValueUpdateCallback
	{
		/// <summary>
		/// Perform delayed operations and raise an optional change event
		/// </summary>
		void Apply(); 
	}
}
