namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// A store of settings, each kept under its key; ToDataPersister gives the persister of one of
	/// them.
	/// </summary>
	public interface ISettingsStorage
	{
		IDataPersister2<T> ToDataPersister<T>(string key);
	}
}
