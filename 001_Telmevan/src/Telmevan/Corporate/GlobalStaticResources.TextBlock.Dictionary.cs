/*
 * Builds a resource dictionary of text-related entries on first request and hands it out through
 * the provider interface. The getter creates the dictionary once, merges the colors dictionary and
 * registers 97 entries: DefaultTypo, Typo01 through Typo95, and one entry keyed by the TextBlock
 * type. Each entry is a ResourceInitializer that wraps a Get_120_N method, so a value is produced
 * only when its key is looked up. After filling, the getter caches the dictionary, records its
 * source path and completes creation. Later calls and the provider method then return the same
 * object.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__120 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until the first getter call; afterwards it holds the one dictionary instance
			/// that the property and the provider method both return.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary;
			/// <summary>
			/// Each call after the first returns the stored dictionary without rebuilding, so the
			/// cost of filling it is paid once.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary 
			{ 
				get
				{
					// Population happens only on the first call, so the 97 initializers are
					// registered once and never added again.
					if(_TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary == null)
					{
						var @__that = this;
						// IsParsing is set before any entry is added; CreationComplete runs only
						// after all entries, the field and Source are in place.
						var @rd = new global::Windows.UI.Xaml.ResourceDictionary { IsParsing = true };
						// Lookups that miss the keys below fall through to this merged colors
						// dictionary, while a key defined here hides the same key there.
						@rd.MergedDictionaries.Add(Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						// DefaultTypo takes initializer number 1, which shifts every numbered key
						// by one: TypoNN is served by Get_120_(NN+1).
						@rd["DefaultTypo"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_1);
						// Typo01 maps to Get_120_2; keys use two-digit numbers, so Typo01 and
						// Typo1 would be different keys.
						@rd["Typo01"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_2);
						// Each line assigns through the indexer, so a key repeated later in this
						// list would replace the earlier entry instead of adding a second one.
						@rd["Typo02"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_3);
						@rd["Typo03"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_4);
						@rd["Typo04"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_5);
						@rd["Typo05"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_6);
						@rd["Typo06"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_7);
						@rd["Typo07"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_8);
						@rd["Typo08"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_9);
						@rd["Typo09"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_10);
						@rd["Typo10"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_11);
						@rd["Typo11"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_12);
						@rd["Typo12"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_13);
						@rd["Typo13"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_14);
						@rd["Typo14"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_15);
						@rd["Typo15"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_16);
						@rd["Typo16"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_17);
						@rd["Typo17"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_18);
						@rd["Typo18"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_19);
						@rd["Typo19"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_20);
						@rd["Typo20"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_21);
						@rd["Typo21"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_22);
						@rd["Typo22"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_23);
						@rd["Typo23"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_24);
						@rd["Typo24"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_25);
						@rd["Typo25"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_26);
						@rd["Typo26"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_27);
						// Typo27 is served by Get_120_28; removing a line here only leaves that
						// initializer unused by this dictionary and does not shift the other keys.
						@rd["Typo27"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_28);
						@rd["Typo28"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_29);
						@rd["Typo29"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_30);
						@rd["Typo30"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_31);
						@rd["Typo31"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_32);
						@rd["Typo32"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_33);
						@rd["Typo33"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_34);
						@rd["Typo34"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_35);
						@rd["Typo35"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_36);
						@rd["Typo36"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_37);
						@rd["Typo37"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_38);
						@rd["Typo38"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_39);
						@rd["Typo39"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_40);
						@rd["Typo40"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_41);
						@rd["Typo41"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_42);
						@rd["Typo42"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_43);
						@rd["Typo43"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_44);
						@rd["Typo44"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_45);
						@rd["Typo45"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_46);
						@rd["Typo46"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_47);
						// Offset example: a lookup of Typo47 invokes Get_120_48, and only then is
						// that value produced.
						@rd["Typo47"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_48);
						@rd["Typo48"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_49);
						@rd["Typo49"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_50);
						@rd["Typo50"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_51);
						@rd["Typo51"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_52);
						@rd["Typo52"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_53);
						@rd["Typo53"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_54);
						@rd["Typo54"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_55);
						@rd["Typo55"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_56);
						@rd["Typo56"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_57);
						@rd["Typo57"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_58);
						@rd["Typo58"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_59);
						@rd["Typo59"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_60);
						@rd["Typo60"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_61);
						@rd["Typo61"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_62);
						@rd["Typo62"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_63);
						@rd["Typo63"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_64);
						@rd["Typo64"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_65);
						@rd["Typo65"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_66);
						@rd["Typo66"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_67);
						// Typo67 uses Get_120_68; the method numbers follow the key order, one
						// higher throughout, with no gaps from Get_120_1 to Get_120_97.
						@rd["Typo67"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_68);
						@rd["Typo68"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_69);
						@rd["Typo69"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_70);
						@rd["Typo70"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_71);
						@rd["Typo71"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_72);
						@rd["Typo72"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_73);
						@rd["Typo73"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_74);
						@rd["Typo74"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_75);
						@rd["Typo75"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_76);
						@rd["Typo76"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_77);
						@rd["Typo77"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_78);
						@rd["Typo78"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_79);
						@rd["Typo79"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_80);
						@rd["Typo80"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_81);
						@rd["Typo81"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_82);
						@rd["Typo82"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_83);
						@rd["Typo83"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_84);
						@rd["Typo84"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_85);
						@rd["Typo85"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_86);
						@rd["Typo86"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_87);
						@rd["Typo87"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_88);
						@rd["Typo88"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_89);
						@rd["Typo89"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_90);
						@rd["Typo90"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_91);
						@rd["Typo91"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_92);
						@rd["Typo92"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_93);
						@rd["Typo93"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_94);
						@rd["Typo94"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_95);
						// Last string key: Typo95 uses Get_120_96, which gives 96 string keys
						// counting DefaultTypo.
						@rd["Typo95"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_96);
						// Keyed by the TextBlock Type object instead of a string, so only a lookup
						// with that Type finds it, not a lookup with the string TextBlock; it uses
						// the final initializer, Get_120_97.
						@rd[typeof(global::Windows.UI.Xaml.Controls.TextBlock)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_120_97);
		
						// Stored in the field before Source and CreationComplete run, so a
						// re-entrant call to this getter during those steps returns this
						// dictionary rather than starting a second build.
						@__that._TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary = @rd;

						
						// Source is assigned only after every entry exists and names the XAML file
						// this dictionary stands for.
						_TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary.Source = new global::System.Uri(@"ms-resource:///Files/Styles/Controls/TextBlock.xaml");

						// Called last, after the entries, the field and Source are all set.
						_TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary.CreationComplete();
					}
					// Every call, first or later, returns the same stored dictionary object.
					return _TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary; 
				}
			}
			public void RegisterDefaultStyles_TextBlock_ea137354356b64bbb0db6ad09e010f82()
			{
			}
			/// <summary>
			/// Explicit interface implementation that returns the cached property value; whichever
			/// path is called first builds the dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary;
		}
	}
}
