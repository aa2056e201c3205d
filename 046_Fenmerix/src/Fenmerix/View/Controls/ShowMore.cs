/*
 * Provides a content control that switches between Opened and Closed visual states for its
 * template. The content's full height is measured without limits and stored in PresenterHeight,
 * which the template can bind to. That measure is attempted when the template is applied, when the
 * content changes and on every measure pass, but only while the stored height is still zero.
 * Changes to IsOpened or PresenterHeight re-apply the state with transitions.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	[TemplateVisualState(GroupName = __openStateGroup, Name = __openedState)]
	[TemplateVisualState(GroupName = __openStateGroup, Name = __closedState)]
	public partial class ShowMore : ContentControl
	{
		const string __openStateGroup = "OpenStates";
		const string __openedState = "Opened";
		const string __closedState = "Closed";

		public ShowMore()
		{
			// The first state is set on load without transitions, so the control doesn't animate
			// into its starting state.
			this.Loaded += (s, e) => UpdateOpenVisualStates(false);
		}

		protected override void OnApplyTemplate()
		{

			base.OnApplyTemplate();

			UpdateContentHeight();
		}

		#region IsOpened dependency property

		public bool IsOpened
		{
			get { return (bool)GetValue(IsOpenedProperty); }
			set { SetValue(IsOpenedProperty, value); }
		}

		public static readonly DependencyProperty IsOpenedProperty =
			DependencyProperty.Register(nameof(IsOpened), typeof(bool), typeof(ShowMore), new PropertyMetadata(false, OnIsOpenedChanged));

		private static void OnIsOpenedChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			(d as ShowMore)?.UpdateOpenVisualStates(useTransitions: true);
		}
		#endregion

		#region PreviewHeight dependency property

		public double PreviewHeight
		{
			get { return (double)GetValue(PreviewHeightProperty); }
			set { SetValue(PreviewHeightProperty, value); }
		}

		public static readonly DependencyProperty PreviewHeightProperty =
			DependencyProperty.Register(nameof(PreviewHeight), typeof(double), typeof(ShowMore), new PropertyMetadata(0d));
		#endregion

		#region PresenterHeight dependency property

		public double PresenterHeight
		{
			get { return (double)GetValue(PresenterHeightProperty); }
			set { SetValue(PresenterHeightProperty, value); }
		}

		public static readonly DependencyProperty PresenterHeightProperty =
			DependencyProperty.Register(nameof(PresenterHeight), typeof(double), typeof(ShowMore), new PropertyMetadata(0d, OnPresenterHeight));

		private static void OnPresenterHeight(object d, DependencyPropertyChangedEventArgs e)
		{
			(d as ShowMore)?.UpdateOpenVisualStates(useTransitions: true);
		}
		#endregion

		protected override void OnContentChanged(object oldContent, object newContent)
		{
			base.OnContentChanged(oldContent, newContent);
			UpdateContentHeight();
		}

		protected override void OnContentTemplateChanged(DataTemplate oldContentTemplate, DataTemplate newContentTemplate)
		{
			base.OnContentTemplateChanged(oldContentTemplate, newContentTemplate);
			UpdateContentHeight();
		}

		protected override void OnContentTemplateSelectorChanged(DataTemplateSelector oldContentTemplateSelector, DataTemplateSelector newContentTemplateSelector)
		{
			base.OnContentTemplateSelectorChanged(oldContentTemplateSelector, newContentTemplateSelector);
			UpdateContentHeight();
		}

		// fills the Presenter height to allow hiding the content
		private void UpdateContentHeight()
		{
			// Zero means not yet measured. A stored height is kept, so later content changes don't
			// remeasure, while content that measures to zero is tried again.
			if (PresenterHeight == 0d)
			{
                if (Content is FrameworkElement fe)
                {
                    // Infinite space yields the natural full height, e.g. a 600-tall block reports
                    // 600 even if shown shorter.
                    fe.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                    PresenterHeight = fe.DesiredSize.Height;
                }
                else
                {
                    // Non-element content, such as a string or a data object, is measured through
                    // a temporary presenter with the same template settings.
                    var transfer = new ContentPresenter { Content = Content, ContentTemplate = ContentTemplate, ContentTemplateSelector = ContentTemplateSelector };
					transfer.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
					PresenterHeight = transfer.DesiredSize.Height;
				}
			}
		}

		private void UpdateOpenVisualStates(bool useTransitions)
		{
			if (IsOpened)
				VisualStateManager.GoToState(this, __openedState, useTransitions);
			else
				VisualStateManager.GoToState(this, __closedState, useTransitions);
		}

		protected override Size MeasureOverride(Size availableSize)
		{
			var baseSize = base.MeasureOverride(availableSize);

			// Setting PresenterHeight here also re-applies the visual state through its change
			// callback.
			UpdateContentHeight();

			return baseSize;
		}

	}
}
