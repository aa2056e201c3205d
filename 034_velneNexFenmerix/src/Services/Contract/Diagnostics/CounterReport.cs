namespace velneNex.Fenmerix.Services.Contract.Diagnostics
{
	/// <summary>
	/// One line of a performance report: the counter name and what it holds.
	/// </summary>
	public class CounterReport
	{
		public CounterReport(string name, string details)
		{
			Name = name;
			Details = details;
		}

		public string Name { get; }

		public string Details { get; }
	}
}
