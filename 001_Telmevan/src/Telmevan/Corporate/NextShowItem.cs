/*
 * Builds three Android view trees for ticket-style items. Each tree comes from the Build method of
 * its own class, which creates the controls, applies styles from GlobalStaticResources, binds
 * properties to the item's data context, and attaches a new NameScope to the root before returning
 * it. The first tree is a TicketControl fed from TicketOrder and OrderHistory values. The second
 * is a voucher card with an image header, title, body text, separator and barcode. The third is a
 * centred rating prompt with four thumbs buttons whose visibility follows
 * OrderHistory.ContentRating. The first two roots take their height from the "pageState"
 * application resource through [GetState] and a converter, and fall back to 400 when that binding
 * cannot resolve.
 */
using Android.Runtime;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
 
namespace Telmevan.Corporate
{
    namespace __Resources
    {
		/// <summary>
		/// Produces the ticket layout, a single TicketControl whose properties are all bound to the
		/// data context rather than set to fixed values.
		/// </summary>
		internal class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC1
		{
			#pragma warning disable 108, 114
			/// <summary>
			/// Creates the TicketControl, passes it with a configuring lambda through XamlApply,
			/// and takes the returned control as the root. Every call yields a new control, so
			/// callers may build one per item without sharing state.
			/// </summary>
			public global::Android.Views.View Build() 
			{ 
				// A new scope is made on each call, so names registered inside one built tree
				// cannot collide with names in another tree built by the same method.
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				// The binding paths mix two sources: the poster, movie, showtime, ticket type,
				// screen and seats come from TicketOrder, while the theatre name, mobile pickup
				// flag and rating image come from OrderHistory. The data context must expose both;
				// a path that cannot be resolved leaves that control property at its default.
				Telmevan.Corporate.Views.Controls.TicketControl nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c5512_c028e7eab4bcf4a945cd17f3a7df2edd =
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				new global::Telmevan.Corporate.Views.Controls.TicketControl(), (global::Telmevan.Corporate.Views.Controls.TicketControl c32) =>
				{
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MoviePosterImageUrlProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "TicketOrder.PosterImageUrl" });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieNameProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "TicketOrder.Movie" });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.TheatreNameProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.TheatreName" });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.ShowtimeProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "TicketOrder.Showtime" });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.TicketTypeProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "TicketOrder.TypeOfTicket" });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.AuditoriumProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "TicketOrder.ScreenName" });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.SeatNumberProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "TicketOrder.ReservedSeats" });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.IsMobilePickupProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.IsMobilePickup" });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieRatingImageUrlProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.MovieRatingImageUrl" });
					// The footer template is assigned once, not bound. The FooterContent binding
					// has no path, so the footer receives the whole data context object. The
					// Height binding that follows reads the [GetState] indexer of the "pageState"
					// application resource and maps it through PageStateToTicketHeight; if the
					// resource or indexer is missing, the fallback "400" is used instead.
					c32.FooterContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.NextShowTicketFooterTemplate;
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentProperty, 
					new global::Windows.UI.Xaml.Data.Binding { });
					((global::Uno.UI.Controls.BindableView)c32).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="[GetState]", Source=global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"])
					, Converter=global::Telmevan.Corporate.GlobalStaticResources.PageStateToTicketHeight
					, FallbackValue="400"
					
				});
				}
			);
				// The root is viewed as a DependencyObject only because SetNameScope takes that
				// type.
				global::Windows.UI.Xaml.DependencyObject dependencyObject = nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c5512_c028e7eab4bcf4a945cd17f3a7df2edd;
				// The scope is attached only when the root is non-null.
				if(dependencyObject != null)
				{
					// Attaching the scope to the root makes the root the owner of the names
					// created during this build.
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				}
				// The same control that received the bindings is returned, typed as an Android
				// View for the caller.
				return nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c5512_c028e7eab4bcf4a945cd17f3a7df2edd;
			}

			#pragma warning restore 108, 114
		}

		/// <summary>
		/// Produces the voucher layout, a vertical stack with four parts in this order: an image
		/// header with a title drawn over it, a fixed-height text block, a separator line and a
		/// barcode area.
		/// </summary>
		internal class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC2
		{
			#pragma warning disable 108, 114
			/// <summary>
			/// Builds the children first, adds them to the outer panel in display order, and only
			/// then applies the height binding to the outer panel through XamlApply.
			/// </summary>
			public global::Android.Views.View Build() 
			{ 
				// Each call gets its own scope, as in the ticket layout.
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				// The outer panel is the root. Its Height is not set here; it is bound near the
				// end of the method so that it follows the page state.
				global::Windows.UI.Xaml.Controls.StackPanel nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255 =
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					// The frame style comes from the shared resources, so changing that style
					// changes every voucher built here.
					Style = global::Telmevan.Corporate.GlobalStaticResources.TicketFrameStackPanelStyle
				}
				;
				// The outer panel's Children collection is read here and read again before each
				// later section. Every one of these reads refers to the same collection, so the
				// sections stack in the order they are added.
				global::Windows.UI.Xaml.Controls.UIElementCollection nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255Children = ((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255).Children;
				// A Grid with no rows or columns places the image and the title in the same cell.
				// The title is added second, so it is drawn on top of the image.
				global::Windows.UI.Xaml.Controls.Grid nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1483_f0ea3f87aba75141cc07a07182224eef =
				new global::Windows.UI.Xaml.Controls.Grid
				{}
				// The image source binds to the [VoucherImage] indexer through EmptyStringToNull.
				// Its height follows the page state through PageStateToTicketHeaderHeight, with
				// "100" as the fallback when the state cannot be read.
				;
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1483_f0ea3f87aba75141cc07a07182224eef).Children).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				new global::Fenmerix.View.Controls.ImagePresenter
				{
					// Style is set in the initializer, before the bindings in the lambda run.
					Style = global::Telmevan.Corporate.GlobalStaticResources.TicketImagePresenterStyle
				}, c33 =>
				{
					((global::Uno.UI.Controls.BindableView)c33).SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, 
					new global::Windows.UI.Xaml.Data.Binding {Path="[VoucherImage]", Converter=global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToNull });
					((global::Uno.UI.Controls.BindableView)c33).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="[GetState]", Source=global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"])
					, Converter=global::Telmevan.Corporate.GlobalStaticResources.PageStateToTicketHeaderHeight
					, FallbackValue="100"
					
				});
				}
				));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1483_f0ea3f87aba75141cc07a07182224eef).Children).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock
				{
					// The title sits at the bottom of the header with an 18-unit inset on every
					// side. It is capped at two lines so that a long InformationTitle cannot push
					// past the image area.
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo09,
					Margin = new global::Windows.UI.Xaml.Thickness(18.0D, 18.0D, 18.0D, 18.0D),
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					MaxLines = 2
				}, c34 =>
				{
					((global::Uno.UI.Controls.BindableView)c34).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "VoucherOrder.InformationTitle" });
				}
				));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255Children).Add(nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1483_f0ea3f87aba75141cc07a07182224eef);
				// This is the same outer Children collection again; the fixed-height text section
				// goes second, after the header grid.
				global::Windows.UI.Xaml.Controls.UIElementCollection nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_4f3c8b0815498e234cc0ab4a0e8e44e8Children = ((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255).Children;
				// The text section has a fixed height of 204, so long header or body text is
				// limited by that height instead of growing the card.
				global::Fenmerix.View.Controls.StarStackPanel nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1519_be636e0d5bf38b93116f4ba1a753de8d =
				new global::Fenmerix.View.Controls.StarStackPanel
				{
					// This value does not follow the page state, unlike the header image and the
					// outer panel.
					Height = 204D
				}
				;
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1519_be636e0d5bf38b93116f4ba1a753de8d).Children).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock
				{
					// The body header gets 24 units of inset on the sides and 32 on top,
					// separating it from the image header.
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo06,
					Margin = new global::Windows.UI.Xaml.Thickness(24.0D, 32.0D, 24.0D, 0.0D)
				}, c35 =>
				{
					((global::Uno.UI.Controls.BindableView)c35).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "VoucherOrder.InformationBodyHeader" });
				}
				));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1519_be636e0d5bf38b93116f4ba1a753de8d).Children).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock
				{
					// The body text is placed 12 units below the header text and keeps the same
					// 24-unit side inset.
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo25,
					Margin = new global::Windows.UI.Xaml.Thickness(24.0D, 12.0D, 24.0D, 12.0D)
				}, c36 =>
				{
					((global::Uno.UI.Controls.BindableView)c36).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "VoucherOrder.InformationBody" });
				}
				));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_4f3c8b0815498e234cc0ab4a0e8e44e8Children).Add(nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1519_be636e0d5bf38b93116f4ba1a753de8d);
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255).Children).Add(
				new global::Windows.UI.Xaml.Shapes.Rectangle
				{
					// The separator has no bindings. The 18-unit side margin matches the title
					// inset in the header grid.
					Style = global::Telmevan.Corporate.GlobalStaticResources.HorizontalSeparatorRectangleStyle,
					Margin = new global::Windows.UI.Xaml.Thickness(18.0D, 0.0D, 18.0D, 0.0D)
				}
				);
				// This is the outer Children collection once more; the barcode section goes last.
				global::Windows.UI.Xaml.Controls.UIElementCollection nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_54e36f44adc6d2083b06f00e94329093Children = ((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255).Children;
				// The fixed height of 93 holds the barcode image and its caption. The image uses a
				// 19-unit top margin plus 44 of height, which is 63, leaving 30; after the
				// caption's 4-unit top margin, 26 units remain for the caption text.
				global::Windows.UI.Xaml.Controls.StackPanel nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1622_0fef35c4f0c3e0027b7d871d48d2fd70 =
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					Height = 93D
				}
				;
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1622_0fef35c4f0c3e0027b7d871d48d2fd70).Children).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				new global::Windows.UI.Xaml.Controls.Image
				{
					// The barcode image is fixed at 188 by 44 and centred. UniformToFill fills
					// that box while keeping the aspect ratio, and crops whatever overflows.
					Width = 188D,
					Height = 44D,
					Margin = new global::Windows.UI.Xaml.Thickness(20.0D, 19.0D, 20.0D, 0.0D),
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				}, c39 =>
				{
					// This binding calls SetBinding directly on the Image with an explicit
					// PropertyPath for the [Barcode] indexer. The other bindings in this file cast
					// to BindableView first.
					c39.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path=new global::Windows.UI.Xaml.PropertyPath("[Barcode]" ) });
				}
				));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1622_0fef35c4f0c3e0027b7d871d48d2fd70).Children).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock
				{
					// The caption shows VoucherOrder.BarCode centred under the barcode image.
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo29,
					Margin = new global::Windows.UI.Xaml.Thickness(0.0D, 4.0D, 0.0D, 0.0D),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				}, c40 =>
				{
					((global::Uno.UI.Controls.BindableView)c40).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "VoucherOrder.BarCode" });
				}
				));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_54e36f44adc6d2083b06f00e94329093Children).Add(nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1622_0fef35c4f0c3e0027b7d871d48d2fd70);
				// The outer panel is passed through XamlApply only after all its children exist.
				// Its Height uses the same page-state source, converter and "400" fallback as the
				// TicketControl, so both layouts size alike.
				global::Windows.UI.Xaml.Controls.StackPanel nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255_XamlApply =
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255, c42 =>
				{
					((global::Uno.UI.Controls.BindableView)c42).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="[GetState]", Source=global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"])
					, Converter=global::Telmevan.Corporate.GlobalStaticResources.PageStateToTicketHeight
					, FallbackValue="400"
					
				});
				}
			);
				// As in the ticket layout, the scope is attached to the root that went through
				// XamlApply.
				global::Windows.UI.Xaml.DependencyObject dependencyObject = nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255_XamlApply;
				// The scope is attached only when that root is non-null.
				if(dependencyObject != null)
				{
					// Names from the whole voucher tree belong to this scope.
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				}
				// The panel returned by XamlApply is what the caller receives.
				return nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1452_c987ce9030738524469a4795d44ec255_XamlApply;
			}

			#pragma warning restore 108, 114
		}

		/// <summary>
		/// Produces the rating prompt: a localized message above a row of four thumbs buttons.
		/// </summary>
		internal class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC3
		{
			#pragma warning disable 108, 114
			/// <summary>
			/// Builds the message, then the button row. Each button is created and configured
			/// first, then passed through XamlApply, which adds its visibility and command bindings
			/// before it joins the row.
			/// </summary>
			public global::Android.Views.View Build() 
			{ 
				// Each call gets its own scope, as in the other layouts.
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				// The root is centred on both axes and has no bound height, so it takes the size
				// of its content.
				global::Windows.UI.Xaml.Controls.StackPanel nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1693_2df30549a0d96d5ca8471aa2c31e864b =
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					// Centring applies to the root within whatever container hosts it.
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				}
				// The message is the first child, so it always appears above the buttons.
				;
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1693_2df30549a0d96d5ca8471aa2c31e864b).Children).Add(
				
				new global::Windows.UI.Xaml.Controls.TextBlock
				{
					// The text is looked up once, at build time, under the
					// TicketDetail_EnjoyedTheShow/Text key. A change of language after the build
					// does not update a tree that already exists.
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo06,
					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_EnjoyedTheShow/Text" ),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center
				}
				);
				// This collection belongs to the root and receives the button row at the end of
				// the method.
				global::Windows.UI.Xaml.Controls.UIElementCollection nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1693_52e5b39056da49e40952d06aa740edbfChildren = ((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1693_2df30549a0d96d5ca8471aa2c31e864b).Children;
				// The horizontal row sits 20 units below the message and is centred.
				global::Windows.UI.Xaml.Controls.StackPanel nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_d181d19578d2342fcbfcae5345402bed =
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					// Horizontal orientation puts the four buttons side by side; any that are
					// collapsed take no space.
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					Margin = new global::Windows.UI.Xaml.Thickness(0.0D, 20.0D, 0.0D, 0.0D),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				}
				;
				// The same row Children collection is fetched again before each button, and
				// buttons are added in this order: thumbs-up off, thumbs-up on, thumbs-down off,
				// thumbs-down on.
				global::Windows.UI.Xaml.Controls.UIElementCollection nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_d181d19578d2342fcbfcae5345402bedChildren = ((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_d181d19578d2342fcbfcae5345402bed).Children;
				// This is the first of four ActiveButtons. Each button's visibility binds to
				// OrderHistory.ContentRating through its own converter, with "Collapsed" as the
				// fallback. When that path cannot be resolved, all four buttons stay hidden.
				global::Fenmerix.View.Controls.ActiveButton nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2126_d93a12c84b6f286188e8aa4d80ef8880 =
				new global::Fenmerix.View.Controls.ActiveButton();
				// All four buttons share the icon button style.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2126_d93a12c84b6f286188e8aa4d80ef8880.Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle;
				// A 24-unit right margin spaces this button from the next one in the row.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2126_d93a12c84b6f286188e8aa4d80ef8880.Margin = new global::Windows.UI.Xaml.Thickness(0.0D, 0.0D, 24.0D, 0.0D);
				// The content is a 56 by 56 path icon, stretched with UniformToFill.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2126_d93a12c84b6f286188e8aa4d80ef8880.Content = new global::Fenmerix.View.Controls.PathControl
				{
					// The "off" thumbs-up icon goes with TrueToCollapsed in the visibility binding
					// below. Only the two "off" buttons bind ActiveCommand, to Parent[Like] or
					// Parent[DisLike]. Their empty-path CommandParameter binding passes the data
					// context item itself to the command.
					Style = global::Telmevan.Corporate.GlobalStaticResources.LargeThumbsUpOffPathControlStyle,
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					Height = 56D,
					Width = 56D
				}
				;
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_d181d19578d2342fcbfcae5345402bedChildren).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2126_d93a12c84b6f286188e8aa4d80ef8880, c45 =>
				{
					((global::Uno.UI.Controls.BindableView)c45).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ContentRating", Converter = global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed, FallbackValue="Collapsed" });
					((global::Uno.UI.Controls.BindableView)c45).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[Like]" });
					((global::Uno.UI.Controls.BindableView)c45).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, 
					new global::Windows.UI.Xaml.Data.Binding { });
				}));
				// This is the same row collection; the thumbs-up "on" button goes second.
				global::Windows.UI.Xaml.Controls.UIElementCollection nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_2851066c938eb48ea98ef8f06e07e9b6Children = ((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_d181d19578d2342fcbfcae5345402bed).Children;
				// This button has no command bindings, so pressing it runs no Like or DisLike
				// command.
				global::Fenmerix.View.Controls.ActiveButton nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2308_e47a526f0422199c972ae2106c0fb344 =
				new global::Fenmerix.View.Controls.ActiveButton();
				// Same style as the other buttons.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2308_e47a526f0422199c972ae2106c0fb344.Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle;
				// This button has the same 24-unit right spacing as the thumbs-up "off" button.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2308_e47a526f0422199c972ae2106c0fb344.Margin = new global::Windows.UI.Xaml.Thickness(0.0D, 0.0D, 24.0D, 0.0D);
				// The content is the same 56 by 56 icon set-up, using the "on" style.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2308_e47a526f0422199c972ae2106c0fb344.Content = new global::Fenmerix.View.Controls.PathControl
				{
					// Its visibility uses TrueToVisible, where the thumbs-up "off" button uses
					// TrueToCollapsed.
					Style = global::Telmevan.Corporate.GlobalStaticResources.LargeThumbsUpOnPathControlStyle,
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					Height = 56D,
					Width = 56D
				}
				;
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_2851066c938eb48ea98ef8f06e07e9b6Children).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2308_e47a526f0422199c972ae2106c0fb344, c47 =>
				{
					((global::Uno.UI.Controls.BindableView)c47).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ContentRating", Converter = global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible, FallbackValue="Collapsed" });
				}));
				// This is the same row collection; the thumbs-down "off" button goes third.
				global::Windows.UI.Xaml.Controls.UIElementCollection nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_19dc72fa8d8eefb17160c0914eb96c65Children = ((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_d181d19578d2342fcbfcae5345402bed).Children;
				// This button carries the Parent[DisLike] command binding and passes the data
				// context as the parameter.
				global::Fenmerix.View.Controls.ActiveButton nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2495_0b791b5af6c2054f116f80b28342bee3 =
				new global::Fenmerix.View.Controls.ActiveButton();
				// No margin is set on either thumbs-down button, so they sit against whatever
				// follows them.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2495_0b791b5af6c2054f116f80b28342bee3.Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle;
				// The content is the same 56 by 56 icon set-up, using the thumbs-down "off" style.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2495_0b791b5af6c2054f116f80b28342bee3.Content = new global::Fenmerix.View.Controls.PathControl
				{
					// Its visibility uses FalseToCollapsed.
					Style = global::Telmevan.Corporate.GlobalStaticResources.LargeThumbsDownOffPathControlStyle,
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					Height = 56D,
					Width = 56D
				}
				;
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_19dc72fa8d8eefb17160c0914eb96c65Children).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2495_0b791b5af6c2054f116f80b28342bee3, c49 =>
				{
					((global::Uno.UI.Controls.BindableView)c49).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ContentRating", Converter = global::Telmevan.Corporate.GlobalStaticResources.FalseToCollapsed, FallbackValue="Collapsed" });
					((global::Uno.UI.Controls.BindableView)c49).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[DisLike]" });
					((global::Uno.UI.Controls.BindableView)c49).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, 
					new global::Windows.UI.Xaml.Data.Binding { });
				}));
				// This is the same row collection; the thumbs-down "on" button goes last.
				global::Windows.UI.Xaml.Controls.UIElementCollection nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_f01db09ab1df771d2d117b5a906b8e3aChildren = ((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_d181d19578d2342fcbfcae5345402bed).Children;
				// Like the thumbs-up "on" button, this one has no command bindings.
				global::Fenmerix.View.Controls.ActiveButton nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2677_373a4a370fba5c481b929ed4d80da00a =
				new global::Fenmerix.View.Controls.ActiveButton();
				// Same style as the other buttons.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2677_373a4a370fba5c481b929ed4d80da00a.Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle;
				// The content is the same 56 by 56 icon set-up, using the thumbs-down "on" style.
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2677_373a4a370fba5c481b929ed4d80da00a.Content = new global::Fenmerix.View.Controls.PathControl
				{
					// Its visibility uses FalseToVisible.
					Style = global::Telmevan.Corporate.GlobalStaticResources.LargeThumbsDownOnPathControlStyle,
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					Height = 56D,
					Width = 56D
				}
				// The row is added to the root only after all four buttons are in it.
				;
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_f01db09ab1df771d2d117b5a906b8e3aChildren).Add(
				NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(
				nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2677_373a4a370fba5c481b929ed4d80da00a, c51 =>
				{
					((global::Uno.UI.Controls.BindableView)c51).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ContentRating", Converter = global::Telmevan.Corporate.GlobalStaticResources.FalseToVisible, FallbackValue="Collapsed" });
				}));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1693_52e5b39056da49e40952d06aa740edbfChildren).Add(nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c2086_d181d19578d2342fcbfcae5345402bed);
				// The scope goes on the outer centred panel, not on the button row.
				global::Windows.UI.Xaml.DependencyObject dependencyObject = nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1693_2df30549a0d96d5ca8471aa2c31e864b;
				// The scope is attached only when the root is non-null.
				if(dependencyObject != null)
				{
					// Names from the message and the buttons belong to this scope.
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				}
				// The centred panel is returned as an Android View.
				return nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_c1693_2df30549a0d96d5ca8471aa2c31e864b;
			}

			#pragma warning restore 108, 114
		}
	}
}
