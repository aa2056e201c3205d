using System;
using Uno;

namespace Fenmerix.Social.Review
{
	/// <summary>
	/// One rule that must hold before a review is asked for; it reads the tracked data and the
	/// current time.
	/// </summary>
	public class Condition
	{
		private readonly FuncAsync<ReviewServiceData, DateTimeOffset, bool> _condition;

		public Condition(FuncAsync<ReviewServiceData, DateTimeOffset, bool> condition)
		{
			_condition = condition;
		}
	}
}
