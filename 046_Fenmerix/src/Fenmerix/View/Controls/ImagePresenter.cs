/*
 * The template's image brush is found by name and given ImageSource. Its opened and failed events
 * choose between the two visual states. Each new source, and each newly applied template, first
 * goes back to the placeholder state without transitions. Only the brush's opened event moves to
 * the image state, so a template without the brush part keeps the placeholder.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Shows an image over a placeholder: the placeholder content shows until the image of
	/// ImageSource has opened, then the template goes from its "Placeholder" state to its "Image"
	/// state. With no image, or one that fails, the placeholder stays.
	/// </summary>
	public class ImagePresenter : Control
	{
		/// <summary>
		/// The template must name an ImageBrush with this name; any other element, or none, leaves
		/// _imageBrush null.
		/// </summary>
		private const string ImageBrushPartName = "PART_ImageBrush";
		private const string PlaceholderVisualStateName = "Placeholder";
		private const string ImageVisualStateName = "Image";

		/// <summary>
		/// The brush of the current template; the handlers are kept on this one brush and moved
		/// each time the template is applied again.
		/// </summary>
		private ImageBrush _imageBrush;

		public static readonly DependencyProperty ImageSourceProperty =
			DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(ImagePresenter), new PropertyMetadata(null, OnImageSourceChanged));

		public ImageSource ImageSource
		{
			get => (ImageSource)GetValue(ImageSourceProperty);
			set => SetValue(ImageSourceProperty, value);
		}

		/// <summary>
		/// Defaults to UniformToFill, which fills the whole area and crops the image to keep its
		/// proportions.
		/// </summary>
		public static readonly DependencyProperty StretchProperty =
			DependencyProperty.Register("Stretch", typeof(Stretch), typeof(ImagePresenter), new PropertyMetadata(Stretch.UniformToFill));

		public Stretch Stretch
		{
			get => (Stretch)GetValue(StretchProperty);
			set => SetValue(StretchProperty, value);
		}

		public static readonly DependencyProperty PlaceholderContentProperty =
			DependencyProperty.Register("PlaceholderContent", typeof(object), typeof(ImagePresenter), new PropertyMetadata(null));

		public object PlaceholderContent
		{
			get => GetValue(PlaceholderContentProperty);
			set => SetValue(PlaceholderContentProperty, value);
		}

		public static readonly DependencyProperty PlaceholderContentTemplateProperty =
			DependencyProperty.Register("PlaceholderContentTemplate", typeof(DataTemplate), typeof(ImagePresenter), new PropertyMetadata(null));

		public DataTemplate PlaceholderContentTemplate
		{
			get => (DataTemplate)GetValue(PlaceholderContentTemplateProperty);
			set => SetValue(PlaceholderContentTemplateProperty, value);
		}

		public static readonly DependencyProperty PlaceholderContentTemplateSelectorProperty =
			DependencyProperty.Register("PlaceholderContentTemplateSelector", typeof(DataTemplateSelector), typeof(ImagePresenter), new PropertyMetadata(null));

		public DataTemplateSelector PlaceholderContentTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(PlaceholderContentTemplateSelectorProperty);
			set => SetValue(PlaceholderContentTemplateSelectorProperty, value);
		}

		/// <summary>
		/// Whether the image fades in with the platform's own animation (over
		/// NativeAnimationDuration) rather than through the template's states.
		/// </summary>
		public static readonly DependencyProperty UseNativeAnimationsProperty =
			DependencyProperty.Register("UseNativeAnimations", typeof(bool), typeof(ImagePresenter), new PropertyMetadata(false));

		public bool UseNativeAnimations
		{
			get => (bool)GetValue(UseNativeAnimationsProperty);
			set => SetValue(UseNativeAnimationsProperty, value);
		}

		public static readonly DependencyProperty NativeAnimationDurationProperty =
			DependencyProperty.Register("NativeAnimationDuration", typeof(TimeSpan), typeof(ImagePresenter), new PropertyMetadata(TimeSpan.FromMilliseconds(300)));

		public TimeSpan NativeAnimationDuration
		{
			get => (TimeSpan)GetValue(NativeAnimationDurationProperty);
			set => SetValue(NativeAnimationDurationProperty, value);
		}

		public ImagePresenter()
		{
			DefaultStyleKey = typeof(ImagePresenter);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Handlers come off a former template's brush before the new one is looked up, so an
			// old brush can no longer change the state.
			if (_imageBrush != null)
			{
				_imageBrush.ImageOpened -= OnImageOpened;
				_imageBrush.ImageFailed -= OnImageFailed;
			}

			_imageBrush = GetTemplateChild(ImageBrushPartName) as ImageBrush;

			if (_imageBrush != null)
			{
				_imageBrush.ImageOpened += OnImageOpened;
				_imageBrush.ImageFailed += OnImageFailed;
			}

			// A source set before the template existed reaches the brush here, since
			// OnImageSourceChanged had no brush to hand it to.
			UpdateImage();
		}

		private static void OnImageSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> ((ImagePresenter)d).UpdateImage();

		/// <summary>
		/// The placeholder shows again while a new image loads.
		/// </summary>
		private void UpdateImage()
		{
			VisualStateManager.GoToState(this, PlaceholderVisualStateName, false);

			if (_imageBrush != null)
			{
				_imageBrush.ImageSource = ImageSource;
			}
		}

		/// <summary>
		/// The template's transitions play only when UseNativeAnimations is false; with it set, the
		/// state changes at once.
		/// </summary>
		private void OnImageOpened(object sender, RoutedEventArgs e)
			=> VisualStateManager.GoToState(this, ImageVisualStateName, !UseNativeAnimations);

		/// <summary>
		/// Failure returns, without transitions, to the state UpdateImage set before loading, so
		/// the placeholder does not fade out for an image that never opened.
		/// </summary>
		private void OnImageFailed(object sender, ExceptionRoutedEventArgs e)
			=> VisualStateManager.GoToState(this, PlaceholderVisualStateName, false);
	}
}
