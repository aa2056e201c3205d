/*
 * Describes a layout change as delegates: one that jumps straight to the final geometry, plus
 * optional initialize, run and finalize steps. FromVisualState builds one from a named visual
 * state of a control, either going there without transitions or awaiting the transitioned change.
 * LayoutingOperation calls Initialize or GoToFinalState, then Run, then Finalize.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Activities.Layouting
{
	public sealed class LayoutAnimation
	{
		private readonly Action _goToFinalState;
		private readonly Action _initialize;
		private readonly ActionAsync _run;
		private readonly Action _finalize;

		public static LayoutAnimation FromVisualState(Control layout, string groupName, string stateName, bool autoSeekFirstChild = true)
		{
			var group = layout.FindVisualStateGroup(groupName, autoSeekFirstChild);
			var state = group?.FindState(stateName);
			// A missing group and a missing state both log an error and return null, which
			// LayoutingOperation tolerates as having no layout animation.
			if (state == null)
			{
				layout.Log().Error($"Failed to find visual state '{groupName}\\{stateName}'.");
				return null;
			}

			return new LayoutAnimation(
				goToFinalState: () => layout.GoToState(group, state, useTransitions: false),
				run: ct => layout.GoToStateAsync(ct, group, state, useTransitions: true, closeGroup: true));
		}

		/// <summary>
		/// Creates a layout animation using delegates
		/// </summary>
		/// <param name="goToFinalState">Sets the layout into its final geometry without any animation</param>
		/// <param name="initialize">Puts the layout in its initial geometry, </param>
		/// <param name="run">Starts the animation</param>
		public LayoutAnimation(
			Action goToFinalState,
			Action initialize = null,
			ActionAsync run = null,
			Action finalize = null)
		{
			// The final-state delegate is the only required one, because it is used whenever
			// transitions are off.
			_goToFinalState = goToFinalState ?? throw new ArgumentNullException(nameof(goToFinalState));

			_initialize = initialize;
			_run = run;
			_finalize = finalize;
		}

		internal void Initialize() => _initialize?.Invoke();

		internal async Task Run(CancellationToken ct)
		{
			if (_run != null)
			{
				await _run(ct);
			}
		}
		internal void Finalize() => _finalize?.Invoke();

		internal void GoToFinalState() => _goToFinalState();
	}
}
