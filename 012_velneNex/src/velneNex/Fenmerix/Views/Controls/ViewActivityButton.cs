/*
 * A button whose command and visual state follow an activity named by a string id. Setting
 * Activity binds Command and IsActivityVisible to indexed paths on the data context, each built
 * from a prefix followed by the id. When the bound visibility changes, the button moves to the
 * Visible or Hidden state of the ActivityStates group. The binding targets the registered
 * IsVisibleProperty, so the private CLR setter does not block updates from the data context.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using Uno.Extensions;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Controls
{
	[TemplateVisualState(GroupName = "ActivityStates", Name = "Hidden")]
	[TemplateVisualState(GroupName = "ActivityStates", Name = "Visible")]
	public class ActivityButton : ButtonBase
	{
		public ActivityButton()
		{
		}

		public ActivityButton(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.Register(nameof(IsActivityVisible), typeof(bool), typeof(ActivityButton), new PropertyMetadata(default(bool), OnIsVisibleChanged));

		public bool IsActivityVisible
		{
			get { return (bool)GetValue(IsVisibleProperty); }
			private set { SetValue(IsVisibleProperty, value); }
		}

		private static void OnIsVisibleChanged(object d, DependencyPropertyChangedEventArgs args)
		{
			var button = d as ActivityButton;

			// A true value selects "Visible" and a false value selects "Hidden"; both names match
			// the TemplateVisualState attributes declared on the class, and the final true
			// argument asks for the transition to be animated.
			var view = (bool)args.NewValue ? "Visible" : "Hidden";

			VisualStateManager.GoToState(button, view, true);
		}

		public static readonly DependencyProperty ActivityProperty = DependencyProperty.Register(nameof(Activity), typeof(string), typeof(ActivityButton), new PropertyMetadata(default(string), OnActivityChanged));

		public string Activity
		{
			get { return (string)GetValue(ActivityProperty); }
			set { SetValue(ActivityProperty, value); }
		}

		private static void OnActivityChanged(object d, DependencyPropertyChangedEventArgs args)
		{
			var button = d as ActivityButton;
			var id = args.NewValue as string;

			// For an id "x", the command path is the indexer key made of ShowCommandPrefix
			// followed by "x". Calling SetBinding again replaces the earlier binding, so changing
			// Activity re-targets both properties.
			button.SetBinding(
				CommandProperty, 
				new Binding { Path = new PropertyPath("[{0}{1}]".InvariantCultureFormat(ViewActivityPropertiesProvider.ShowCommandPrefix, id)) }
			);

			button.SetBinding(
				IsVisibleProperty,
				new Binding { Path = new PropertyPath("[{0}{1}]".InvariantCultureFormat(ViewActivityPropertiesProvider.IsVisiblePrefix, id)) }
			);
		}
	}
}
