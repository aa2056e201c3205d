/*
 * Builds a centered vertical panel holding a localized caption and a row of four thumb buttons,
 * and returns it as the Android root view. Build creates each element with IsParsing set and
 * passes it to a XamlApply callback. That callback attaches styles and bindings and calls
 * CreationComplete last. CreateRatingButton repeats this pattern for every button and its icon.
 * Styles and converters are looked up by key through the shared resource resolver, using the parse
 * context of one dictionary singleton, via the two helpers at the end.
 */
namespace Telmevan.Corporate.__Resources {
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Data;

	internal class _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC3
	{
		public global::Android.Views.View Build()
		{
			// A fresh scope is attached to the root at the end; nothing here registers a name in
			// it.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			var nextShowItemResourcesRD = new StackPanel
			{
				IsParsing = true,
				VerticalAlignment = VerticalAlignment.Center,
				HorizontalAlignment = HorizontalAlignment.Center
			};

			// The caption text is read from the current view's resource loader at construction,
			// and the callback also records its Uid; the Typo06 style is applied before
			// CreationComplete.
			nextShowItemResourcesRD.Children.Add(NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(
				new TextBlock
				{
					IsParsing = true,
					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_EnjoyedTheShow/Text"),
					HorizontalAlignment = HorizontalAlignment.Center,
					TextAlignment = TextAlignment.Center
				},
				(TextBlock textBlock) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "TicketDetail_EnjoyedTheShow");
					ApplyStaticResource(textBlock, FrameworkElement.StyleProperty, "Typo06");
					textBlock.CreationComplete();
				}));

			var ratingButtons = new StackPanel
			{
				IsParsing = true,
				Orientation = Orientation.Horizontal,
				Margin = new Thickness(0d, 20d, 0d, 0d),
				HorizontalAlignment = HorizontalAlignment.Center
			};

			// Buttons come in off/on pairs, all bound to OrderHistory.ContentRating, and each
			// converter key decides which button of a pair is visible for a given rating. Only the
			// off buttons get a command path and so a command binding. The like pair each carry a
			// 24-unit right margin to space them from the next button; the dislike pair pass null
			// and keep the default margin.
			ratingButtons.Children.Add(CreateRatingButton("LargeThumbsUpOffPathControlStyle", "TrueToCollapsed", "Parent[Like]", new Thickness(0d, 0d, 24d, 0d)));
			ratingButtons.Children.Add(CreateRatingButton("LargeThumbsUpOnPathControlStyle", "TrueToVisible", null, new Thickness(0d, 0d, 24d, 0d)));
			ratingButtons.Children.Add(CreateRatingButton("LargeThumbsDownOffPathControlStyle", "FalseToCollapsed", "Parent[DisLike]", null));
			ratingButtons.Children.Add(CreateRatingButton("LargeThumbsDownOnPathControlStyle", "FalseToVisible", null, null));

			nextShowItemResourcesRD.Children.Add(NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(
				ratingButtons,
				(StackPanel panel) =>
				{
					panel.CreationComplete();
				}));

			var rootInstance = NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(
				nextShowItemResourcesRD,
				(StackPanel panel) =>
				{
					panel.CreationComplete();
				});

			global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);

			return rootInstance;
		}

		/// <summary>
		/// Builds one 56x56 icon button: pathStyleKey styles the PathControl content,
		/// visibilityConverterKey names the converter for the visibility binding, commandPath (when
		/// not null) names the command to bind, and margin is applied only when given.
		/// </summary>
		private static global::Fenmerix.View.Controls.ActiveButton CreateRatingButton(string pathStyleKey, string visibilityConverterKey, string commandPath, Thickness? margin)
		{
			var button = new global::Fenmerix.View.Controls.ActiveButton();
			button.IsParsing = true;
			if (margin.HasValue)
			{
				button.Margin = margin.Value;
			}
			button.Content = NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(
				new global::Fenmerix.View.Controls.PathControl
				{
					IsParsing = true,
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					Height = 56d,
					Width = 56d
				},
				(global::Fenmerix.View.Controls.PathControl path) =>
				{
					ApplyStaticResource(path, FrameworkElement.StyleProperty, pathStyleKey);
					path.CreationComplete();
				});

			return NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(
				button,
				(global::Fenmerix.View.Controls.ActiveButton activeButton) =>
				{
					ApplyStaticResource(activeButton, FrameworkElement.StyleProperty, "IconActiveButtonStyle");
					// If the converter key doesn't resolve, or resolves to something that isn't an
					// IValueConverter, the binding has no converter; FallbackValue keeps the
					// button collapsed when the path can't be read.
					activeButton.SetBinding(
						UIElement.VisibilityProperty,
						new Binding
						{
							Path = new PropertyPath("OrderHistory.ContentRating"),
							Converter = ResolveStaticResource(visibilityConverterKey) as IValueConverter,
							FallbackValue = "Collapsed"
						}
					);
					if (commandPath != null)
					{
						activeButton.SetBinding(
							global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty,
							new Binding { Path = new PropertyPath(commandPath) }
						);
						// A Binding with no path passes the DataContext itself as the command
						// parameter.
						activeButton.SetBinding(
							global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty,
							new Binding()
						);
					}
					activeButton.CreationComplete();
				});
		}

		/// <summary>
		/// Read on each use, so every lookup in this class goes through the same dictionary
		/// singleton's parse context.
		/// </summary>
		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_;

		private static void ApplyStaticResource(DependencyObject target, DependencyProperty property, string key)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, false, ParseContext);
		}

		private static object ResolveStaticResource(string key)
		{
			object value;
			// Returns null when the key is not found, so callers see a missing resource as null
			// rather than an exception.
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, ParseContext) ? value : null;
		}
	}
}
