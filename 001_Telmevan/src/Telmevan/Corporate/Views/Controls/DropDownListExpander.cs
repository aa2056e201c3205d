using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Fenmerix.Views.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;

using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Logging;
using Fenmerix.View.Controls;
using Uno.Extensions;
using Uno.Logging;

namespace Telmevan.Corporate.Views.Controls
{
	[TemplatePart(Name = SelectedItemButtonName, Type = typeof(Button))]
	[TemplatePart(Name = LayoutRootName, Type = typeof(StarStackPanel))]
	public class DropDownListExpander : Control
	{
		private const string SelectedItemButtonName = "PART_SelectedItemButton";
		private const string LayoutRootName = "PART_LayoutRoot";
		private const string ExpandedStateName = "Expanded";
		private const string NormalStateName = "Normal";

		private Flyout _flyout;
		private Button _selectedItemButton;
		private Grid _layoutRoot;
		private bool _isInnerExpandOperation;

		public DropDownListExpander()
		{
			DefaultStyleKey = typeof(DropDownListExpander);
		}

#if __ANDROID__
		public DropDownListExpander(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_layoutRoot = (Grid)this.GetTemplateChild(LayoutRootName);
			_selectedItemButton = (Button)this.GetTemplateChild(SelectedItemButtonName);
			_flyout = (Flyout)_selectedItemButton.Flyout;
			RegisterEventHandlers();
		}

		private void RegisterEventHandlers()
		{
			var dispatcher = this.GetDispatcherBatchedScheduler();

			Observable
				.FromEventPattern<EventHandler, object>(h => _flyout.Opened += h, h => _flyout.Opened -= h, dispatcher)
				.SubscribeToElement(_selectedItemButton, e => OnFlyoutOpened(e.Sender, e.EventArgs),
					ex => this.Log().ErrorIfEnabled(() => $"Cannot subscribe to Flyout.Opened event", ex),
					options: SubscribeToElementOptions.IgnoreDisconnectedSources | SubscribeToElementOptions.RegisterToParentLifecycle);

			Observable
				.FromEventPattern<EventHandler, object>(h => _flyout.Closed += h, h => _flyout.Closed -= h, dispatcher)
				.SubscribeToElement(_selectedItemButton, e => OnFlyoutClosed(e.Sender, e.EventArgs),
					ex => this.Log().ErrorIfEnabled(() => $"Cannot subscribe to Flyout.Closed event", ex),
					options: SubscribeToElementOptions.IgnoreDisconnectedSources | SubscribeToElementOptions.RegisterToParentLifecycle);
		}

		private void OnFlyoutOpened(object sender, object args)
		{
			_isInnerExpandOperation = true;
			VisualStateManager.GoToState(this, ExpandedStateName, false);
			IsExpanded = true;
			_isInnerExpandOperation = false;
		}

		private void OnFlyoutClosed(object sender, object args)
		{
			_isInnerExpandOperation = true;
			VisualStateManager.GoToState(this, NormalStateName, false);
			IsExpanded = false;
			_isInnerExpandOperation = false;
		}

		#region SelectedItemTemplate

		public static readonly DependencyProperty SelectedItemTemplateProperty =
			DependencyProperty.Register(nameof(SelectedItemTemplate), typeof(DataTemplate), typeof(DropDownListExpander), new PropertyMetadata(null));

		public DataTemplate SelectedItemTemplate
		{
			get { return (DataTemplate)GetValue(SelectedItemTemplateProperty); }
			set { SetValue(SelectedItemTemplateProperty, value); }
		}

		#endregion

		#region DropDownListItemTemplate

		public static readonly DependencyProperty DropDownListItemTemplateProperty =
			DependencyProperty.Register(nameof(DropDownListItemTemplate), typeof(DataTemplate), typeof(DropDownListExpander), new PropertyMetadata(null));

		public DataTemplate DropDownListItemTemplate
		{
			get { return (DataTemplate)GetValue(DropDownListItemTemplateProperty); }
			set { SetValue(DropDownListItemTemplateProperty, value); }
		}

		#endregion

		#region ItemsSource

		public static readonly DependencyProperty ItemsSourceProperty =
			DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(DropDownListExpander), new PropertyMetadata(null,
				(d, e) => OnItemsSourceChanged((DropDownListExpander)d, e)));

		public object ItemsSource
		{
			get { return (object)GetValue(ItemsSourceProperty); }
			set { SetValue(ItemsSourceProperty, value); }
		}

		private static void OnItemsSourceChanged(DropDownListExpander dropDownListExpander, DependencyPropertyChangedEventArgs e)
		{
			dropDownListExpander.DropDownListItemsSource = (e.NewValue as IEnumerable)?.Cast<object>().Except(dropDownListExpander.SelectedItem).ToArray();
		}

		#endregion

		#region SelectedItem

		public static readonly DependencyProperty SelectedItemProperty =
			DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(DropDownListExpander),
				new PropertyMetadata(null, (d, e) => OnSelectedItemChanged((DropDownListExpander)d, e)));

		public object SelectedItem
		{
			get { return (object)GetValue(SelectedItemProperty); }
			set { SetValue(SelectedItemProperty, value); }
		}

		private static void OnSelectedItemChanged(DropDownListExpander dropDownListExpander, DependencyPropertyChangedEventArgs e)
		{
			var tempItemsSource = (dropDownListExpander.ItemsSource as IEnumerable)?.Cast<object>();
			dropDownListExpander.DropDownListItemsSource = tempItemsSource.Safe().Except(e.NewValue).ToArray();
			dropDownListExpander.CloseFlyout();
		}

		#endregion

		#region IsExpanded

		public static readonly DependencyProperty IsExpandedProperty =
			DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(DropDownListExpander),
				new PropertyMetadata(false, (d, e) => OnIsExpandedChanged((DropDownListExpander)d, e)));

		public bool IsExpanded
		{
			get { return (bool)GetValue(IsExpandedProperty); }
			set { SetValue(IsExpandedProperty, value); }
		}

		private static void OnIsExpandedChanged(DropDownListExpander dropDownListExpander, DependencyPropertyChangedEventArgs e)
		{
			if (dropDownListExpander._isInnerExpandOperation)
				return;

			if ((bool)e.NewValue)
			{
				dropDownListExpander._flyout?.ShowAt(dropDownListExpander._layoutRoot);
			}
			else
			{
				dropDownListExpander._flyout?.Hide();
			}

			dropDownListExpander._isInnerExpandOperation = false;
		}

		#endregion

		#region DropDownListItemsSource

		public static readonly DependencyProperty DropDownListItemsSourceProperty =
			DependencyProperty.Register(nameof(DropDownListItemsSource), typeof(object), typeof(DropDownListExpander), new PropertyMetadata(null));

		public object DropDownListItemsSource
		{
			get { return (object)GetValue(DropDownListItemsSourceProperty); }
			set { SetValue(DropDownListItemsSourceProperty, value); }
		}

		#endregion

		public async void CloseFlyout()
		{
			await Dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, () =>
			{
				_flyout?.Hide();
			});
		}
	}
}
