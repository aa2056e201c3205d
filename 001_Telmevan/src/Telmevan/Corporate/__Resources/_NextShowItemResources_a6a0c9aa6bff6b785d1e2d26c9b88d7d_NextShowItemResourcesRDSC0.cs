/*
 * Builds in code the view tree for one ticket entry: a vertical StackPanel with a send or resend
 * section, a mobile pickup notice, a separator, a barcode area and a ticket status area, added in
 * that order. Each element is created fresh, given a style and, where it has fixed text, a
 * localized string from the current view's ResourceLoader. It is then passed with a lambda to the
 * XamlApply helper, which attaches its data bindings, and the helper's result is added to the
 * parent. Most sections bind Visibility to flags on TicketOrder or OrderHistory, so data decides
 * which of the sections sharing a slot shows. The nested class builds the barcode image that the
 * AsyncValuePresenter's DataTemplate asks for.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one Build method for the whole entry and a private nested class for the barcode image
	/// template, which Build refers to by its full nested name.
	/// </summary>
	internal class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC0
	{
		/// <summary>
		/// Returns a new root StackPanel on every call, so callers must not expect two calls to
		/// share elements or bindings. The order of the Add calls on the root's Children decides
		/// the top-to-bottom order of the sections, because the root panel stacks them vertically.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A fresh NameScope is created for each build and attached to the root just before
			// return, so names are resolved per built tree rather than shared between instances.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// No Orientation is set here, so the panel stacks vertically by default; c, _td, _end
			// and _row below all alias this same Children collection.
			var _c = new global::Windows.UI.Xaml.Controls.StackPanel();
			var c = _c.Children;
			// The first section groups the separator, the send button and the sent-by line, so a
			// single Visibility binding, attached where it is added to the root, hides all three
			// together.
			var _e = new global::Windows.UI.Xaml.Controls.StackPanel();
			// The separator goes inside this section rather than on the root, so it disappears
			// along with the section when mobile pickup hides it.
			_e.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.HorizontalSeparatorRectangleStyle
			}
			)
			;
			// e and the later _do both alias _e.Children, so everything added through either one
			// lands in this section in source order.
			var e = _e.Children;
			// The properties are set through FrameworkElement and Control casts, which reach the
			// base-class properties directly even if ActiveButton declares same-named members with
			// new. The height of 50 matches the sent-by border below.
			var _p = new global::Fenmerix.View.Controls.ActiveButton();
			((global::Windows.UI.Xaml.FrameworkElement)_p).Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle;
			((global::Windows.UI.Xaml.FrameworkElement)_p).Height = 50.0;
			((global::Windows.UI.Xaml.FrameworkElement)_p).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
			((global::Windows.UI.Xaml.Controls.Control)_p).VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			// p is the same instance as _p; the button's content is set through p and its bindings
			// are attached further down.
			var p = _p;
			// A horizontal row puts the 16 by 16 icon to the left of whichever of the two labels
			// is currently visible.
			var _q = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			}
			;
			// The icon's look comes from SendTicketPathControlStyle; only its size is fixed here.
			_q.Children.Add(new global::Fenmerix.View.Controls.PathControl
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.SendTicketPathControlStyle,
				Height = 16.0,
				Width = 16.0
			}
			)
			;
			// Send label. It binds Visibility to TicketOrder.IsResendTicket through
			// TrueToCollapsed, while the resend label below binds the same flag through
			// TrueToVisible. If the path cannot be resolved, the fallback of Collapsed hides it.
			// The left margin of 12 spaces it from the icon.
			_q.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo24,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_SendTicket/Text"),
						Margin = new global::Windows.UI.Xaml.Thickness(12.0, 0.0, 0.0, 0.0)
					}, c3 => 
					{
						c3.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.IsResendTicket"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed),
									FallbackValue = (global::System.Object) ("Collapsed")
								}
						)
						;
					}
				)
			);
			// Resend label, the counterpart of the send label. It shares the same path and the
			// same Collapsed fallback, so when the flag cannot be read, both labels are hidden and
			// the button shows only its icon.
			_q.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo24,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_ResendTicket/Text"),
						Margin = new global::Windows.UI.Xaml.Thickness(12.0, 0.0, 0.0, 0.0)
					}, c4 => 
					{
						c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.IsResendTicket"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
									FallbackValue = (global::System.Object) ("Collapsed")
								}
						)
						;
					}
				)
			);
			((global::Windows.UI.Xaml.Controls.ContentControl)p).Content = _q;
			// Attaches the button's four bindings before it is added to the section.
			e.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(p, c6 => 
			{
				// The command path indexes Parent with the key SendTicket, so the data context
				// must expose a Parent member that has an indexer.
				c6.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("Parent[SendTicket]")
						}
				)
				;
				// A Binding with no Path resolves to the data context itself, so the command
				// receives the whole bound item as its parameter.
				c6.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding()
				)
				;
				// IsEnabled follows TicketOrder.IsTicketShareable, so the button stays visible but
				// inactive when sharing is not allowed.
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.IsTicketShareable")
						}
				)
				;
				// Unlike the label bindings, the fallback here is Visible, so the button still
				// shows when TicketOrder.IsTicketReceivedOrRejected cannot be resolved.
				c6.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.IsTicketReceivedOrRejected"),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed),
							FallbackValue = (global::System.Object) ("Visible")
						}
				)
				;
			}
			)
			);
			var _do = _e.Children;
			// The border is centred and 50 high, the same height as the send button, and it shows
			// only while TicketOrder.IsTicketReceived is true.
			var _ex = new global::Windows.UI.Xaml.Controls.Border
			{
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				Height = 50.0
			}
			;
			var _ez = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.Typo24,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
			}
			;
			// The sent-by line is built from three runs: the localized label, a literal space,
			// then the bound sender name, so the name follows the label on the same line.
			_ez.Inlines.Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_TicketSentBy/Text")
			}
			)
			;
			_ez.Inlines.Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = " "
			}
			)
			;
			// The run is created empty and gets its Text only from the binding to
			// TicketOrder.ShareTicketSenderName.
			_ez.Inlines.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Documents.Run
					{
					}, c9 => 
					{
						c9.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.ShareTicketSenderName")
								}
						)
						;
					}
				)
			);
			_ex.Child = _ez;
			// Adds the sent-by border to _e.Children through _do, placing it after the button.
			_do.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(_ex, c11 => 
			{
				c11.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.IsTicketReceived"),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
							FallbackValue = (global::System.Object) ("Collapsed")
						}
				)
				;
			}
			)
			);
			// The whole first section is hidden when OrderHistory.IsMobilePickup is true, and it
			// falls back to Visible when that path cannot be resolved. The pickup panel below uses
			// the opposite converter with a Collapsed fallback.
			c.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(_e, c12 => 
			{
				c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("OrderHistory.IsMobilePickup"),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed),
							FallbackValue = (global::System.Object) ("Visible")
						}
				)
				;
			}
			)
			);
			var _td = _c.Children;
			// The pickup notice has a fixed height of 130, which its header and description share.
			var _th = new global::Fenmerix.View.Controls.StarStackPanel
			{
				Height = 130.0
			}
			;
			// The header has 18 above and 12 below (Thickness is left, top, right, bottom) to
			// separate it from the description.
			_th.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.Typo06,
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_MobilePickup/Text"),
				Margin = new global::Windows.UI.Xaml.Thickness(0.0, 18.0, 0.0, 12.0)
			}
			)
			;
			_th.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo25,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_MobilePickupDescription/Text")
					}, c14 => 
					{
						// The description gets a one-star GridLength through
						// StarStackPanel.SetSize, the same unit a Grid row uses for a proportional
						// share of the space.
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c14, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						);
					}
				)
			);
			// Shown only when OrderHistory.IsMobilePickup is true, and hidden when the flag cannot
			// be read.
			_td.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(_th, c15 => 
			{
				c15.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("OrderHistory.IsMobilePickup"),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
							FallbackValue = (global::System.Object) ("Collapsed")
						}
				)
				;
			}
			)
			);
			// This separator has no binding, so it sits between the upper sections and the barcode
			// or status area in every state.
			_c.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.HorizontalSeparatorRectangleStyle
			}
			)
			;
			var _end = _c.Children;
			// The barcode area and the status area below are both 92 high and bind Visibility to
			// TicketOrder.ShowTicketStatus through opposite converters, so they are built to take
			// turns in the same slot.
			var _for = new global::Windows.UI.Xaml.Controls.Border
			{
				Height = 92.0
			}
			;
			var _fer = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}
			;
			// The presenter binds DataSource to the data context's indexer with the key Barcode.
			// It renders the value through ValueTemplate, whose factory runs the nested class's
			// Build each time a template instance is needed, and it has a localized ErrorMessage.
			_fer.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.NetworkIndependentAVPStyle,
						ErrorMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("LandscapeSceneCard_BarcodePresenter/ErrorMessage"),
						ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
							new _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC0._NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d__NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC0NextShowItemResourcesRDSC9().Build()
						)
					}, c16 => 
					{
						c16.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("[Barcode]")
								}
						)
						;
					}
				)
			);
			// Under the barcode, either the TicketOrder.BarCode text or, in the next block, the
			// OrderHistory.BookingId text is shown. They share one IsMobilePickup path with
			// opposite converters, and both fall back to Collapsed.
			_fer.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo29,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0, 4.0, 0.0, 0.0),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
					}, c17 => 
					{
						c17.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.BarCode")
								}
						)
						;
						c17.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("OrderHistory.IsMobilePickup"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed),
									FallbackValue = (global::System.Object) ("Collapsed")
								}
						)
						;
					}
				)
			);
			_fer.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo29,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0, 4.0, 0.0, 0.0),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
					}, c18 => 
					{
						c18.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("OrderHistory.BookingId")
								}
						)
						;
						c18.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("OrderHistory.IsMobilePickup"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
									FallbackValue = (global::System.Object) ("Collapsed")
								}
						)
						;
					}
				)
			);
			_for.Child = _fer;
			// The barcode area's converter here is TrueToCollapsed, and its fallback of Collapsed
			// hides it when TicketOrder.ShowTicketStatus cannot be resolved.
			_end.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(_for, c20 => 
			{
				c20.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.ShowTicketStatus"),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed),
							FallbackValue = (global::System.Object) ("Collapsed")
						}
				)
				;
			}
			)
			);
			var _row = _c.Children;
			// The status area is a centred column: a fixed header, the scanned line and its date,
			// the shared line and its date.
			var _set = new global::Windows.UI.Xaml.Controls.Border
			{
				Height = 92.0
			}
			;
			var _tip = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}
			;
			// The header is pinned to the top with 2 of bottom margin and is never hidden, so it
			// shows whenever the status area does.
			_tip.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.Typo14,
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_TicketStatus/Text"),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0)
			}
			)
			;
			// The scanned label and its date in the next block both depend on
			// TicketOrder.IsBarcodeScanned, so they appear and disappear as a pair.
			_tip.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo25,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_BarcodeScanned/Text"),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
					}, c22 => 
					{
						c22.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.IsBarcodeScanned"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
									FallbackValue = (global::System.Object) ("Collapsed")
								}
						)
						;
					}
				)
			);
			_tip.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo25,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
					}, c23 => 
					{
						// The date text goes through FromDateTimeToCompleteDate; this Text binding
						// has no fallback.
						c23.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.TicketStatusDateTime"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.FromDateTimeToCompleteDate)
								}
						)
						;
						c23.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.IsBarcodeScanned"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
									FallbackValue = (global::System.Object) ("Collapsed")
								}
						)
						;
					}
				)
			);
			// _aclm aliases _tip.Children, so the share status line is added after the scanned
			// date.
			var _aclm = _tip.Children;
			// MaxLines of 1 keeps the status text and recipient name on a single line, however
			// long they are.
			var _acln = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.Typo25,
				MaxLines = 1,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}
			;
			_acln.Inlines.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Documents.Run
					{
					}, c24 => 
					{
						// The status word is read through the data context's indexer with the key
						// TicketStatus, not from TicketOrder.
						c24.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("[TicketStatus]")
								}
						)
						;
					}
				)
			);
			// The space run sits between the status word and the recipient name, the same way the
			// sent-by line joins its label and name.
			_acln.Inlines.Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = " "
			}
			)
			;
			_acln.Inlines.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Documents.Run
					{
					}, c26 => 
					{
						c26.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.ShareTicketRecipientName")
								}
						)
						;
					}
				)
			);
			// The share line and the share date in the next block both depend on
			// TicketOrder.ShowShareTicketStatus.
			_aclm.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(_acln, c27 => 
			{
				c27.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.ShowShareTicketStatus"),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
							FallbackValue = (global::System.Object) ("Collapsed")
						}
				)
				;
			}
			)
			);
			_tip.Children.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo25,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
					}, c28 => 
					{
						// The share date is formatted by the same FromDateTimeToCompleteDate
						// converter as the scanned date.
						c28.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.ShareTicketDateTime"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.FromDateTimeToCompleteDate)
								}
						)
						;
						c28.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.ShowShareTicketStatus"),
									Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
									FallbackValue = (global::System.Object) ("Collapsed")
								}
						)
						;
					}
				)
			);
			_set.Child = _tip;
			// The status area shows only while TicketOrder.ShowTicketStatus is true, which is the
			// opposite converter to the barcode area's binding on the same path.
			_row.Add(NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(_set, c30 => 
			{
				c30.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) ("TicketOrder.ShowTicketStatus"),
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter) (global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible),
							FallbackValue = (global::System.Object) ("Collapsed")
						}
				)
				;
			}
			)
			);
			var __rootInstance = _c;
			if (_c != null)
			{
				// Attaches the NameScope made at the start, scoping named lookups to this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			// Returning the StackPanel as Android.Views.View compiles only because StackPanel
			// converts to that type.
			return _c;
		}

		/// <summary>
		/// Builds the element the AsyncValuePresenter's ValueTemplate shows. Each DataTemplate
		/// realization constructs a new instance and calls Build, so no state carries over between
		/// uses.
		/// </summary>
		private class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d__NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC0NextShowItemResourcesRDSC9
		{
			/// <summary>
			/// Returns a single Image as the root of the template, after binding its Source and
			/// giving it its own NameScope.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				// The image is fixed at 188 by 44 and centred. UniformToFill keeps its aspect
				// ratio and fills the whole box, cropping whatever overflows.
				var _e = NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.Image
				{
					Height = 44.0,
					Width = 188.0,
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				}, c31 =>
				{
					// Source binds to Data on the template's data context, which is whatever the
					// presenter hands to the template.
					c31.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) ("Data")
					}
					)
					;
				}
				)
				;
				var __rootInstance = _e;
				if (_e != null)
				{
					// Each template instance gets its own NameScope, just as the outer Build's
					// root does.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
				}
				return _e;
			}
		}
	}
}
