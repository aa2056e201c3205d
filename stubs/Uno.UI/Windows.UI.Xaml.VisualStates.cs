// Stand-in for the Uno flavour of the UWP API: visual states (VisualStateManager, VisualStateGroup,
// VisualState, VisualTransition, state triggers). GoToState puts the state's setters and the final
// values of its storyboard on their targets, and takes the previous state's values away; nothing is
// animated over time.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public partial class VisualStateManager : DependencyObjectBase
	{
		public static DependencyProperty VisualStateGroupsProperty { get; } = DependencyProperty.RegisterAttached(
			"VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), new FrameworkPropertyMetadata(null));

		public static DependencyProperty CustomVisualStateManagerProperty { get; } = DependencyProperty.RegisterAttached(
			"CustomVisualStateManager", typeof(VisualStateManager), typeof(VisualStateManager), new FrameworkPropertyMetadata(null));

		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj)
		{
			var store = DependencyObjectExtensions.GetStore(obj);
			if (!(store.GetValue(VisualStateGroupsProperty) is IList<VisualStateGroup> groups))
			{
				groups = new List<VisualStateGroup>();
				store.SetValue(VisualStateGroupsProperty, groups);
			}
			return groups;
		}

		public static void SetVisualStateGroups(DependencyObject obj, IList<VisualStateGroup> value)
		{
			DependencyObjectExtensions.GetStore(obj).SetValue(VisualStateGroupsProperty, value);
			if (value != null && obj is FrameworkElement owner)
			{
				foreach (var group in value)
				{
					group.Owner = owner;
				}
			}
		}

		public static VisualStateManager GetCustomVisualStateManager(FrameworkElement obj)
			=> (VisualStateManager)DependencyObjectExtensions.GetStore(obj).GetValue(CustomVisualStateManagerProperty);

		public static void SetCustomVisualStateManager(FrameworkElement obj, VisualStateManager value)
			=> DependencyObjectExtensions.GetStore(obj).SetValue(CustomVisualStateManagerProperty, value);

		/// <summary>Moves the control to the named state of the groups on its template root (or on itself).</summary>
		public static bool GoToState(Control control, string stateName, bool useTransitions)
		{
			if (control == null || stateName == null)
			{
				return false;
			}
			foreach (var holder in GroupHolders(control))
			{
				foreach (var group in GetVisualStateGroups(holder).ToArray())
				{
					var state = group.States.FirstOrDefault(s => s.Name == stateName);
					if (state != null)
					{
						group.GoTo(state, holder);
						return true;
					}
				}
			}
			return false;
		}

		private static IEnumerable<FrameworkElement> GroupHolders(Control control)
		{
			if (control.TemplateRoot is FrameworkElement root)
			{
				yield return root;
			}
			yield return control;
			if (control is UserControl user && user.Content is FrameworkElement content)
			{
				yield return content;
			}
		}

		protected virtual bool GoToStateCore(Control control, FrameworkElement templateRoot, string stateName, VisualStateGroup group, VisualState state, bool useTransitions)
		{
			group.GoTo(state, templateRoot);
			return true;
		}
	}

	public partial class VisualStateGroup : DependencyObjectBase
	{
		public VisualStateGroup() { }

		public string Name { get; set; }
		public IList<VisualState> States { get; } = new List<VisualState>();
		public IList<VisualTransition> Transitions { get; } = new List<VisualTransition>();
		public VisualState CurrentState { get; private set; }
		internal FrameworkElement Owner { get; set; }

		public event VisualStateChangedEventHandler CurrentStateChanged;
		public event VisualStateChangedEventHandler CurrentStateChanging;

		internal void GoTo(VisualState state, FrameworkElement holder)
		{
			var previous = CurrentState;
			if (ReferenceEquals(previous, state))
			{
				return;
			}
			var args = new VisualStateChangedEventArgs { OldState = previous, NewState = state, Control = holder?.TemplatedParent as Control ?? holder as Control };
			CurrentStateChanging?.Invoke(this, args);
			previous?.Unapply(holder);
			CurrentState = state;
			state?.Apply(holder);
			CurrentStateChanged?.Invoke(this, args);
		}
	}

	public delegate void VisualStateChangedEventHandler(object sender, VisualStateChangedEventArgs e);

	public sealed partial class VisualStateChangedEventArgs
	{
		public VisualState OldState { get; set; }
		public VisualState NewState { get; set; }
		public Control Control { get; set; }
	}

	public partial class VisualState : DependencyObjectBase
	{
		private Storyboard _storyboard;
		private Func<Storyboard> _lazyStoryboard;

		public VisualState() { }

		public string Name { get; set; }

		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();

		/// <summary>
		/// In this stub the triggers are only held: nothing here moves a group into this state when
		/// a trigger turns active, unlike UWP, where an active state trigger applies its visual
		/// state without a GoToState call.
		/// </summary>
		public IList<StateTriggerBase> StateTriggers { get; } = new List<StateTriggerBase>();

		public Storyboard Storyboard
		{
			get
			{
				if (_lazyStoryboard != null)
				{
					var builder = _lazyStoryboard;
					_lazyStoryboard = null;
					_storyboard = builder();
				}
				return _storyboard;
			}
			set
			{
				_lazyStoryboard = null;
				_storyboard = value;
			}
		}

		public Func<Storyboard> LazyBuilder
		{
			get => _lazyStoryboard;
			set => _lazyStoryboard = value;
		}

		internal void Apply(FrameworkElement holder)
		{
			foreach (var setter in Setters.ToArray())
			{
				setter.ApplyTo(holder, DependencyPropertyValuePrecedences.Animations);
			}
			Storyboard?.ApplyFinalValues(holder);
		}

		internal void Unapply(FrameworkElement holder)
		{
			Storyboard?.ClearValues(holder);
			foreach (var setter in Setters.ToArray())
			{
				setter.ClearFrom(holder, DependencyPropertyValuePrecedences.Animations);
			}
		}
	}

	public partial class VisualTransition : DependencyObjectBase
	{
		public string From { get; set; }
		public string To { get; set; }
		public Storyboard Storyboard { get; set; }
		public Duration GeneratedDuration { get; set; }
		public EasingFunctionBase GeneratedEasingFunction { get; set; }

		public Func<Storyboard> LazyBuilder { get; set; }
	}

	public partial class StateTriggerBase : DependencyObjectBase
	{
		protected void SetActive(bool isActive) => IsActive = isActive;

		internal bool IsActive { get; private set; }
	}

	public partial class AdaptiveTrigger : StateTriggerBase
	{
		public static DependencyProperty MinWindowWidthProperty { get; } = DependencyProperty.Register(
			"MinWindowWidth", typeof(double), typeof(AdaptiveTrigger), new FrameworkPropertyMetadata(-1d));

		public static DependencyProperty MinWindowHeightProperty { get; } = DependencyProperty.Register(
			"MinWindowHeight", typeof(double), typeof(AdaptiveTrigger), new FrameworkPropertyMetadata(-1d));

		public double MinWindowWidth
		{
			get => (double)GetValue(MinWindowWidthProperty);
			set => SetValue(MinWindowWidthProperty, value);
		}

		public double MinWindowHeight
		{
			get => (double)GetValue(MinWindowHeightProperty);
			set => SetValue(MinWindowHeightProperty, value);
		}
	}

	public sealed partial class TriggerCollection : List<TriggerBase>
	{
	}

	public partial class TriggerBase : DependencyObjectBase
	{
	}

	public partial class TriggerAction : DependencyObjectBase
	{
	}

}
