/*
 * Builds the visual tree for a list header item: a StackPanel whose only child is a
 * ContentPresenter named ContentPresenter. The panel takes Background, BorderBrush and
 * BorderThickness from the templated parent. The presenter takes content, template, transitions
 * and both content alignments from the parent, and its Margin comes from the parent's Padding.
 * Only the presenter is registered in the NameScope made for each Build call and kept in an
 * ElementNameSubject-backed property; the panel stays unnamed and the tree defines no visual
 * states.
 */
using Uno.Extensions.Specialized;
using Android.Views;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds a single subject, for the presenter. Building twice on the same instance replaces the
	/// subject's ElementInstance with the newer presenter.
	/// </summary>
	internal class _ListViewHeaderItem_52d8b568032c5e68cffbbde722f2996d_ListViewHeaderItemRDSC0
	{
		/// <summary>
		/// Returns the StackPanel typed as an Android View. C# evaluates the child's XamlApply call
		/// inside the Children initializer before the outer XamlApply call on the panel.
		/// </summary>
		public View Build()
		{
			// A new scope per call means each header tree registers its own ContentPresenter name.
			var namescope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.StackPanel element = ListViewHeaderItem_52d8b568032c5e68cffbbde722f2996dXamlApplyExtensions.ListViewHeaderItem_52d8b568032c5e68cffbbde722f2996d_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel {
					// This is a collection initializer without new, so the presenter is added to
					// the panel's existing Children collection rather than replacing it.
					Children =
					{
						ListViewHeaderItem_52d8b568032c5e68cffbbde722f2996dXamlApplyExtensions.ListViewHeaderItem_52d8b568032c5e68cffbbde722f2996d_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							Name = @"ContentPresenter"
						}, c0 =>
						{
							// Register the presenter, then store it through the property so
							// _ContentPresenterSubject holds this instance.
							namescope.RegisterName("ContentPresenter", c0);
							ContentPresenter = c0;
							// The parent's Padding becomes space around the presenter inside the
							// panel. For example, Padding 12 leaves 12 units between the panel
							// edge and the content on each side.
							c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"Padding")
							}
							);
							// The parent's Content is shown unconverted, unlike the list item tree
							// that runs Content through DateTimeToTimeWithDay.
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"Content")
							}
							);
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"ContentTemplate")
							}
							);
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"ContentTransitions")
							}
							);
							// Both content alignments come from the parent; the presenter's own
							// HorizontalAlignment and VerticalAlignment are left unset here.
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"HorizontalContentAlignment")
							}
							);
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"VerticalContentAlignment")
							}
							);
						})
					}
				}
				, c1 =>
				{
					// The panel is not named or stored; its lambda only sets bindings.
					c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
						Path = new global::Windows.UI.Xaml.PropertyPath(@"Background")
					}
					);
					// Border values go onto the StackPanel's own Panel.BorderBrush and
					// Panel.BorderThickness properties; this tree has no separate Border element.
					c1.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
						Path = new global::Windows.UI.Xaml.PropertyPath(@"BorderBrush")
					}
					);
					c1.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
						Path = new global::Windows.UI.Xaml.PropertyPath(@"BorderThickness")
					}
					);
				}
			);
			// The scope is attached after the tree and the presenter's registration have been set
			// up.
			global::Windows.UI.Xaml.DependencyObject rootInstance = element;
			if (rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, namescope);
			}
			return element;
		}
		/// <summary>
		/// Reads cast the subject's ElementInstance back to ContentPresenter, and Build stores only
		/// the presenter there.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
	}
}
