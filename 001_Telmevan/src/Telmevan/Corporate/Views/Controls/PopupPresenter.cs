using System;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate.Views.Controls
{
	/// <summary>
	/// A popup card over a dismiss area: a title (text, or content with TitleTemplate), a close
	/// button and the content below. Both the dismiss area and the close button run CloseCommand.
	/// </summary>
	public class PopupPresenter : ContentControl
	{
		public PopupPresenter()
		{
			this.DefaultStyleKey = typeof(PopupPresenter);
		}

#if __ANDROID__
		public PopupPresenter(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		public static readonly DependencyProperty TitleProperty =
			DependencyProperty.Register(nameof(Title), typeof(object), typeof(PopupPresenter), new PropertyMetadata(null));

		public object Title
		{
			get => GetValue(TitleProperty);
			set => SetValue(TitleProperty, value);
		}

		public static readonly DependencyProperty TitleTemplateProperty =
			DependencyProperty.Register(nameof(TitleTemplate), typeof(DataTemplate), typeof(PopupPresenter), new PropertyMetadata(null));

		public DataTemplate TitleTemplate
		{
			get => (DataTemplate)GetValue(TitleTemplateProperty);
			set => SetValue(TitleTemplateProperty, value);
		}

		public static readonly DependencyProperty TitleMarginProperty =
			DependencyProperty.Register(nameof(TitleMargin), typeof(Thickness), typeof(PopupPresenter), new PropertyMetadata(default(Thickness)));

		public Thickness TitleMargin
		{
			get => (Thickness)GetValue(TitleMarginProperty);
			set => SetValue(TitleMarginProperty, value);
		}

		public static readonly DependencyProperty TitleHorizontalAlignmentProperty =
			DependencyProperty.Register(nameof(TitleHorizontalAlignment), typeof(HorizontalAlignment), typeof(PopupPresenter), new PropertyMetadata(HorizontalAlignment.Stretch));

		public HorizontalAlignment TitleHorizontalAlignment
		{
			get => (HorizontalAlignment)GetValue(TitleHorizontalAlignmentProperty);
			set => SetValue(TitleHorizontalAlignmentProperty, value);
		}

		public static readonly DependencyProperty TitleVerticalAlignmentProperty =
			DependencyProperty.Register(nameof(TitleVerticalAlignment), typeof(VerticalAlignment), typeof(PopupPresenter), new PropertyMetadata(VerticalAlignment.Stretch));

		public VerticalAlignment TitleVerticalAlignment
		{
			get => (VerticalAlignment)GetValue(TitleVerticalAlignmentProperty);
			set => SetValue(TitleVerticalAlignmentProperty, value);
		}

		public static readonly DependencyProperty CloseCommandProperty =
			DependencyProperty.Register(nameof(CloseCommand), typeof(IActiveCommand), typeof(PopupPresenter), new PropertyMetadata(null));

		public IActiveCommand CloseCommand
		{
			get => (IActiveCommand)GetValue(CloseCommandProperty);
			set => SetValue(CloseCommandProperty, value);
		}

		public static readonly DependencyProperty CloseButtonForegroundProperty =
			DependencyProperty.Register(nameof(CloseButtonForeground), typeof(Brush), typeof(PopupPresenter), new PropertyMetadata(null));

		public Brush CloseButtonForeground
		{
			get => (Brush)GetValue(CloseButtonForegroundProperty);
			set => SetValue(CloseButtonForegroundProperty, value);
		}
	}
}
