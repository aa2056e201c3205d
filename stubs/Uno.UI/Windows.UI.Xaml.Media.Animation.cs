// Stand-in for the Uno flavour of the UWP API: Windows.UI.Xaml.Media.Animation (storyboards,
// animations, key frames, easing, transitions) and Duration. Nothing moves over time: a storyboard
// that begins puts the final value of each animation on its target at animation precedence, and
// raises Completed unless it repeats forever.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml
{
	public enum DurationType
	{
		Automatic = 0,
		TimeSpan = 1,
		Forever = 2,
	}

	public partial struct Duration : IEquatable<Duration>
	{
		public Duration(TimeSpan timeSpan)
		{
			TimeSpan = timeSpan;
			Type = DurationType.TimeSpan;
		}

		public TimeSpan TimeSpan { get; set; }
		public DurationType Type { get; set; }
		public bool HasTimeSpan => Type == DurationType.TimeSpan;

		public static Duration Automatic => new Duration { Type = DurationType.Automatic };
		public static Duration Forever => new Duration { Type = DurationType.Forever };

		public static implicit operator Duration(TimeSpan timeSpan) => new Duration(timeSpan);

		public bool Equals(Duration other) => Type == other.Type && TimeSpan == other.TimeSpan;
		public override bool Equals(object obj) => obj is Duration d && Equals(d);
		public override int GetHashCode() => TimeSpan.GetHashCode() ^ (int)Type;
		public static bool operator ==(Duration a, Duration b) => a.Equals(b);
		public static bool operator !=(Duration a, Duration b) => !a.Equals(b);
	}

}

namespace Windows.UI.Xaml.Media.Animation
{
	public enum FillBehavior
	{
		HoldEnd = 0,
		Stop = 1,
	}

	public enum EasingMode
	{
		EaseOut = 0,
		EaseIn = 1,
		EaseInOut = 2,
	}

	public enum ClockState
	{
		Active = 0,
		Filling = 1,
		Stopped = 2,
	}

	public enum RepeatBehaviorType
	{
		Count = 0,
		Duration = 1,
		Forever = 2,
	}

	public partial struct RepeatBehavior
	{
		public RepeatBehavior(double count)
		{
			Count = count;
			Duration = TimeSpan.Zero;
			Type = RepeatBehaviorType.Count;
		}

		public RepeatBehavior(TimeSpan duration)
		{
			Count = 0;
			Duration = duration;
			Type = RepeatBehaviorType.Duration;
		}

		public double Count { get; set; }
		public TimeSpan Duration { get; set; }
		public RepeatBehaviorType Type { get; set; }
		public bool HasCount => Type == RepeatBehaviorType.Count;
		public bool HasDuration => Type == RepeatBehaviorType.Duration;

		public static RepeatBehavior Forever => new RepeatBehavior { Type = RepeatBehaviorType.Forever };
	}

	public partial struct KeyTime
	{
		public TimeSpan TimeSpan { get; set; }

		public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };

