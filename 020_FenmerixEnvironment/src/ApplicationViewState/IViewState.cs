/*
 * Read-only view of a state's name, plus the condition list that builders fill.
 */
using System;
using System.Collections.Generic;

namespace Fenmerix.Environment.ApplicationViewState
{
	public interface IViewState
	{
		string Name { get; }
	}

	public interface IViewStateBuilder
	{
		IList<IViewStateCondition> Conditions { get; }
	}
}
