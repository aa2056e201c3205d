/*
 * Builds a ListView named PART_ItemsContainer whose margin, header, header template, item template
 * and item container style are bound to properties of the templated parent. Build creates a fresh
 * NameScope, lets the configuration lambda register the ListView in it and store it in
 * PART_ItemsContainer, and then attaches that scope to the returned root so the name can be looked
 * up from it.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _LongTextBlock_641a7b324be6bd827aff9fa062591183_LongTextBlockRDSC0
	{
		public Android.Views.View Build()
		{
			var __rootInstance = default(Android.Views.View);
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The lambda receives the ListView after its initializer has set IsParsing and Name.
			// The name is registered and the instance stored before any binding is set.
			__rootInstance =  global::Telmevan.Corporate.__Resources.LongTextBlock_641a7b324be6bd827aff9fa062591183XamlApplyExtensions.LongTextBlock_641a7b324be6bd827aff9fa062591183_XamlApply(new global::Windows.UI.Xaml.Controls.ListView() {IsParsing = true 
			, Name = "PART_ItemsContainer"
			},(c0)=>{__nameScope.RegisterName("PART_ItemsContainer", c0);
			PART_ItemsContainer = c0;
			{
				// The templated parent's Padding becomes this ListView's Margin, so the parent's
				// inner spacing is applied as space around the list.
				c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				c0.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "Header",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				c0.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "HeaderTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				// The item template and container style come from the parent's ParagraphTemplate
				// and ParagraphContainerStyle, whose names differ from the ListView properties
				// they feed.
				c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "ParagraphTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "ParagraphContainerStyle",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			// Runs last, after the name and all five bindings are in place, matching the IsParsing
			// = true set when the ListView was created.
			c0.CreationComplete();
			});
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObj, __nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through _PART_ItemsContainerSubject, and the getter casts the
		/// subject's ElementInstance to ListView. It is assigned once in each Build call.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ListView PART_ItemsContainer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ListView)this._PART_ItemsContainerSubject.ElementInstance;
			}
			set
			{
				this._PART_ItemsContainerSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
