using System.Collections;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A list under a header of HeaderHeight: the header is drawn in two layers behind the list
	/// (HeaderBackgroundTemplate, NonInteractiveHeaderForegroundTemplate) and the list starts with
	/// a transparent spacer of the same height, so the header shows through and the list scrolls
	/// over it. Its template binds the list (PART_ListView) to ItemsSource, the item templates and
	/// ItemCommand (run with the clicked item).
	/// </summary>
	public class ParallaxListView : Control
	{
		public static readonly DependencyProperty ItemsSourceProperty =
			DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ParallaxListView), new PropertyMetadata(null));

		public IEnumerable ItemsSource
		{
			get => (IEnumerable)GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		public static readonly DependencyProperty ItemTemplateProperty =
			DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ParallaxListView), new PropertyMetadata(null));

		public DataTemplate ItemTemplate
		{
			get => (DataTemplate)GetValue(ItemTemplateProperty);
			set => SetValue(ItemTemplateProperty, value);
		}

		public static readonly DependencyProperty ItemTemplateSelectorProperty =
			DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ParallaxListView), new PropertyMetadata(null));

		public DataTemplateSelector ItemTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty);
			set => SetValue(ItemTemplateSelectorProperty, value);
		}

		public static readonly DependencyProperty ItemCommandProperty =
			DependencyProperty.Register("ItemCommand", typeof(ICommand), typeof(ParallaxListView), new PropertyMetadata(null));

		public ICommand ItemCommand
		{
			get => (ICommand)GetValue(ItemCommandProperty);
			set => SetValue(ItemCommandProperty, value);
		}

		public static readonly DependencyProperty HeaderHeightProperty =
			DependencyProperty.Register("HeaderHeight", typeof(double), typeof(ParallaxListView), new PropertyMetadata(0d));

		public double HeaderHeight
		{
			get => (double)GetValue(HeaderHeightProperty);
			set => SetValue(HeaderHeightProperty, value);
		}

		public static readonly DependencyProperty HeaderBackgroundTemplateProperty =
			DependencyProperty.Register("HeaderBackgroundTemplate", typeof(DataTemplate), typeof(ParallaxListView), new PropertyMetadata(null));

		public DataTemplate HeaderBackgroundTemplate
		{
			get => (DataTemplate)GetValue(HeaderBackgroundTemplateProperty);
			set => SetValue(HeaderBackgroundTemplateProperty, value);
		}

		public static readonly DependencyProperty NonInteractiveHeaderForegroundTemplateProperty =
			DependencyProperty.Register("NonInteractiveHeaderForegroundTemplate", typeof(DataTemplate), typeof(ParallaxListView), new PropertyMetadata(null));

		public DataTemplate NonInteractiveHeaderForegroundTemplate
		{
			get => (DataTemplate)GetValue(NonInteractiveHeaderForegroundTemplateProperty);
			set => SetValue(NonInteractiveHeaderForegroundTemplateProperty, value);
		}

		public ParallaxListView()
		{
			DefaultStyleKey = typeof(ParallaxListView);
		}
	}
}
