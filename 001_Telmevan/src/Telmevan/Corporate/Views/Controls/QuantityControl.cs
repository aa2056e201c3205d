using System;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
	/// <summary>
	/// A quantity between a minus and a plus button. The buttons run DecreaseQuantityCommand and
	/// IncreaseQuantityCommand with CommandParameter, and each is enabled by its own flag; the
	/// quantity itself is only shown, the commands change it.
	/// </summary>
	public class QuantityControl : Control
	{
		public QuantityControl()
		{
			this.DefaultStyleKey = typeof(QuantityControl);
		}

#if __ANDROID__
		public QuantityControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		public static readonly DependencyProperty QuantityProperty =
			DependencyProperty.Register(nameof(Quantity), typeof(int), typeof(QuantityControl), new PropertyMetadata(0));

		public int Quantity
		{
			get => (int)GetValue(QuantityProperty);
			set => SetValue(QuantityProperty, value);
		}

		public static readonly DependencyProperty CommandParameterProperty =
			DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(QuantityControl), new PropertyMetadata(null));

		public object CommandParameter
		{
			get => GetValue(CommandParameterProperty);
			set => SetValue(CommandParameterProperty, value);
		}

		public static readonly DependencyProperty IncreaseQuantityCommandProperty =
			DependencyProperty.Register(nameof(IncreaseQuantityCommand), typeof(IActiveCommand), typeof(QuantityControl), new PropertyMetadata(null));

		public IActiveCommand IncreaseQuantityCommand
		{
			get => (IActiveCommand)GetValue(IncreaseQuantityCommandProperty);
			set => SetValue(IncreaseQuantityCommandProperty, value);
		}

		public static readonly DependencyProperty DecreaseQuantityCommandProperty =
			DependencyProperty.Register(nameof(DecreaseQuantityCommand), typeof(IActiveCommand), typeof(QuantityControl), new PropertyMetadata(null));

		public IActiveCommand DecreaseQuantityCommand
		{
			get => (IActiveCommand)GetValue(DecreaseQuantityCommandProperty);
			set => SetValue(DecreaseQuantityCommandProperty, value);
		}

		public static readonly DependencyProperty IsIncreaseEnabledProperty =
			DependencyProperty.Register(nameof(IsIncreaseEnabled), typeof(bool), typeof(QuantityControl), new PropertyMetadata(true));

		public bool IsIncreaseEnabled
		{
			get => (bool)GetValue(IsIncreaseEnabledProperty);
			set => SetValue(IsIncreaseEnabledProperty, value);
		}

		public static readonly DependencyProperty IsDecreaseEnabledProperty =
			DependencyProperty.Register(nameof(IsDecreaseEnabled), typeof(bool), typeof(QuantityControl), new PropertyMetadata(true));

		public bool IsDecreaseEnabled
		{
			get => (bool)GetValue(IsDecreaseEnabledProperty);
			set => SetValue(IsDecreaseEnabledProperty, value);
		}
	}
}
