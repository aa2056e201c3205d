using Fenmerix.View.Controls;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC3
	{
		public Android.Views.View Build()
		{
			var __rootNamescope = new NameScope();

			var root = new StarStackPanel();

			var image = new Image
			{
				Height = 80d,
				Source = "ms-appx:/Assets/img_Generic375x80.png",
				Stretch = Stretch.UniformToFill
			};
			Grid.SetColumnSpan(image, 3);
			root.Children.Add(image);

			root.Children.Add(new TextBlock
			{
				Style = GlobalStaticResources.Typo06,
				Text = ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_ConfirmationTitle/Text"),
				Width = 272d,
				Margin = new Thickness(22d, 20d, 22d, 0d),
				TextAlignment = TextAlignment.Center,
				HorizontalAlignment = HorizontalAlignment.Center
			});
			root.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(22d, 12d, 22d, 0d),
				Width = 272d,
				HorizontalAlignment = HorizontalAlignment.Center
			});
			root.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(22d, 8d, 22d, 0d),
				Width = 100d,
				HorizontalAlignment = HorizontalAlignment.Center
			});
			root.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(22d, 57d, 22d, 18d),
				Width = 100d,
				HorizontalAlignment = HorizontalAlignment.Left
			});

			var footer = new StarStackPanel
			{
				VerticalAlignment = VerticalAlignment.Top
			};
			footer.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.HorizontalWaitingSeparatorRectangleStyle,
				Margin = new Thickness(22d, 0d)
			});

			var firstRow = new StarStackPanel
			{
				Margin = new Thickness(22d, 18d, 22d, 0d),
				Orientation = Orientation.Horizontal
			};
			firstRow.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Width = 100d,
				HorizontalAlignment = HorizontalAlignment.Left
			});
			var firstRowValue = new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Width = 60d,
				HorizontalAlignment = HorizontalAlignment.Right
			};
			StarStackPanel.SetSize(firstRowValue, new GridLength(1d, GridUnitType.Star));
			firstRow.Children.Add(firstRowValue);
			footer.Children.Add(firstRow);

			var secondRow = new StarStackPanel
			{
				Margin = new Thickness(22d, 0d, 22d, 0d),
				Orientation = Orientation.Horizontal
			};
			secondRow.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(0d, 4d, 22d, 47d),
				Width = 80d,
				HorizontalAlignment = HorizontalAlignment.Left
			});
			var secondRowValue = new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Width = 60d,
				Margin = new Thickness(0d, 4d, 0d, 47d),
				HorizontalAlignment = HorizontalAlignment.Right
			};
			StarStackPanel.SetSize(secondRowValue, new GridLength(1d, GridUnitType.Star));
			secondRow.Children.Add(secondRowValue);
			footer.Children.Add(secondRow);

			StarStackPanel.SetSize(footer, new GridLength(1d, GridUnitType.Star));
			root.Children.Add(footer);

			root.Background = (Brush)GlobalStaticResources.Color05Brush;

			NameScope.SetNameScope(root, __rootNamescope);

			return root;
		}
	}

	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC4
	{
		public Android.Views.View Build()
		{
			var __rootNamescope = new NameScope();

			var root = new Grid
			{
				Height = 174d,
				Padding = new Thickness(22d, 25d, 22d, 29d),
				BorderThickness = new Thickness(0d, 0d, 0d, 1d)
			};
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });

			var picture = new Rectangle
			{
				Width = 80d,
				Height = 120d,
				Margin = new Thickness(0d, 0d, 20d, 0d),
				VerticalAlignment = VerticalAlignment.Top
			};
			picture.Fill = (Brush)GlobalStaticResources.Color06Brush;
			root.Children.Add(picture);

			var details = new StackPanel
			{
				VerticalAlignment = VerticalAlignment.Top
			};
			details.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(0d, 7d, 0d, 0d),
				HorizontalAlignment = HorizontalAlignment.Stretch
			});
			details.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Width = 116d,
				Margin = new Thickness(0d, 21d, 0d, 2d),
				HorizontalAlignment = HorizontalAlignment.Left
			});
			details.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Width = 152d,
				HorizontalAlignment = HorizontalAlignment.Left
			});
			details.Children.Add(new Border
			{
				Style = GlobalStaticResources.WaitingPlaceholderBorderStyle,
				Height = 28d,
				Width = 140d,
				CornerRadius = new CornerRadius(2d),
				Margin = new Thickness(0d, 23d, 0d, 0d),
				HorizontalAlignment = HorizontalAlignment.Left
			});
			Grid.SetColumn(details, 1);
			root.Children.Add(details);

			root.Background = (Brush)GlobalStaticResources.Color05Brush;
			root.BorderBrush = (Brush)GlobalStaticResources.Color06Brush;

			NameScope.SetNameScope(root, __rootNamescope);

			return root;
		}
	}

	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC5
	{
		public Android.Views.View Build()
		{
			var __rootNamescope = new NameScope();

			var root = new StackPanel
			{
				BorderThickness = new Thickness(0d, 1d, 0d, 0d)
			};
			for (var i = 0; i < 4; i++)
			{
				root.Children.Add(CreateMovieItemPlaceholder());
			}

			root.Background = (Brush)GlobalStaticResources.Color05Brush;
			root.BorderBrush = (Brush)GlobalStaticResources.Color06Brush;

			NameScope.SetNameScope(root, __rootNamescope);

			return root;
		}

		private static ContentControl CreateMovieItemPlaceholder()
		{
			var item = new ContentControl();
			item.SetBinding(ContentControl.ContentProperty, new Binding());
			item.ContentTemplate = GlobalStaticResources.MoviesListItemWaitingTemplate;
			return item;
		}
	}

	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC6
	{
		public Android.Views.View Build()
		{
			var __rootNamescope = new NameScope();

			var root = new StackPanel();
			for (var i = 0; i < 4; i++)
			{
				root.Children.Add(CreateMovieItemPlaceholder());
			}

			root.Background = (Brush)GlobalStaticResources.Color05Brush;

			NameScope.SetNameScope(root, __rootNamescope);

			return root;
		}

		private static ContentControl CreateMovieItemPlaceholder()
		{
			var item = new ContentControl();
			item.SetBinding(ContentControl.ContentProperty, new Binding());
			item.ContentTemplate = GlobalStaticResources.MoviesListItemWaitingTemplate;
			return item;
		}
	}

	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC7
	{
		public Android.Views.View Build()
		{
			var __rootNamescope = new NameScope();

			var root = new Grid
			{
				Height = 250d
			};
			root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });

			root.Children.Add(new Rectangle
			{
				Style = GlobalStaticResources.MoviesGridViewLoadingTopRectangleSytle
			});

			var secondColumn = new Rectangle
			{
				Style = GlobalStaticResources.MoviesGridViewLoadingTopRectangleSytle
			};
			Grid.SetColumn(secondColumn, 1);
			root.Children.Add(secondColumn);

			NameScope.SetNameScope(root, __rootNamescope);

			return root;
		}
	}
}
