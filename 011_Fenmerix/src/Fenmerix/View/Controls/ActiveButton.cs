/*
 * A button that shows the run of an IActiveCommand through visual states and two read-only
 * properties. Setting ActiveCommand resets both state groups and hands the command to
 * ActiveCommandBehaviors.UpdateCommand with a setter for Button.Command. The command side then
 * calls back through IActiveCommandHost. Each callback is queued on the Dispatcher before it
 * touches Progress, Status or a visual state. Separately, an initially disabled look is applied
 * once the template is ready.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.Logging;
using System.Reactive.Disposables;
using System;
using velneNex.Fenmerix.Views.Behaviors;
using velneNex.Fenmerix.Views.Extensions;
using static velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// ActivityStates and ResultStates are separate visual state groups, so one state from each is
	/// active at once, for example Idle together with Successful after a finished run. These names
	/// must match the constants in ResultStates and ActivityState.
	/// </summary>
	[TemplateVisualState(GroupName = "ActivityStates", Name = "Executing")]
	[TemplateVisualState(GroupName = "ActivityStates", Name = "Idle")]

	[TemplateVisualState(GroupName = "ResultStates", Name = "Unsuccessful")]
	[TemplateVisualState(GroupName = "ResultStates", Name = "Successful")]
	[TemplateVisualState(GroupName = "ResultStates", Name = "None")]
	[TemplateVisualState(GroupName = "ResultStates", Name = "Canceled")]
	public class ActiveButton : Button, IActiveCommandHost
	{
		public ActiveButton()
		{
			DefaultStyleKey = typeof(ActiveButton);

			// We have to wait to this event to raise to be able to trigger visual states
			Loaded += OnLoaded;
		}

		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			UpdateInitialVisualState();
		}

		/// <summary>
		/// The template may be applied before or after Loaded, so UpdateInitialVisualState runs
		/// from both places. Whichever comes last sets the Disabled state once the template parts
		/// exist.
		/// </summary>
		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			UpdateInitialVisualState();
		}

		public IActiveCommand ActiveCommand
		{
			get => (IActiveCommand)GetValue(ActiveCommandProperty);
			set => SetValue(ActiveCommandProperty, value);
		}

		public static readonly DependencyProperty ActiveCommandProperty = DependencyProperty.Register(
			"ActiveCommand",
			typeof(IActiveCommand),
			typeof(ActiveButton),
			new PropertyMetadata(null, OnActiveCommandChanged));

		/// <summary>
		/// A new value that is not an IActiveCommand, including null, reaches UpdateCommand as
		/// null.
		/// </summary>
		private static void OnActiveCommandChanged(DependencyObject dependencyObject,
			DependencyPropertyChangedEventArgs args)
		{
			(dependencyObject as ActiveButton)?.Maybe(self => self.UpdateCommand(args.NewValue as IActiveCommand));
		}

		public bool CanCancel
		{
			get => (bool)GetValue(CanCancelProperty);
			set => SetValue(CanCancelProperty, value);
		}

		public static readonly DependencyProperty CanCancelProperty = DependencyProperty.Register(
			"CanCancel",
			typeof(bool),
			typeof(ActiveButton),
			new PropertyMetadata(false, OnCanCancelChanged));

		/// <summary>
		/// Mirror of CanCancel, written only by its change callback, so
		/// IActiveCommandHost.CanCancelCommand returns the last set value without calling GetValue.
		/// Both start at false.
		/// </summary>
		private bool _safeCanCancel;

		private static void OnCanCancelChanged(DependencyObject dependencyObject,
			DependencyPropertyChangedEventArgs args)
		{
			(dependencyObject as ActiveButton)?.Maybe(self => self._safeCanCancel = (bool)args.NewValue);
		}

		/// <summary>
		/// Written only through IActiveCommandHost.UpdateProgress on the dispatcher. The private
		/// setter keeps callers outside the class from setting it.
		/// </summary>
		public double Progress
		{
			get => (double)GetValue(ProgressProperty);
			private set => SetValue(ProgressProperty, value);
		}

		public static readonly DependencyProperty ProgressProperty = DependencyProperty.Register(
			"Progress",
			typeof(double),
			typeof(ActiveButton),
			new PropertyMetadata(0.0));

		public object Status
		{
			get => GetValue(StatusProperty);
			private set => SetValue(StatusProperty, value);
		}

		public static readonly DependencyProperty StatusProperty = DependencyProperty.Register(
			"Status",
			typeof(object),
			typeof(ActiveButton),
			new PropertyMetadata(null));

		/// <summary>
		/// Has no change callback, so it is read only when UpdateInitialVisualState runs. Changing
		/// it after the template is applied and the control has loaded has no visual effect.
		/// </summary>
		public bool IsInitiallyDisabled
		{
			get => (bool)GetValue(IsInitiallyDisabledProperty);
			set => SetValue(IsInitiallyDisabledProperty, value);
		}

		public static readonly DependencyProperty IsInitiallyDisabledProperty = DependencyProperty.Register(
			"IsInitiallyDisabled",
			typeof(bool),
			typeof(ActiveButton),
			new PropertyMetadata(false));

		bool IActiveCommandHost.CanCancelCommand => _safeCanCancel;

		private void ResetVisualStates()
		{
			// We don't use Uno.UI.ControlHelpers from the Uno.UI.DataBinding assembly as it's not exposed in the Xamarin assmeblies
			// (and we cannot reference the .DataBinding for UWP as it causes an assembly load error (System.resource cannot be loaded).

			VisualStateManager.GoToState(this, ResultStates.None, false);
			VisualStateManager.GoToState(this, ActivityState.Idle, false);
		}

		private void UpdateCommand(IActiveCommand activeCommand)
		{
			ResetVisualStates();
			// CommandParameter is read once, when the command changes. A later CommandParameter
			// change is not passed here.
			ActiveCommandBehaviors.UpdateCommand(this, activeCommand, (b, c) => b.Command = c, CommandParameter);
		}

		/// <summary>
		/// The RunAsync operation is not awaited, so the host call returns before Progress is set.
		/// </summary>
		void IActiveCommandHost.UpdateProgress(double progress) =>
			Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => Progress = progress);

		void IActiveCommandHost.UpdateStatus(object status) =>
			Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => Status = status);

		void IActiveCommandHost.UpdateActivity(bool isExecuting)
		{
			Dispatcher.RunAsync(
				CoreDispatcherPriority.Normal,
				() =>
				{
					// Starting a run clears the previous result first, so a Successful or Canceled
					// look from the last run is not shown while Executing.
					if (isExecuting)
					{
						VisualStateManager.GoToState(this, ResultStates.None, true);
					}

					VisualStateManager.GoToState(this, isExecuting ? ActivityState.Executing : ActivityState.Idle, true);
				});
		}

		void IActiveCommandHost.UpdateResult(ActiveCommandResult result) =>
			Dispatcher.RunAsync(
				CoreDispatcherPriority.Normal,
				() => VisualStateManager.GoToState(this, ResultStates.FromCommandResult(result), true));

		private static class ResultStates
		{
			public const string None = "None";
			public const string Canceled = "Canceled";
			public const string Successful = "Successful";
			public const string Unsuccessful = "Unsuccessful";

			/// <summary>
			/// Any value other than the three named results maps to None, for example a default or
			/// unknown enum value.
			/// </summary>
			public static string FromCommandResult(ActiveCommandResult result)
			{
				switch (result)
				{
					case ActiveCommandResult.Canceled:
						return Canceled;

					case ActiveCommandResult.Successful:
						return Successful;

					case ActiveCommandResult.Unsuccessful:
						return Unsuccessful;

					default:
						return None;
				}
			}
		}

		private static class ActivityState
		{
			public const string Idle = "Idle";
			public const string Executing = "Executing";
			public const string Disabled = "Disabled";
		}

		private readonly CompositeDisposable _activeButtonSubscriptions = new CompositeDisposable();
		private readonly SerialDisposable _executionSubscription = new SerialDisposable();

		/// <summary>
		/// Example: with IsInitiallyDisabled true and neither Command nor ActiveCommand set, the
		/// button goes to Disabled. Once either command is set, the state is left as it is.
		/// </summary>
		private void UpdateInitialVisualState()
		{
			if (IsInitiallyDisabled && Command == null && ActiveCommand == null)
			{
				VisualStateManager.GoToState(this, ActivityState.Disabled, false);
			}
		}
	}
}
