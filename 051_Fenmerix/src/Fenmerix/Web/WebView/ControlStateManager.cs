using System;
using System.Collections.Generic;

namespace Fenmerix.Web.WebView
{
	/// <summary>
	/// Follows the states of a control (loaded, templated, sized) and runs the actions registered
	/// for them: a set trigger runs when its states are all set, a clear trigger when one of its
	/// states is cleared after they were all set.
	/// </summary>
	internal class ControlStateManager
	{
		private readonly List<Trigger> _triggers = new List<Trigger>();

		public ControlState State { get; private set; }

		public void AddSetTrigger(ControlState states, Action action)
			=> _triggers.Add(new Trigger(states, action, isSet: true));

		public void AddClearTrigger(ControlState states, Action action)
			=> _triggers.Add(new Trigger(states, action, isSet: false));

		public void Set(ControlState state) => Update(State | state);

		public void Clear(ControlState state) => Update(State & ~state);

		private void Update(ControlState newState)
		{
			var oldState = State;
			State = newState;

			foreach (var trigger in _triggers.ToArray())
			{
				var wasActive = (oldState & trigger.States) == trigger.States;
				var isActive = (newState & trigger.States) == trigger.States;

				if (trigger.IsSet && !wasActive && isActive)
				{
					trigger.Action();
				}
				else if (!trigger.IsSet && wasActive && !isActive)
				{
					trigger.Action();
				}
			}
		}

		private sealed class Trigger
		{
			public Trigger(ControlState states, Action action, bool isSet)
			{
				States = states;
				Action = action;
				IsSet = isSet;
			}

			public ControlState States { get; }

			public Action Action { get; }

			public bool IsSet { get; }
		}
	}
}
