/*
 * Picks the panel's Strategy from the StrategyRegistrations whose state condition is true in an
 * IEnumObservableSource. Either a change of StateSource or of Registrations runs
 * InitializeRegistrations, which takes the first registration whose condition currently reads
 * true. Setting StateSource also subscribes to its ConditionChanged stream, so a condition that
 * later becomes true switches the strategy on the dispatcher. Both paths need Registrations and
 * StateSource to be non-null before they act.
 */
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.PageState;
using velneNex.Fenmerix.Views.Extensions;
using velneNex.Fenmerix.Views.Panels.Strategies;
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;


namespace velneNex.Fenmerix.Views.Panels
{
	/// <summary>
	/// Strategy Based panel with state sensitive capabilities
	/// </summary>
	public class StateAwareStrategyPanel : StrategyBasedPanel
	{
		public StateAwareStrategyPanel()
		{
		}

		public StateAwareStrategyPanel(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		#region Registration

		/// <summary>
		/// DependencyProperty for <see cref="Registrations"/>
		/// </summary>
		public static readonly DependencyProperty RegistrationsProperty =
			DependencyProperty.Register(
				nameof(Registrations),
				typeof(StrategyRegistrationCollection),
				typeof(StateAwareStrategyPanel),
				new PropertyMetadata(null, RegistrationsChanged)
			);

		/// <summary>
		/// Gets or sets <see cref="StrategyRegistration"/> collection registrations
		/// </summary>
		public StrategyRegistrationCollection Registrations
		{
			get { return (StrategyRegistrationCollection)GetValue(RegistrationsProperty); }
			set { SetValue(RegistrationsProperty, value); }
		}
		#endregion

		#region View Model

		/// <summary>
		/// DependencyProperty for <see cref="StateSource"/> (used to observe states and select the strategy dynamically)
		/// </summary>
		public static readonly DependencyProperty StateSourceProperty =
			DependencyProperty.Register(
				nameof(StateSource),
				typeof(object),
				typeof(StateAwareStrategyPanel),
				new PropertyMetadata(null, StateSourceChanged)
			);

		/// <summary>
		/// Gets or sets the state source whose conditions select the strategy
		/// </summary>
		public IEnumObservableSource StateSource
		{
			get { return (IEnumObservableSource)GetValue(StateSourceProperty); }
			set { SetValue(StateSourceProperty, value); }
		}

		/// <summary>
		/// Callbacks from other sender types are ignored; a StateSource value that is not an
		/// IEnumObservableSource reaches HookToNewSource as null.
		/// </summary>
		private static void StateSourceChanged(object snd, DependencyPropertyChangedEventArgs evt)
		{
			if (!(snd is StateAwareStrategyPanel strategyPanel))
			{
				return;
			}

			strategyPanel.HookToNewSource(evt.NewValue as IEnumObservableSource);
		}

		/// <summary>
		/// Holds the current ConditionChanged subscription; assigning a new one disposes the
		/// previous, so at most one source is observed through it.
		/// </summary>
		private readonly SerialDisposable _disposable = new SerialDisposable();

		private void HookToNewSource(IEnumObservableSource source)
		{
			if (source != null)
			{
				// Only conditions whose new value is boolean true are kept, and lookup and
				// assignment happen on the dispatcher scheduler. A strategy equal to the current
				// one is dropped, and ending the subscription sets Strategy back to null.
				// Subscribing first runs InitializeRegistrations so the current state is applied
				// before any change arrives.
				_disposable.Disposable =
					source.ConditionChanged
						.Where(stateInfo => stateInfo.Value is bool value && value)
						.Select(stateInfo => stateInfo.Key)
						.ObserveOn(GetDispatcherScheduler())
						.Where(_ => Registrations != null)
						.Select(stateCondition => Registrations.FindStrategyForState(source, stateCondition))
						.Trim()
						.Where(strategy => strategy != Strategy)
						.SubscribeOn(Schedulers.Default)
						.Finally(() => Strategy = null)
						.DoOnSubscribe(() => InitializeRegistrations())
						.SubscribeToElement(
							this,
							newStrategy => Strategy = newStrategy,
							ex => this.Log().Error("Error source.ConditionChanged", ex),
							() => { },
							SubscribeToElementOptions.UnloadOnUnload | SubscribeToElementOptions.DataContextChangedOnDataContextChanged
						);
			}
		}
		#endregion

		private static void RegistrationsChanged(object snd, DependencyPropertyChangedEventArgs evt)
		{
			if (!(snd is StateAwareStrategyPanel strategyPanel))
			{
				return;
			}

			strategyPanel.InitializeRegistrations();
		}

		/// <summary>
		/// Registrations with no StateCondition only log a warning. Example: conditions "A" and "B"
		/// where source["A"] is false and source["B"] is true set Strategy to the "B" registration.
		/// </summary>
		void InitializeRegistrations()
		{
			var registrations = Registrations;
			var source = StateSource;

			if (registrations == null || source == null)
			{
				return;
			}

			var first = false;

			foreach (var registration in registrations)
			{
				var cond = StrategyRegistration.GetStateCondition(registration);

				if (string.IsNullOrEmpty(cond))
				{
					this.Log().Warn($"No StrategyRegistration.StateCondition Attached Property on strategy registration {registration}.");
				}
				else
				{
					object obj = source[cond];

					// After the first match, later true conditions are ignored, so registration
					// order sets priority.
					if (!first && obj is bool b && b)
					{
						Strategy = registration;
						first = true;
					}
				}
			}

			// Strategy keeps its previous value here; only an error is logged listing every
			// registered condition.
			if (!first)
			{
				this.Log().Error(
					"This StateAwareStrategyPanel could not find any applicable registration for conditions [{0}]"
						.InvariantCultureFormat(registrations.Select(r => StrategyRegistration.GetStateCondition(r)).JoinBy(", "))
				);
			}
		}

		IScheduler GetDispatcherScheduler()
		{
			return CoreDispatcherScheduler.MainNormal;
		}
	}
}
