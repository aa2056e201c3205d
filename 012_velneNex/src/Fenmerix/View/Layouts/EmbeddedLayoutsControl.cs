using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Fenmerix.Activities.Layouting;

namespace Fenmerix.View.Layouts
{
	[TemplatePart(Name = "PART_ContentPresenter", Type = typeof(ContentPresenter))]
	[ContentProperty(Name = nameof(Layouts))]
	public sealed class EmbeddedLayoutsControl : Control
	{
		#region Layouts (DP)

		public static readonly DependencyProperty LayoutsProperty =
			DependencyProperty.Register(
				nameof(Layouts),
				typeof(LayoutsRegistry),
				typeof(EmbeddedLayoutsControl),
				new PropertyMetadata(null, OnLayoutsChanged)
			);

		public LayoutsRegistry Layouts
		{
			get => (LayoutsRegistry)GetValue(LayoutsProperty);
			set => SetValue(LayoutsProperty, value);
		}

		private static void OnLayoutsChanged(DependencyObject snd, DependencyPropertyChangedEventArgs args)
		{
			if (snd is EmbeddedLayoutsControl { _presenter: { } presenter } control)
			{
				if (args.NewValue is LayoutsRegistry registry)
				{
					registry.RegisterEmbeddedHost(presenter);
				}
				else
				{
					presenter.Content = null;
				}
			}
		}
		#endregion

		public EmbeddedLayoutsControl()
		{
			DefaultStyleKey = typeof(EmbeddedLayoutsControl);
		}

#if __ANDROID__
		public EmbeddedLayoutsControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
#endif

		public ILayouter GetManager()
			=> Layouts;

		private ContentPresenter _presenter;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			_presenter = (GetTemplateChild("PART_ContentPresenter") as ContentPresenter)
				?? throw new ArgumentNullException("PART_ContentPresenter");

			Layouts?.RegisterEmbeddedHost(_presenter);
		}
	}
}
