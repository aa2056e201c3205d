/*
 * Concrete state that is both the builder RegisterState hands to callers and the state it
 * resolves.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.UI.Core;

namespace Fenmerix.Environment.ApplicationViewState
{
	internal class ViewState : IViewState, IViewStateBuilder
	{
		internal ViewState()
		{
			Conditions = new List<IViewStateCondition>();
		}

		public string Name { get; set; }

		public IList<IViewStateCondition> Conditions { get; private set; }

		/// <summary>
		/// True when every condition passes; an empty list passes any size, which makes that state
		/// a fallback.
		/// </summary>
		internal bool EvaluateConditions(Size size)
		{
			return Conditions.All(c => c.Evaluate(size));
		}
	}
}
