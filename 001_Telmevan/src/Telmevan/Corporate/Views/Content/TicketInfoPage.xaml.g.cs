#pragma warning disable 1591
// The generated part of TicketInfoPage, from TicketInfoPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TicketInfoPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["SelectedMovieToPickerValue"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Telmevan.Corporate.Views.Converters.SelectedMovieToPickerValueConverter(), (global::Telmevan.Corporate.Views.Converters.SelectedMovieToPickerValueConverter c1) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "TicketInfo_SelectMovie");
			}));
			this.Resources["SelectedShowtimeToPickerValue"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Telmevan.Corporate.Views.Converters.SelectedShowtimeToPickerValueConverter(), (global::Telmevan.Corporate.Views.Converters.SelectedShowtimeToPickerValueConverter c2) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "TicketInfo_SelectShowtime");
			}));
			this.Content = global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c3) =>
			{
				c3.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c3.RowDefinitions.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c4) =>
				{
					c4.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c3.RowDefinitions.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c5) =>
				{
					c5.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c3.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c6) =>
				{
					c6.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarBorderStyle", false);
					c6.Child = global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c7) =>
					{
						c7.IsParsing = true;
						c7.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
						c7.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
						{
							c8.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "TicketInfo_Title");
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c8, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
							c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c8.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
							c8.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketInfo_Title/Text");
							c8.CreationComplete();
						}));
						c7.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c9) =>
						{
							c9.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "TicketInfo_Cancel");
							c9.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarActiveButtonStyle", false);
							c9.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketInfo_Cancel/Content");
							c9.CreationComplete();
						}));
						c7.CreationComplete();
					});
					c6.CreationComplete();
				}));
				c3.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c10) =>
				{
					c10.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c10, 1);
					c10.Padding = new global::Windows.UI.Xaml.Thickness(22d, 0d, 2d, 0d);
					c10.Content = global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c11) =>
					{
						c11.IsParsing = true;
						c11.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c12) =>
						{
							c12.IsParsing = true;
							c12.Width = 162d;
							c12.Margin = new global::Windows.UI.Xaml.Thickness(0d, 32d, 20d, 0d);
							c12.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/ILL_TicketInfo.png", global::System.UriKind.RelativeOrAbsolute));
							c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c12.CreationComplete();
						}));
						c11.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c13) =>
						{
							c13.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "TicketInfo_EarnAndRedeem");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
							c13.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c13.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c13.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 20d, 12d);
							c13.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketInfo_EarnAndRedeem/Text");
							c13.CreationComplete();
						}));
						c11.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c14) =>
						{
							c14.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c14.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 20d, 0d);
							c14.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c14.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c14.Inlines.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c15) =>
							{
								c15.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Theatre.Name" });
							}));
							c14.Inlines.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c16) =>
							{
								c16.Text = "\n";
							}));
							c14.Inlines.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c17) =>
							{
								c17.Text = " ";
							}));
							c14.Inlines.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c18) =>
							{
								c18.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Date]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToPrefixDateFormatter", out var rc19_) ? rc19_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							}));
							c14.CreationComplete();
						}));
						c11.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c20) =>
						{
							c20.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
							c20.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 20d, 28d);
							c20.CreationComplete();
						}));
						c11.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c21) =>
						{
							c21.IsParsing = true;
							c21.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[InitOrderShowInfo]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "TicketInfoWaitingTemplate", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorSmallTemplateSelector", false);
							c21.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
							{
								var nameScopec22 = new global::Windows.UI.Xaml.NameScope();
								var _SeatNumberTextBoxSubject22 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								var rootc40 = global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c23) =>
								{
									c23.IsParsing = true;
									c23.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c24) =>
									{
										c24.IsParsing = true;
										c24.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 20d, 0d);
										c24.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedMovie]", Converter = this.Resources["SelectedMovieToPickerValue"] as global::Windows.UI.Xaml.Data.IValueConverter });
										c24.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[PickMovie]" });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PickerActiveButtonStyle", false);
										c24.CreationComplete();
									}));
									c23.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c25) =>
									{
										c25.IsParsing = true;
										c25.Margin = new global::Windows.UI.Xaml.Thickness(0d, 12d, 20d, 0d);
										c25.IsInitiallyDisabled = true;
										c25.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedShowtime]", Converter = this.Resources["SelectedShowtimeToPickerValue"] as global::Windows.UI.Xaml.Data.IValueConverter });
										c25.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[PickShowtime]" });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PickerActiveButtonStyle", false);
										c25.CreationComplete();
									}));
									c23.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c26) =>
									{
										c26.IsParsing = true;
										c26.Margin = new global::Windows.UI.Xaml.Thickness(0d, 23d, 0d, 0d);
										c26.RowDefinitions.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c27) =>
										{
											c27.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
										}));
										c26.RowDefinitions.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c28) =>
										{
											c28.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
										}));
										c26.ColumnDefinitions.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c29) =>
										{
											c29.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
										}));
										c26.ColumnDefinitions.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c30) =>
										{
											c30.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
										}));
										c26.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c31) =>
										{
											c31.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "TicketInfo_SeatRow");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
											c31.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketInfo_SeatRow/Text");
											c31.CreationComplete();
										}));
										c26.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c32) =>
										{
											c32.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "TicketInfo_SeatRowPlaceholder");
											global::Windows.UI.Xaml.Controls.Grid.SetRow(c32, 1);
											c32.MaxLength = 2;
											c32.IsSpellCheckEnabled = false;
											c32.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
											c32.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
											c32.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
											c32.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.Default) } };
											c32.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 80d);
											c32.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SeatRow]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
											c32.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedShowtime]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToFalse", out var rc33_) ? rc33_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "False" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LightPlaceHolderTextBoxStyle", false);
											c32.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _SeatNumberTextBoxSubject22 });
											global::Fenmerix.View.Extensions.FormattingTextBoxBehavior.SetTextFormat(c32, "AA");
											global::Fenmerix.View.Extensions.FormattingTextBoxBehavior.SetIsEnabled(c32, "True");
											global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c32, true);
											c32.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketInfo_SeatRowPlaceholder/PlaceholderText");
											c32.CreationComplete();
										}));
										c26.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c34) =>
										{
											c34.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "TicketInfo_SeatNumber");
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c34, 1);
											c34.Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
											c34.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketInfo_SeatNumber/Text");
											c34.CreationComplete();
										}));
										c26.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c35) =>
										{
											c35.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "TicketInfo_SeatNumberPlaceholder");
											c35.Name = "SeatNumberTextBox";
											nameScopec22.RegisterName("SeatNumberTextBox", c35);
											_SeatNumberTextBoxSubject22.ElementInstance = c35;
											global::Windows.UI.Xaml.Controls.Grid.SetRow(c35, 1);
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c35, 1);
											c35.Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d);
											c35.MaxLength = 2;
											c35.IsSpellCheckEnabled = false;
											c35.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
											c35.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
											c35.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
											c35.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.Number) } };
											c35.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 80d);
											c35.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SeatNumber]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
											c35.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedShowtime]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToFalse", out var rc36_) ? rc36_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "False" });
											c35.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[Save]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc37_) ? rc37_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LightPlaceHolderTextBoxStyle", false);
											global::Fenmerix.View.Extensions.FormattingTextBoxBehavior.SetTextFormat(c35, "00");
											global::Fenmerix.View.Extensions.FormattingTextBoxBehavior.SetIsEnabled(c35, "True");
											global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c35, true);
											c35.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketInfo_SeatNumberPlaceholder/PlaceholderText");
											c35.CreationComplete();
										}));
										c26.Children.Add(global::Telmevan.Corporate.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions.TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c38) =>
										{
											c38.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "TicketInfo_SaveButton");
											global::Windows.UI.Xaml.Controls.Grid.SetRow(c38, 1);
											global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c38, 2);
											c38.IsTabStop = false;
											c38.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
											c38.Margin = new global::Windows.UI.Xaml.Thickness(0d, 70d, 20d, 0d);
											c38.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[Save]" });
											c38.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[OrderShowInfo]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToFalse", out var rc39_) ? rc39_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "False" });
											c38.SetBinding(global::Telmevan.Corporate.Views.Behaviors.DismissKeyboardBehavior.ResponderViewProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _SeatNumberTextBoxSubject22 });
											c38.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketInfo_SaveButton/Content");
											c38.CreationComplete();
										}));
										c26.CreationComplete();
									}));
									c23.CreationComplete();
								});
								global::Windows.UI.Xaml.NameScope.SetNameScope(rootc40, nameScopec22);
								return rootc40;
							});
							c21.CreationComplete();
						}));
						c11.CreationComplete();
					});
					c10.CreationComplete();
				}));
				c3.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