		public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);
	}

	public partial class Timeline : DependencyObjectBase
	{
		public static DependencyProperty AutoReverseProperty { get; } = DependencyProperty.Register("AutoReverse", typeof(bool), typeof(Timeline), new FrameworkPropertyMetadata(false));
		public static DependencyProperty BeginTimeProperty { get; } = DependencyProperty.Register("BeginTime", typeof(TimeSpan?), typeof(Timeline), new FrameworkPropertyMetadata(TimeSpan.Zero));
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register("Duration", typeof(Duration), typeof(Timeline), new FrameworkPropertyMetadata(Duration.Automatic));
		public static DependencyProperty FillBehaviorProperty { get; } = DependencyProperty.Register("FillBehavior", typeof(FillBehavior), typeof(Timeline), new FrameworkPropertyMetadata(FillBehavior.HoldEnd));
		public static DependencyProperty RepeatBehaviorProperty { get; } = DependencyProperty.Register("RepeatBehavior", typeof(RepeatBehavior), typeof(Timeline), new FrameworkPropertyMetadata(new RepeatBehavior(1)));
		public static DependencyProperty SpeedRatioProperty { get; } = DependencyProperty.Register("SpeedRatio", typeof(double), typeof(Timeline), new FrameworkPropertyMetadata(1d));

		public bool AutoReverse { get => (bool)GetValue(AutoReverseProperty); set => SetValue(AutoReverseProperty, value); }
		public TimeSpan? BeginTime { get => (TimeSpan?)GetValue(BeginTimeProperty); set => SetValue(BeginTimeProperty, value); }
		public Duration Duration { get => (Duration)GetValue(DurationProperty); set => SetValue(DurationProperty, value); }
		public FillBehavior FillBehavior { get => (FillBehavior)GetValue(FillBehaviorProperty); set => SetValue(FillBehaviorProperty, value); }
		public RepeatBehavior RepeatBehavior { get => (RepeatBehavior)GetValue(RepeatBehaviorProperty); set => SetValue(RepeatBehaviorProperty, value); }
		public double SpeedRatio { get => (double)GetValue(SpeedRatioProperty); set => SetValue(SpeedRatioProperty, value); }

		public static bool AllowDependentAnimations { get; set; } = true;

		public event EventHandler<object> Completed;

		internal void RaiseCompleted() => Completed?.Invoke(this, null);

		/// <summary>The value the animation ends on, or UnsetValue when it names none.</summary>
		internal virtual object GetFinalValue() => DependencyProperty.UnsetValue;
	}

	public sealed partial class TimelineCollection : DependencyObjectCollection<Timeline>
	{
	}

	public sealed partial class Storyboard : Timeline
	{
		private readonly List<(DependencyObject target, DependencyProperty property)> _applied = new List<(DependencyObject, DependencyProperty)>();

		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), new FrameworkPropertyMetadata(null));
		public static DependencyProperty TargetPropertyProperty { get; } = DependencyProperty.RegisterAttached("TargetProperty", typeof(string), typeof(Storyboard), new FrameworkPropertyMetadata(null));
		internal static DependencyProperty TargetObjectProperty { get; } = DependencyProperty.RegisterAttached("Target", typeof(object), typeof(Storyboard), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext));

		public Storyboard() { }

		public TimelineCollection Children { get; } = new TimelineCollection();

		public ClockState State { get; private set; } = ClockState.Stopped;

		public static string GetTargetName(Timeline element) => (string)DependencyObjectExtensions.GetStore(element).GetValue(TargetNameProperty);
		public static void SetTargetName(Timeline element, string name) => DependencyObjectExtensions.GetStore(element).SetValue(TargetNameProperty, name);
		public static string GetTargetProperty(Timeline element) => (string)DependencyObjectExtensions.GetStore(element).GetValue(TargetPropertyProperty);
		public static void SetTargetProperty(Timeline element, string path) => DependencyObjectExtensions.GetStore(element).SetValue(TargetPropertyProperty, path);
		public static object GetTarget(Timeline timeline) => DependencyObjectExtensions.GetStore(timeline).GetValue(TargetObjectProperty);
		public static void SetTarget(Timeline timeline, object target) => DependencyObjectExtensions.GetStore(timeline).SetValue(TargetObjectProperty, target);
		public static void SetTarget(Timeline timeline, DependencyObject target) => SetTarget(timeline, (object)target);

		/// <summary>
		/// The platform animates over the timeline's duration and raises Completed later. This stub
		/// applies every final value at once and, unless RepeatBehavior is Forever, raises
		/// Completed on each child and then on the storyboard before returning. Duration,
		/// BeginTime, SpeedRatio, AutoReverse, FillBehavior and easing are never read here.
		/// </summary>
		public void Begin()
		{
			State = ClockState.Active;
			ApplyFinalValues(FindHolder());
			if (RepeatBehavior.Type != RepeatBehaviorType.Forever)
			{
				State = ClockState.Filling;
				foreach (var child in Children.ToArray())
				{
					child.RaiseCompleted();
				}
				RaiseCompleted();
			}
		}

		public void Stop()
		{
			ClearValues(null);
			State = ClockState.Stopped;
		}

		/// <summary>
		/// This does nothing here, while the platform freezes the storyboard's clock until Resume
		/// is called.
		/// </summary>
		public void Pause() { }

		public void Resume() { }

		/// <summary>
		/// Here this only sets State to Filling and applies or raises nothing. The platform moves
		/// the clock to the end of its active period.
		/// </summary>
		public void SkipToFill() => State = ClockState.Filling;

		/// <summary>
		/// The offset is ignored here, while the platform moves the storyboard's clock to that
		/// offset.
		/// </summary>
		public void Seek(TimeSpan offset) { }

		public ClockState GetCurrentState() => State;

		/// <summary>
		/// This is always zero here, while the platform reports the elapsed time of the running
		/// clock.
		/// </summary>
		public TimeSpan GetCurrentTime() => TimeSpan.Zero;

		private FrameworkElement FindHolder()
		{
			for (var parent = Store.Parent; parent != null; parent = (parent as IDependencyObjectStoreProvider)?.Store.Parent)
			{
				if (parent is FrameworkElement element)
				{
					return element;
				}
			}
			return null;
		}

		internal void ApplyFinalValues(FrameworkElement holder)
		{
			foreach (var child in Children.ToArray())
			{
				if (child is Storyboard inner)
				{
					inner.ApplyFinalValues(holder);
					continue;
				}
				var value = child.GetFinalValue();
				if (value == DependencyProperty.UnsetValue)
				{
					continue;
				}
				var (target, property) = ResolveTarget(child, holder);
				if (target != null && property != null)
				{
					DependencyObjectExtensions.GetStore(target).SetValue(property, Uno.UI.DataBinding.BindingPropertyHelper.ConvertOrDefault(property, value), DependencyPropertyValuePrecedences.Animations);
					_applied.Add((target, property));
				}
			}
		}

		internal void ClearValues(FrameworkElement holder)
		{
			foreach (var child in Children.OfType<Storyboard>())
			{
				child.ClearValues(holder);
			}
			foreach (var (target, property) in _applied.ToArray())
			{
				DependencyObjectExtensions.GetStore(target).ClearValue(property, DependencyPropertyValuePrecedences.Animations);
			}
			_applied.Clear();
		}

		private static (DependencyObject target, DependencyProperty property) ResolveTarget(Timeline timeline, FrameworkElement holder)
		{
			object target = GetTarget(timeline);
			if (target is Windows.UI.Xaml.Data.ElementNameSubject subject)
			{
				target = subject.ElementInstance;
			}
			if (target == null)
			{
				var name = GetTargetName(timeline);
				if (name != null && holder != null)
				{
					target = holder.FindName(name) ?? (holder.TemplatedParent as FrameworkElement)?.FindName(name);
				}
			}
			var path = GetTargetProperty(timeline);
			if (!(target is DependencyObject current) || string.IsNullOrEmpty(path))
			{
				return (null, null);
			}
			var segments = Uno.UI.DataBinding.BindingPath.Split(path);
			for (var i = 0; i < segments.Length - 1; i++)
			{
				if (!Uno.UI.DataBinding.BindingPath.TryGetValue(current, segments[i], out var next) || !(next is DependencyObject nextObject))
				{
					return (null, null);
				}
				current = nextObject;
			}
			return (current, segments.Length == 0 ? null : Uno.UI.DataBinding.BindingPath.FindProperty(current.GetType(), segments[segments.Length - 1]));
		}
	}

	public sealed partial class BeginStoryboard : TriggerAction
	{
		public static DependencyProperty StoryboardProperty { get; } = DependencyProperty.Register("Storyboard", typeof(Storyboard), typeof(BeginStoryboard), new FrameworkPropertyMetadata(null));

		public Storyboard Storyboard { get => (Storyboard)GetValue(StoryboardProperty); set => SetValue(StoryboardProperty, value); }
	}

	public partial class DoubleAnimation : Timeline
	{
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(double?), typeof(DoubleAnimation), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(double?), typeof(DoubleAnimation), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(double?), typeof(DoubleAnimation), new FrameworkPropertyMetadata(null));
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(DoubleAnimation), new FrameworkPropertyMetadata(null));
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(DoubleAnimation), new FrameworkPropertyMetadata(false));

		public double? From { get => (double?)GetValue(FromProperty); set => SetValue(FromProperty, value); }
		public double? To { get => (double?)GetValue(ToProperty); set => SetValue(ToProperty, value); }
		public double? By { get => (double?)GetValue(ByProperty); set => SetValue(ByProperty, value); }
		public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }

		/// <summary>
		/// Only To gives a final value here, so From or By without To applies nothing. The platform
		/// ends at From plus By, or at the base value plus By. For example, By 10 on a Width of 100
		/// ends at 110 on the platform and stays at 100 here.
		/// </summary>
		internal override object GetFinalValue() => To.HasValue ? To.Value : DependencyProperty.UnsetValue;
	}

	public partial class ColorAnimation : Timeline
	{
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(Windows.UI.Color?), typeof(ColorAnimation), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(Windows.UI.Color?), typeof(ColorAnimation), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(Windows.UI.Color?), typeof(ColorAnimation), new FrameworkPropertyMetadata(null));
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(ColorAnimation), new FrameworkPropertyMetadata(null));
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(ColorAnimation), new FrameworkPropertyMetadata(false));

		public Windows.UI.Color? From { get => (Windows.UI.Color?)GetValue(FromProperty); set => SetValue(FromProperty, value); }
		public Windows.UI.Color? To { get => (Windows.UI.Color?)GetValue(ToProperty); set => SetValue(ToProperty, value); }
		public Windows.UI.Color? By { get => (Windows.UI.Color?)GetValue(ByProperty); set => SetValue(ByProperty, value); }
		public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }

		/// <summary>
		/// The same rule as DoubleAnimation holds here: a By without a To is ignored, unlike the
		/// platform, which adds it to the start colour.
		/// </summary>
		internal override object GetFinalValue() => To.HasValue ? To.Value : DependencyProperty.UnsetValue;
	}

	/// <summary>Key frames of one value type; the last one (by key time) gives the final value.</summary>
	public abstract partial class KeyFrameAnimation<TKeyFrame> : Timeline
		where TKeyFrame : class
	{
		internal abstract IEnumerable<(KeyTime time, object value)> Frames();

		internal override object GetFinalValue()
		{
			var last = Frames().OrderBy(f => f.time.TimeSpan).LastOrDefault();
			return last.Equals(default((KeyTime, object))) ? DependencyProperty.UnsetValue : last.value;
		}
	}

	public partial class ObjectKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(object), typeof(ObjectKeyFrame), new FrameworkPropertyMetadata(null));
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(ObjectKeyFrame), new FrameworkPropertyMetadata(new KeyTime()));

		public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public KeyTime KeyTime { get => (KeyTime)GetValue(KeyTimeProperty); set => SetValue(KeyTimeProperty, value); }
	}

	public partial class DiscreteObjectKeyFrame : ObjectKeyFrame { }

	public sealed partial class ObjectKeyFrameCollection : DependencyObjectCollection<ObjectKeyFrame> { }

	public sealed partial class ObjectAnimationUsingKeyFrames : KeyFrameAnimation<ObjectKeyFrame>
	{
		public ObjectKeyFrameCollection KeyFrames { get; } = new ObjectKeyFrameCollection();
		/// <summary>
		/// This is a plain property here. The platform backs it with an
		/// EnableDependentAnimationProperty, so there it can also be set by a style or a binding.
		/// </summary>
		public bool EnableDependentAnimation { get; set; }

		internal override IEnumerable<(KeyTime time, object value)> Frames() => KeyFrames.Select(k => (k.KeyTime, k.Value));
	}

	public abstract partial class DoubleKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(double), typeof(DoubleKeyFrame), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(DoubleKeyFrame), new FrameworkPropertyMetadata(new KeyTime()));

		public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public KeyTime KeyTime { get => (KeyTime)GetValue(KeyTimeProperty); set => SetValue(KeyTimeProperty, value); }
	}

	public sealed partial class DiscreteDoubleKeyFrame : DoubleKeyFrame { }
	public sealed partial class DoubleKeyFrameCollection : DependencyObjectCollection<DoubleKeyFrame> { }

	public sealed partial class DoubleAnimationUsingKeyFrames : KeyFrameAnimation<DoubleKeyFrame>
	{
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(DoubleAnimationUsingKeyFrames), new FrameworkPropertyMetadata(false));

		public DoubleKeyFrameCollection KeyFrames { get; } = new DoubleKeyFrameCollection();
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }

		internal override IEnumerable<(KeyTime time, object value)> Frames() => KeyFrames.Select(k => (k.KeyTime, (object)k.Value));
	}

	public abstract partial class ColorKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(Windows.UI.Color), typeof(ColorKeyFrame), new FrameworkPropertyMetadata(null));
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(ColorKeyFrame), new FrameworkPropertyMetadata(new KeyTime()));

		public Windows.UI.Color Value { get => (Windows.UI.Color)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public KeyTime KeyTime { get => (KeyTime)GetValue(KeyTimeProperty); set => SetValue(KeyTimeProperty, value); }
	}

	public sealed partial class DiscreteColorKeyFrame : ColorKeyFrame { }
	public sealed partial class ColorKeyFrameCollection : DependencyObjectCollection<ColorKeyFrame> { }

	public sealed partial class ColorAnimationUsingKeyFrames : KeyFrameAnimation<ColorKeyFrame>
	{
		public static DependencyProperty KeyFramesProperty { get; } = DependencyProperty.Register("KeyFrames", typeof(ColorKeyFrameCollection), typeof(ColorAnimationUsingKeyFrames), new FrameworkPropertyMetadata(null));
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(ColorAnimationUsingKeyFrames), new FrameworkPropertyMetadata(false));

		public ColorKeyFrameCollection KeyFrames { get; } = new ColorKeyFrameCollection();
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }

		internal override IEnumerable<(KeyTime time, object value)> Frames() => KeyFrames.Select(k => (k.KeyTime, (object)k.Value));
	}

	public abstract partial class PointKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(Point), typeof(PointKeyFrame), new FrameworkPropertyMetadata(null));
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(PointKeyFrame), new FrameworkPropertyMetadata(new KeyTime()));

		public Point Value { get => (Point)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public KeyTime KeyTime { get => (KeyTime)GetValue(KeyTimeProperty); set => SetValue(KeyTimeProperty, value); }
	}

	public sealed partial class DiscretePointKeyFrame : PointKeyFrame { }
	public partial class EasingFunctionBase : DependencyObjectBase
	{
		public static DependencyProperty EasingModeProperty { get; } = DependencyProperty.Register("EasingMode", typeof(EasingMode), typeof(EasingFunctionBase), new FrameworkPropertyMetadata(EasingMode.EaseOut));

		public EasingMode EasingMode { get => (EasingMode)GetValue(EasingModeProperty); set => SetValue(EasingModeProperty, value); }

		/// <summary>Progress through the ease; the stand-in's eases are all linear.</summary>
		public double Ease(double normalizedTime) => normalizedTime;
	}

	public sealed partial class CircleEase : EasingFunctionBase { }
	public sealed partial class CubicEase : EasingFunctionBase { }
	public partial class Transition : DependencyObjectBase { }

	public sealed partial class TransitionCollection : DependencyObjectCollection<Transition> { }

	public sealed partial class EntranceThemeTransition : Transition { public double FromHorizontalOffset { get; set; } public double FromVerticalOffset { get; set; } public bool IsStaggeringEnabled { get; set; } }
	public sealed partial class AddDeleteThemeTransition : Transition { }
	public sealed partial class ReorderThemeTransition : Transition { }
	public partial class NavigationTransitionInfo : DependencyObjectBase { }

	public sealed partial class SuppressNavigationTransitionInfo : NavigationTransitionInfo { }
}
