/*
 * Builds a media player layout. An outer Grid, whose alignment, background and border come from
 * the templated parent, contains an inner five-row Grid with a MediaElement in its first row. A
 * close Button is drawn over it in the top-left corner. The MediaElement and the Button are
 * registered in a new NameScope as PART_MediaPlayer and PART_ClosePlayer and stored in matching
 * private properties, and the scope is attached to the root before it is returned. The lambdas run
 * innermost first: c5 (player), c6 (inner grid), c8 (close icon), c9 (button), then c10 (outer
 * grid).
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_MediaPlayerControlRDSC0
	{
		public Android.Views.View Build()
		{
			var __rootInstance = default(Android.Views.View);
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			__rootInstance =  global::Telmevan.Corporate.__Resources.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9acXamlApplyExtensions.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true 
			, Children =
			{
				global::Telmevan.Corporate.__Resources.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9acXamlApplyExtensions.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true 
				, RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star)}
					,new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)}
					,new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)}
					,new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)}
					,new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)}
				} 
				, Children =
				{
					global::Telmevan.Corporate.__Resources.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9acXamlApplyExtensions.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(new global::velneNex.Fenmerix.Components.Media.MediaElement() {IsParsing = true 
					, Name = "PART_MediaPlayer"
					, IsFullScreenVisible = false
					, IsReplayEnabled = false
					},(c5)=>{__nameScope.RegisterName("PART_MediaPlayer", c5);
					PART_MediaPlayer = c5;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 0);
					{
						// The path "IsFullscreen" names a property on the parent and is matched
						// there, even though its spelling differs from the MediaElement's
						// IsFullScreen property.
						c5.SetBinding(global::velneNex.Fenmerix.Components.Media.MediaElement.IsFullScreenProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "IsFullscreen",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
					}
					{
						// The parent's content alignments position the player inside the inner
						// grid. The parent's own HorizontalAlignment and VerticalAlignment go to
						// the outer grid in c10.
						c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
					}
					{
						c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
					}
					// The player's ControlsForeground is applied from "Color09Brush", resolved in
					// the parse context of ResourceDictionarySingleton__65 like every resource in
					// this tree.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::velneNex.Fenmerix.Components.Media.MediaElement.ControlsForegroundProperty, "Color09Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__65.Instance.__ParseContext_);
					c5.CreationComplete();
					}) 
				} 
				},(c6)=>{c6.CreationComplete();
				}),
				global::Telmevan.Corporate.__Resources.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9acXamlApplyExtensions.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(new global::Windows.UI.Xaml.Controls.Button() {IsParsing = true 
				, Name = "PART_ClosePlayer"
				, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top
				, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
				, BorderThickness = new global::Windows.UI.Xaml.Thickness(0)
				, Padding = new global::Windows.UI.Xaml.Thickness(30, 25)
				, Visibility = global::Windows.UI.Xaml.Visibility.Visible
				, Content = global::Telmevan.Corporate.__Resources.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9acXamlApplyExtensions.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(new global::Fenmerix.View.Controls.PathControl() {IsParsing = true },(c8)=>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CloseVideoPlayerPathControlStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__65.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__65.Instance.__ParseContext_);
				c8.CreationComplete();
				}) 
				},(c9)=>{__nameScope.RegisterName("PART_ClosePlayer", c9);
				PART_ClosePlayer = c9;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__65.Instance.__ParseContext_);
				c9.CreationComplete();
				}) 
			 } 
			},(c10)=>{
			{
				c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "HorizontalAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "VerticalAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				// BorderBrush and BorderThickness are bound through the Panel-level properties on
				// the outer Grid, alongside its alignment and background bindings.
				c10.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "BorderBrush",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				c10.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "BorderThickness",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			c10.CreationComplete();
			});
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObj, __nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Both PART properties are private and backed by ElementNameSubject fields. Each getter
		/// casts the subject's ElementInstance to the element type, and each property is assigned
		/// once per Build call from its element's lambda.
		/// </summary>
		private global::velneNex.Fenmerix.Components.Media.MediaElement PART_MediaPlayer
		{
			get
			{
				return (global::velneNex.Fenmerix.Components.Media.MediaElement)this._PART_MediaPlayerSubject.ElementInstance;
			}
			set
			{
				this._PART_MediaPlayerSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_MediaPlayerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PART_ClosePlayer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)this._PART_ClosePlayerSubject.ElementInstance;
			}
			set
			{
				this._PART_ClosePlayerSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ClosePlayerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
