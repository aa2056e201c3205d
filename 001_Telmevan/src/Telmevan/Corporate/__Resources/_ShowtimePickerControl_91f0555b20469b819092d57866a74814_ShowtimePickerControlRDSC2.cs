/*
 * Builds a Border that holds a Grid holding one ImageSlideshow 300 wide, and ties both the Border
 * and the slideshow to properties of the templated parent through bindings. The slideshow's style
 * and its index and selected-index indicator templates are applied from resources by key. The
 * Border and slideshow are registered by name in a NameScope attached to the returned Border, and
 * they are also stored in ElementNameSubject fields reachable from this instance. Each element
 * calls CreationComplete only after its own resources and bindings are in place.
 */
#pragma warning disable 1591
#pragma warning disable 612
#pragma warning disable 618

using Adobe.ADBMobile.AdBinding;
using Android.App;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Google.Apis.Auth.OAuth2;
using GoogleMediaFramework.GoogleMediaFramework.Analytics;
using GoogleMediaFramework.GoogleMediaFramework.Common;
using GoogleMediaFramework.GoogleMediaFramework.Player;
using Java.Lang;
using System.Collections.Immutable;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reactive;
using System.Reactive.Linq;
using Fenmerix.Presentation;
using Fenmerix.Reactive;
using Fenmerix.View.Extensions;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Xaml;
using Uno.Xaml;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds the Build method plus two private properties backed by ElementNameSubject fields for
	/// the named Border and slideshow.
	/// </summary>
	internal class _ShowtimePickerControl_91f0555b20469b819092d57866a74814_ShowtimePickerControlRDSC2
	{
		/// <summary>
		/// Each call creates a new tree and overwrites both subject fields with the new instances.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Border is the root. Its Child Grid and the slideshow inside it are built within
			// the initializer, so they are complete before the Border's own callback runs.
			var o = ShowtimePickerControl_91f0555b20469b819092d57866a74814XamlApplyExtensions.ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(new global::Windows.UI.Xaml.Controls.Border() 
			{IsParsing = true,
			Name = "PART_ShowtimePickerControlBorder",
			Child = ShowtimePickerControl_91f0555b20469b819092d57866a74814XamlApplyExtensions.ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
			{IsParsing = true,
			Children =
			{
				ShowtimePickerControl_91f0555b20469b819092d57866a74814XamlApplyExtensions.ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(new global::Fenmerix.View.Controls.ImageSlideshow() 
				{IsParsing = true,
				Name = "PART_DefaultImageSlideShow",
				Width = 300.0,
				}, 
				c2 =>
				{
					// Registered under its "PART_" name so the slideshow can be found by that name
					// in the scope attached to the Border.
					nameScope.RegisterName("PART_DefaultImageSlideShow", c2);
					PART_DefaultImageSlideShow = c2;
					// Width 300 is a local value from the initializer, so a Width setter in
					// "ShowTimeSlideshowStyle" would not replace it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowTimeSlideshowStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__111.Instance.__ParseContext_);
					((global::Uno.UI.Controls.BindableView)c2).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
						{Path = "HorizontalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
						}
						);
					((global::Uno.UI.Controls.BindableView)c2).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
						{Path = "VerticalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
						}
						);
					// Both indicator templates are looked up by key in the same context as the
					// style above.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Fenmerix.View.Controls.ImageSlideshow.IndexIndicatorTemplateProperty, "SeatPreviewIndexIndicatorTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__111.Instance.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Fenmerix.View.Controls.ImageSlideshow.SelectedIndexIndicatorTemplateProperty, "SeatPreviewSelectedIndexIndicatorTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__111.Instance.__ParseContext_);
					c2.CreationComplete();
				}
				)
			}
			}, 
			c3 =>
			{
				// The Grid has no name, bindings or resources, so it only completes creation.
				c3.CreationComplete();
			}
			)
			}, 
			c4 =>
			{
				// The Border is the returned root, and the scope it registers in is attached to it
				// below.
				nameScope.RegisterName("PART_ShowtimePickerControlBorder", c4);
				// Stored into its subject, like the slideshow.
				PART_ShowtimePickerControlBorder = c4;
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(
				global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, 
				(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
					{Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
					);
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(
				global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, 
				(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
					{Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
					);
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
				(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
					{Path = "VerticalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
					);
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
				(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
					{Path = "HorizontalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
					);
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
				(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
					{Path = "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
					);
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
				(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
					{Path = "Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
					);
				// Runs after all six bindings are set on the Border.
				c4.CreationComplete();
			}
			);
			// Attaching the scope to the root Border is what lets both registered "PART_" names
			// resolve from this tree.
			if (o is global::Windows.UI.Xaml.DependencyObject doDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(doDependencyObject, nameScope);
			}
			return o;
			
		}
		/// <summary>
		/// Casts the subject's ElementInstance, which holds the slideshow from the most recent
		/// Build.
		/// </summary>
		private global::Fenmerix.View.Controls.ImageSlideshow PART_DefaultImageSlideShow
		{
			get
			{
				return (global::Fenmerix.View.Controls.ImageSlideshow)this._PART_DefaultImageSlideShowSubject.ElementInstance;
			}
			set
			{
				this._PART_DefaultImageSlideShowSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Casts the subject's ElementInstance, which holds the root Border from the most recent
		/// Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border PART_ShowtimePickerControlBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._PART_ShowtimePickerControlBorderSubject.ElementInstance;
			}
			set
			{
				this._PART_ShowtimePickerControlBorderSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Created when the instance is constructed, so the subjects exist before Build fills them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_DefaultImageSlideShowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ShowtimePickerControlBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
