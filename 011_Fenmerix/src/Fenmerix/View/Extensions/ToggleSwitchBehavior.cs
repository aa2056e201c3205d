/*
 * Lets a ToggleSwitch run an IActiveCommand when the user toggles it, while the view model's
 * on/off value comes in through the IsOn property here instead of a binding on ToggleSwitch.IsOn.
 * Both attached properties route to one ToggleCommandBehavior per switch. A user toggle raises
 * Toggled and executes the command with the new state. A source value is copied onto the switch
 * with a flag set, so that copy does not execute the command. Progress and status of a run go to
 * the two ToggledActiveCommand properties through an AttachedActiveCommandHost.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using System;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Views.Behaviors;
using velneNex.Fenmerix.Views.Extensions;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.View.Extensions
{
	/// <summary>
	/// A UWP ToggleSwitch extension enabling MVVM over the IsOn and its updates using ActiveCommand
	/// </summary>
	[Bindable]
	public class ToggleSwitchBehavior
	{
		public static readonly DependencyProperty IsOnProperty = DependencyProperty.Register(
			"IsOn",
			typeof(bool),
			typeof(ToggleSwitchBehavior),
			new PropertyMetadata(false, OnIsOnChanged));

		public static bool GetIsOn(ToggleSwitch toggleSwitch) => (bool)toggleSwitch.GetValue(IsOnProperty);

		private static void OnIsOnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> ToggleCommandBehavior
				.GetOrCreate(d as ToggleSwitch)
				.Update((bool)e.NewValue);

		public static readonly DependencyProperty ToggledActiveCommandProperty = DependencyProperty.RegisterAttached(
			"ToggledActiveCommand",
			typeof(IActiveCommand),
			typeof(ToggleSwitchBehavior),
			new PropertyMetadata(null, OnActiveCommandChanged));

		public static readonly DependencyProperty ToggledActiveCommandProgressProperty = DependencyProperty.Register(
			"ToggledActiveCommandProgress",
			typeof(double),
			typeof(ToggleSwitchBehavior),
			new PropertyMetadata(0.0));

		public static readonly DependencyProperty ToggledActiveCommandStatusProperty = DependencyProperty.Register(
			"ToggledActiveCommandStatus",
			typeof(object),
			typeof(ToggleSwitchBehavior),
			new PropertyMetadata(null));

		public static void OnActiveCommandChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
		{
			if (sender is ToggleSwitch toggleSwitch)
			{
				ToggleCommandBehavior
					.GetOrCreate(toggleSwitch)
					.Update(args.NewValue as IActiveCommand);
			}
		}

		private class ToggleCommandBehavior
		{
			/// <summary>
			/// A ConditionalWeakTable does not keep a switch alive, so each behavior lives as long
			/// as its switch. GetOrCreate returns the same instance on repeated calls.
			/// </summary>
			private static readonly ConditionalWeakTable<ToggleSwitch, ToggleCommandBehavior> _behaviors = new ConditionalWeakTable<ToggleSwitch, ToggleCommandBehavior>();

			private readonly ToggleSwitch _target;

			private bool _isPropagatingSourceValue;

			private ActiveCommandProxy _command;
			private readonly AttachedActiveCommandHost _commandHost;

			public static ToggleCommandBehavior GetOrCreate(ToggleSwitch toggleSwitch)
				=> _behaviors.GetValue(toggleSwitch, target => new ToggleCommandBehavior(target));

			private ToggleCommandBehavior(ToggleSwitch target)
			{
				_target = target;
				_commandHost = new AttachedActiveCommandHost(
					_target,
					ToggledActiveCommandProgressProperty,
					ToggledActiveCommandStatusProperty,
					isExecuting =>
					{
						// Example: the source IsOn is false, the user toggles on and the command
						// runs. If the view model still holds false when the run ends, the switch
						// returns to off about 100 ms later. Source updates skipped during the run
						// are applied here as well.
						if (!isExecuting)
						{
							// The command finalization sets a default status: delay the diacard just after 
							// the command finalization phase.
							_target
								.GetDispatcherScheduler()
								.Schedule(TimeSpan.FromMilliseconds(100), () => Update(GetIsOn(_target)));
						}
					});
			}

			public void Update(bool isOn)
			{
				if (_commandHost.IsExecuting)
				{
					// Do not reset the toggle command state on local toggle
					return;
				}

				try
				{
					// If Toggled fires while IsOn is being set, OnToggled sees the flag and skips
					// the command. The finally block clears the flag even if the setter throws.
					_isPropagatingSourceValue = true;
					_target.IsOn = isOn;
				}
				finally
				{
					_isPropagatingSourceValue = false;
				}


			}

			public void Update(IActiveCommand command)
			{
				// The check only logs; the command is still attached.
				if (_target.GetBindingExpression(ToggleSwitch.IsOnProperty) != null)
				{
					_target.Log().Error(
						"As your are using the ToggleSwitchBehavior.ToggledActiveCommand, you must not databind the ToggleSwitch.IsOn property. "
						+ "Instead you have to use the ToggleSwitchBehavior.IsOn (be aware that since you are using "
						+ "a command, you cannot databind two-way the IsOn).");
				}

				// Removing the handler first keeps it attached only once when the command is set
				// repeatedly. A null command leaves it detached.
				_target.Toggled -= OnToggled;

				if (command == null)
				{
					_command = null;
				}
				else
				{
					_command = new ActiveCommandProxy(
						command,
						null,
						_commandHost);

					_target.Toggled += OnToggled;
				}

				_commandHost.ResetVisualStates();
			}

			private void OnToggled(object sender, RoutedEventArgs e)
			{
				if (!_isPropagatingSourceValue) // We are not applying the source value
				{
					// The switch's new state is passed as the command parameter.
					_command?.Execute(_target.IsOn);
				}
			}


		}

	}
}
