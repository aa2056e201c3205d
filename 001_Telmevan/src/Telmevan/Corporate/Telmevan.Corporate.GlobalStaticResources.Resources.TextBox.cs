/*
 * Builds and caches the TextBox resource dictionary. On first read, the dictionary merges in the
 * shared Colors dictionary and registers five named TextBox styles plus an implicit style keyed by
 * the TextBox type. It then sets its Source and calls CreationComplete. The provider interface
 * hands out that same cached dictionary.
 */
using System;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__121 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until the first read of the property below, which fills it once and reuses it
			/// afterwards.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary;
			internal global::Windows.UI.Xaml.ResourceDictionary TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary
			{
				get
				{
					if (_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary == null)
					{
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary = 
						new global::Windows.UI.Xaml.ResourceDictionary { IsParsing = true } ;
						// The Colors dictionary is merged before any style entry is added, so keys
						// such as the ColorNNBrush names can resolve from it.
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary.MergedDictionaries.Add(GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						// Each entry stores a ResourceInitializer wrapping a Get_121_n method
						// rather than a built Style, so the style is produced by calling that
						// method when the value is needed.
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary ["DefaultTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_121_1);
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary ["TextBoxStyleWithNoDeleteButton"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_121_2);
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary ["IconTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_121_3);
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary ["LightPlaceHolderTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_121_4);
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary ["TextBoxWithBottomContentStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_121_5);
						// Keyed by the TextBox type instead of a name, so this entry serves as the
						// implicit style for TextBox.
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary [typeof (global::Windows.UI.Xaml.Controls.TextBox)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_121_6);
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBox.xaml");
						// Called last, after the merge, every entry and Source are in place.
						_TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary.CreationComplete();
					}

					return _TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary;
				}
			}
			
			public void RegisterDefaultStyles_TextBox_b878ea76af3eb490222c1659484eda42()
			{
			}
			/// <summary>
			/// Returns the same lazily built dictionary as the property, so every caller shares one
			/// instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary;
			}
		}
	}
}
