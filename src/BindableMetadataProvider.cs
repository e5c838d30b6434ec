/*
 * Maps a type's full name to an Uno binding metadata object, building each object the first time
 * it is asked for and keeping it for later calls. GetBindableTypeByType reduces a Type to its
 * FullName and passes it to GetBindableTypeByFullName. That method matches the name against a
 * fixed list of string cases; each case owns one slot of _bindableTypes and one
 * MetadataBuilder_NNN.Build call carrying the same number. A hit on a filled slot returns the
 * stored object, a hit on an empty slot builds, stores and returns it, and a name with no case
 * yields null. The cache belongs to the provider instance, so two instances each build their own
 * copies.
 */
namespace Zitate
{
	/// <summary>
	/// Implements both lookups of the Uno metadata provider interface; the by-type lookup carries
	/// no logic of its own and depends entirely on the by-name switch.
	/// </summary>
	public class BindableMetadataProvider : Uno.UI.DataBinding.IBindableMetadataProvider
	{
		/// <summary>
		/// Lazy cache with one slot per switch case, indexed 0 through 591, so the length 592 is
		/// exactly the case count. A slot is null until its case first runs and then holds whatever
		/// that case's builder returned. Any new case needs an index below the length, otherwise
		/// the ref to the element throws IndexOutOfRangeException the first time that name is
		/// looked up. The array itself is never replaced, only its elements are written, which is
		/// why readonly still allows caching.
		/// </summary>
		private readonly Uno.UI.DataBinding.IBindableType[] _bindableTypes = new Uno.UI.DataBinding.IBindableType[592];
		/// <summary>
		/// Shared result for names that match no case; nothing in this class assigns it after
		/// initialisation, so the fallback is always null.
		/// </summary>
		private static Uno.UI.DataBinding.IBindableType _null = null;
		/// <summary>
		/// Returns the metadata for a full type name, or null when the name is not listed. Matching
		/// is exact and case-sensitive: "microsoft.ui.xaml.controls.grid" finds no case and returns
		/// null, while "Microsoft.UI.Xaml.Controls.Grid" reaches slot 201. Each call costs one
		/// string match plus, on the first hit for a name only, one Build call.
		/// </summary>
		public Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
		{
			// A C# switch on a string compares ordinally against the constant labels, and a null
			// string matches none of them, so a null fullName falls through to the final return
			// without throwing. Labels must be distinct, since the compiler rejects duplicates;
			// the order of the cases does not affect which one matches.
			switch (fullName)
			{
				// Worked trace for slot 0: the first request for this name finds _bindableTypes[0]
				// null, calls MetadataBuilder_000.Build and stores the result; a second request
				// for the same name finds the slot filled and returns the stored object without
				// building again.
				case @"SkiaSharp.Views.Windows.SKSwapChainPanel":
					// A ref local aliases the array element itself rather than copying its value,
					// so the assignment in the return statement writes straight into the cache
					// slot.
					ref var typeRef0 = ref _bindableTypes[0];
					// The cached-or-not test is a null check, so if a builder ever returned null
					// the slot would stay empty and that builder would run again on every later
					// request for the name.
					if (typeRef0 != null)
					{
						return typeRef0;
					}
					// An assignment expression evaluates to the assigned value, so one statement
					// both fills the slot and returns the fresh object, and the caller receives
					// the same instance that later calls will see.
					return typeRef0 = MetadataBuilder_000.Build();
				// Slots 1 and 2 cover two core element names; each case repeats the slot-0 pattern
				// with its own index and builder number, and that pairing of index and builder
				// number holds for every case down to slot 591.
				case @"Microsoft.UI.Xaml.FrameworkElement":
					ref var typeRef1 = ref _bindableTypes[1];
					if (typeRef1 != null)
					{
						return typeRef1;
					}
					return typeRef1 = MetadataBuilder_001.Build();
				case @"Microsoft.UI.Xaml.UIElement":
					ref var typeRef2 = ref _bindableTypes[2];
					if (typeRef2 != null)
					{
						return typeRef2;
					}
					return typeRef2 = MetadataBuilder_002.Build();
				// Slots 3 to 5 hold another SkiaSharp view name followed by two panel names; case
				// order follows no alphabetical rule, so finding a name means searching for its
				// string, not guessing its position.
				case @"SkiaSharp.Views.Windows.SKXamlCanvas":
					ref var typeRef3 = ref _bindableTypes[3];
					if (typeRef3 != null)
					{
						return typeRef3;
					}
					return typeRef3 = MetadataBuilder_003.Build();
				case @"Microsoft.UI.Xaml.Controls.Canvas":
					ref var typeRef4 = ref _bindableTypes[4];
					if (typeRef4 != null)
					{
						return typeRef4;
					}
					return typeRef4 = MetadataBuilder_004.Build();
				case @"Microsoft.UI.Xaml.Controls.Panel":
					ref var typeRef5 = ref _bindableTypes[5];
					if (typeRef5 != null)
					{
						return typeRef5;
					}
					return typeRef5 = MetadataBuilder_005.Build();
				// Slots 6, 8 and 9 hold value-type names and slot 7 holds System.ValueType. The
				// cached object is an interface reference whatever kind of type it describes, so
				// the null test works the same here as for class names.
				case @"Windows.Foundation.Point":
					ref var typeRef6 = ref _bindableTypes[6];
					if (typeRef6 != null)
					{
						return typeRef6;
					}
					return typeRef6 = MetadataBuilder_006.Build();
				// Because GetBindableTypeByType passes Type.FullName straight through, a lookup by
				// typeof(System.ValueType) lands on this case and slot 7.
				case @"System.ValueType":
					ref var typeRef7 = ref _bindableTypes[7];
					if (typeRef7 != null)
					{
						return typeRef7;
					}
					return typeRef7 = MetadataBuilder_007.Build();
				case @"Windows.Foundation.Rect":
					ref var typeRef8 = ref _bindableTypes[8];
					if (typeRef8 != null)
					{
						return typeRef8;
					}
					return typeRef8 = MetadataBuilder_008.Build();
				case @"Windows.Foundation.Size":
					ref var typeRef9 = ref _bindableTypes[9];
					if (typeRef9 != null)
					{
						return typeRef9;
					}
					return typeRef9 = MetadataBuilder_009.Build();
				// Slots 10 to 30 cover names directly under Microsoft.UI.Xaml, such as triggers,
				// templates, setters, styles and visual states, before the sub-namespaces begin.
				case @"Microsoft.UI.Xaml.AdaptiveTrigger":
					ref var typeRef10 = ref _bindableTypes[10];
					if (typeRef10 != null)
					{
						return typeRef10;
					}
					return typeRef10 = MetadataBuilder_010.Build();
				case @"Microsoft.UI.Xaml.StateTriggerBase":
					ref var typeRef11 = ref _bindableTypes[11];
					if (typeRef11 != null)
					{
						return typeRef11;
					}
					return typeRef11 = MetadataBuilder_011.Build();
				case @"Microsoft.UI.Xaml.DataTemplate":
					ref var typeRef12 = ref _bindableTypes[12];
					if (typeRef12 != null)
					{
						return typeRef12;
					}
					return typeRef12 = MetadataBuilder_012.Build();
				case @"Microsoft.UI.Xaml.FrameworkTemplate":
					ref var typeRef13 = ref _bindableTypes[13];
					if (typeRef13 != null)
					{
						return typeRef13;
					}
					return typeRef13 = MetadataBuilder_013.Build();
				// Slots 14 and 15 hold a collection name and its base-named counterpart; every
				// name is looked up on its own, so asking for one never fills the other's slot.
				case @"Microsoft.UI.Xaml.DependencyObjectCollection":
					ref var typeRef14 = ref _bindableTypes[14];
					if (typeRef14 != null)
					{
						return typeRef14;
					}
					return typeRef14 = MetadataBuilder_014.Build();
				case @"Microsoft.UI.Xaml.DependencyObjectCollectionBase":
					ref var typeRef15 = ref _bindableTypes[15];
					if (typeRef15 != null)
					{
						return typeRef15;
					}
					return typeRef15 = MetadataBuilder_015.Build();
				case @"Microsoft.UI.Xaml.EventTrigger":
					ref var typeRef16 = ref _bindableTypes[16];
					if (typeRef16 != null)
					{
						return typeRef16;
					}
					return typeRef16 = MetadataBuilder_016.Build();
				case @"Microsoft.UI.Xaml.TriggerBase":
					ref var typeRef17 = ref _bindableTypes[17];
					if (typeRef17 != null)
					{
						return typeRef17;
					}
					return typeRef17 = MetadataBuilder_017.Build();
				case @"Microsoft.UI.Xaml.PropertyPath":
					ref var typeRef18 = ref _bindableTypes[18];
					if (typeRef18 != null)
					{
						return typeRef18;
					}
					return typeRef18 = MetadataBuilder_018.Build();
				case @"Microsoft.UI.Xaml.Setter":
					ref var typeRef19 = ref _bindableTypes[19];
					if (typeRef19 != null)
					{
						return typeRef19;
					}
					return typeRef19 = MetadataBuilder_019.Build();
				// Slot 20 is reached only by the exact name ending in SetterBase; a request for
				// Setter stops at slot 19 and never touches this slot.
				case @"Microsoft.UI.Xaml.SetterBase":
					ref var typeRef20 = ref _bindableTypes[20];
					if (typeRef20 != null)
					{
						return typeRef20;
					}
					return typeRef20 = MetadataBuilder_020.Build();
				case @"Microsoft.UI.Xaml.SetterBaseCollection":
					ref var typeRef21 = ref _bindableTypes[21];
					if (typeRef21 != null)
					{
						return typeRef21;
					}
					return typeRef21 = MetadataBuilder_021.Build();
				case @"Microsoft.UI.Xaml.StateTrigger":
					ref var typeRef22 = ref _bindableTypes[22];
					if (typeRef22 != null)
					{
						return typeRef22;
					}
					return typeRef22 = MetadataBuilder_022.Build();
				case @"Microsoft.UI.Xaml.Style":
					ref var typeRef23 = ref _bindableTypes[23];
					if (typeRef23 != null)
					{
						return typeRef23;
					}
					return typeRef23 = MetadataBuilder_023.Build();
				case @"Microsoft.UI.Xaml.TriggerAction":
					ref var typeRef24 = ref _bindableTypes[24];
					if (typeRef24 != null)
					{
						return typeRef24;
					}
					return typeRef24 = MetadataBuilder_024.Build();
				case @"Microsoft.UI.Xaml.VisualState":
					ref var typeRef25 = ref _bindableTypes[25];
					if (typeRef25 != null)
					{
						return typeRef25;
					}
					return typeRef25 = MetadataBuilder_025.Build();
				case @"Microsoft.UI.Xaml.VisualStateGroup":
					ref var typeRef26 = ref _bindableTypes[26];
					if (typeRef26 != null)
					{
						return typeRef26;
					}
					return typeRef26 = MetadataBuilder_026.Build();
				case @"Microsoft.UI.Xaml.VisualStateManager":
					ref var typeRef27 = ref _bindableTypes[27];
					if (typeRef27 != null)
					{
						return typeRef27;
					}
					return typeRef27 = MetadataBuilder_027.Build();
				case @"Microsoft.UI.Xaml.VisualTransition":
					ref var typeRef28 = ref _bindableTypes[28];
					if (typeRef28 != null)
					{
						return typeRef28;
					}
					return typeRef28 = MetadataBuilder_028.Build();
				case @"Microsoft.UI.Xaml.AttachedDependencyObject":
					ref var typeRef29 = ref _bindableTypes[29];
					if (typeRef29 != null)
					{
						return typeRef29;
					}
					return typeRef29 = MetadataBuilder_029.Build();
				case @"Microsoft.UI.Xaml.ElementStub":
					ref var typeRef30 = ref _bindableTypes[30];
					if (typeRef30 != null)
					{
						return typeRef30;
					}
					return typeRef30 = MetadataBuilder_030.Build();
				// Slots 31 and 32 cover the Automation namespace itself; the Automation.Peers
				// names then run from slot 33 to slot 139.
				case @"Microsoft.UI.Xaml.Automation.AutomationAnnotation":
					ref var typeRef31 = ref _bindableTypes[31];
					if (typeRef31 != null)
					{
						return typeRef31;
					}
					return typeRef31 = MetadataBuilder_031.Build();
				case @"Microsoft.UI.Xaml.Automation.AutomationProperties":
					ref var typeRef32 = ref _bindableTypes[32];
					if (typeRef32 != null)
					{
						return typeRef32;
					}
					return typeRef32 = MetadataBuilder_032.Build();
				// Worked trace for slot 33: a first lookup of this peer name calls
				// MetadataBuilder_033.Build and stores the result in _bindableTypes[33], and later
				// lookups return it from there.
				case @"Microsoft.UI.Xaml.Automation.Peers.AnimatedVisualPlayerAutomationPeer":
					ref var typeRef33 = ref _bindableTypes[33];
					if (typeRef33 != null)
					{
						return typeRef33;
					}
					return typeRef33 = MetadataBuilder_033.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer":
					ref var typeRef34 = ref _bindableTypes[34];
					if (typeRef34 != null)
					{
						return typeRef34;
					}
					return typeRef34 = MetadataBuilder_034.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.AutomationPeer":
					ref var typeRef35 = ref _bindableTypes[35];
					if (typeRef35 != null)
					{
						return typeRef35;
					}
					return typeRef35 = MetadataBuilder_035.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.AppBarAutomationPeer":
					ref var typeRef36 = ref _bindableTypes[36];
					if (typeRef36 != null)
					{
						return typeRef36;
					}
					return typeRef36 = MetadataBuilder_036.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer":
					ref var typeRef37 = ref _bindableTypes[37];
					if (typeRef37 != null)
					{
						return typeRef37;
					}
					return typeRef37 = MetadataBuilder_037.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ButtonAutomationPeer":
					ref var typeRef38 = ref _bindableTypes[38];
					if (typeRef38 != null)
					{
						return typeRef38;
					}
					return typeRef38 = MetadataBuilder_038.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer":
					ref var typeRef39 = ref _bindableTypes[39];
					if (typeRef39 != null)
					{
						return typeRef39;
					}
					return typeRef39 = MetadataBuilder_039.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer":
					ref var typeRef40 = ref _bindableTypes[40];
					if (typeRef40 != null)
					{
						return typeRef40;
					}
					return typeRef40 = MetadataBuilder_040.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer":
					ref var typeRef41 = ref _bindableTypes[41];
					if (typeRef41 != null)
					{
						return typeRef41;
					}
					return typeRef41 = MetadataBuilder_041.Build();
				// The peer names in this block are not sorted alphabetically, so the position of a
				// name gives no hint about its slot number; search for the literal string.
				case @"Microsoft.UI.Xaml.Automation.Peers.AutomationPeerAnnotation":
					ref var typeRef42 = ref _bindableTypes[42];
					if (typeRef42 != null)
					{
						return typeRef42;
					}
					return typeRef42 = MetadataBuilder_042.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer":
					ref var typeRef43 = ref _bindableTypes[43];
					if (typeRef43 != null)
					{
						return typeRef43;
					}
					return typeRef43 = MetadataBuilder_043.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.BreadcrumbBarItemAutomationPeer":
					ref var typeRef44 = ref _bindableTypes[44];
					if (typeRef44 != null)
					{
						return typeRef44;
					}
					return typeRef44 = MetadataBuilder_044.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer":
					ref var typeRef45 = ref _bindableTypes[45];
					if (typeRef45 != null)
					{
						return typeRef45;
					}
					return typeRef45 = MetadataBuilder_045.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer":
					ref var typeRef46 = ref _bindableTypes[46];
					if (typeRef46 != null)
					{
						return typeRef46;
					}
					return typeRef46 = MetadataBuilder_046.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer":
					ref var typeRef47 = ref _bindableTypes[47];
					if (typeRef47 != null)
					{
						return typeRef47;
					}
					return typeRef47 = MetadataBuilder_047.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.SliderAutomationPeer":
					ref var typeRef48 = ref _bindableTypes[48];
					if (typeRef48 != null)
					{
						return typeRef48;
					}
					return typeRef48 = MetadataBuilder_048.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer":
					ref var typeRef49 = ref _bindableTypes[49];
					if (typeRef49 != null)
					{
						return typeRef49;
					}
					return typeRef49 = MetadataBuilder_049.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer":
					ref var typeRef50 = ref _bindableTypes[50];
					if (typeRef50 != null)
					{
						return typeRef50;
					}
					return typeRef50 = MetadataBuilder_050.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer":
					ref var typeRef51 = ref _bindableTypes[51];
					if (typeRef51 != null)
					{
						return typeRef51;
					}
					return typeRef51 = MetadataBuilder_051.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.SelectorAutomationPeer":
					ref var typeRef52 = ref _bindableTypes[52];
					if (typeRef52 != null)
					{
						return typeRef52;
					}
					return typeRef52 = MetadataBuilder_052.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer":
					ref var typeRef53 = ref _bindableTypes[53];
					if (typeRef53 != null)
					{
						return typeRef53;
					}
					return typeRef53 = MetadataBuilder_053.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer":
					ref var typeRef54 = ref _bindableTypes[54];
					if (typeRef54 != null)
					{
						return typeRef54;
					}
					return typeRef54 = MetadataBuilder_054.Build();
				// Names ending in ItemDataAutomationPeer, such as this one at slot 55, are
				// separate labels from the matching ItemAutomationPeer names and have slots of
				// their own.
				case @"Microsoft.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer":
					ref var typeRef55 = ref _bindableTypes[55];
					if (typeRef55 != null)
					{
						return typeRef55;
					}
					return typeRef55 = MetadataBuilder_055.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer":
					ref var typeRef56 = ref _bindableTypes[56];
					if (typeRef56 != null)
					{
						return typeRef56;
					}
					return typeRef56 = MetadataBuilder_056.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer":
					ref var typeRef57 = ref _bindableTypes[57];
					if (typeRef57 != null)
					{
						return typeRef57;
					}
					return typeRef57 = MetadataBuilder_057.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.DatePickerAutomationPeer":
					ref var typeRef58 = ref _bindableTypes[58];
					if (typeRef58 != null)
					{
						return typeRef58;
					}
					return typeRef58 = MetadataBuilder_058.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer":
					ref var typeRef59 = ref _bindableTypes[59];
					if (typeRef59 != null)
					{
						return typeRef59;
					}
					return typeRef59 = MetadataBuilder_059.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.DropDownButtonAutomationPeer":
					ref var typeRef60 = ref _bindableTypes[60];
					if (typeRef60 != null)
					{
						return typeRef60;
					}
					return typeRef60 = MetadataBuilder_060.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ExpanderAutomationPeer":
					ref var typeRef61 = ref _bindableTypes[61];
					if (typeRef61 != null)
					{
						return typeRef61;
					}
					return typeRef61 = MetadataBuilder_061.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.FlipViewAutomationPeer":
					ref var typeRef62 = ref _bindableTypes[62];
					if (typeRef62 != null)
					{
						return typeRef62;
					}
					return typeRef62 = MetadataBuilder_062.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer":
					ref var typeRef63 = ref _bindableTypes[63];
					if (typeRef63 != null)
					{
						return typeRef63;
					}
					return typeRef63 = MetadataBuilder_063.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer":
					ref var typeRef64 = ref _bindableTypes[64];
					if (typeRef64 != null)
					{
						return typeRef64;
					}
					return typeRef64 = MetadataBuilder_064.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer":
					ref var typeRef65 = ref _bindableTypes[65];
					if (typeRef65 != null)
					{
						return typeRef65;
					}
					return typeRef65 = MetadataBuilder_065.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.GridViewAutomationPeer":
					ref var typeRef66 = ref _bindableTypes[66];
					if (typeRef66 != null)
					{
						return typeRef66;
					}
					return typeRef66 = MetadataBuilder_066.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer":
					ref var typeRef67 = ref _bindableTypes[67];
					if (typeRef67 != null)
					{
						return typeRef67;
					}
					return typeRef67 = MetadataBuilder_067.Build();
				// Slots 66 to 71 hold the grid view peer names together with the list view base
				// peer names that sit between them; each is matched only by its full exact string.
				case @"Microsoft.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer":
					ref var typeRef68 = ref _bindableTypes[68];
					if (typeRef68 != null)
					{
						return typeRef68;
					}
					return typeRef68 = MetadataBuilder_068.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer":
					ref var typeRef69 = ref _bindableTypes[69];
					if (typeRef69 != null)
					{
						return typeRef69;
					}
					return typeRef69 = MetadataBuilder_069.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer":
					ref var typeRef70 = ref _bindableTypes[70];
					if (typeRef70 != null)
					{
						return typeRef70;
					}
					return typeRef70 = MetadataBuilder_070.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer":
					ref var typeRef71 = ref _bindableTypes[71];
					if (typeRef71 != null)
					{
						return typeRef71;
					}
					return typeRef71 = MetadataBuilder_071.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.GroupItemAutomationPeer":
					ref var typeRef72 = ref _bindableTypes[72];
					if (typeRef72 != null)
					{
						return typeRef72;
					}
					return typeRef72 = MetadataBuilder_072.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.HubAutomationPeer":
					ref var typeRef73 = ref _bindableTypes[73];
					if (typeRef73 != null)
					{
						return typeRef73;
					}
					return typeRef73 = MetadataBuilder_073.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.HubSectionAutomationPeer":
					ref var typeRef74 = ref _bindableTypes[74];
					if (typeRef74 != null)
					{
						return typeRef74;
					}
					return typeRef74 = MetadataBuilder_074.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer":
					ref var typeRef75 = ref _bindableTypes[75];
					if (typeRef75 != null)
					{
						return typeRef75;
					}
					return typeRef75 = MetadataBuilder_075.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ImageAutomationPeer":
					ref var typeRef76 = ref _bindableTypes[76];
					if (typeRef76 != null)
					{
						return typeRef76;
					}
					return typeRef76 = MetadataBuilder_076.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer":
					ref var typeRef77 = ref _bindableTypes[77];
					if (typeRef77 != null)
					{
						return typeRef77;
					}
					return typeRef77 = MetadataBuilder_077.Build();
				// Slot 78 is the first of a run of item, list and looping-selector peer names that
				// continues through slot 90.
				case @"Microsoft.UI.Xaml.Automation.Peers.ItemContainerAutomationPeer":
					ref var typeRef78 = ref _bindableTypes[78];
					if (typeRef78 != null)
					{
						return typeRef78;
					}
					return typeRef78 = MetadataBuilder_078.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ItemsViewAutomationPeer":
					ref var typeRef79 = ref _bindableTypes[79];
					if (typeRef79 != null)
					{
						return typeRef79;
					}
					return typeRef79 = MetadataBuilder_079.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListBoxAutomationPeer":
					ref var typeRef80 = ref _bindableTypes[80];
					if (typeRef80 != null)
					{
						return typeRef80;
					}
					return typeRef80 = MetadataBuilder_080.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer":
					ref var typeRef81 = ref _bindableTypes[81];
					if (typeRef81 != null)
					{
						return typeRef81;
					}
					return typeRef81 = MetadataBuilder_081.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer":
					ref var typeRef82 = ref _bindableTypes[82];
					if (typeRef82 != null)
					{
						return typeRef82;
					}
					return typeRef82 = MetadataBuilder_082.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer":
					ref var typeRef83 = ref _bindableTypes[83];
					if (typeRef83 != null)
					{
						return typeRef83;
					}
					return typeRef83 = MetadataBuilder_083.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListViewAutomationPeer":
					ref var typeRef84 = ref _bindableTypes[84];
					if (typeRef84 != null)
					{
						return typeRef84;
					}
					return typeRef84 = MetadataBuilder_084.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer":
					ref var typeRef85 = ref _bindableTypes[85];
					if (typeRef85 != null)
					{
						return typeRef85;
					}
					return typeRef85 = MetadataBuilder_085.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer":
					ref var typeRef86 = ref _bindableTypes[86];
					if (typeRef86 != null)
					{
						return typeRef86;
					}
					return typeRef86 = MetadataBuilder_086.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer":
					ref var typeRef87 = ref _bindableTypes[87];
					if (typeRef87 != null)
					{
						return typeRef87;
					}
					return typeRef87 = MetadataBuilder_087.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer":
					ref var typeRef88 = ref _bindableTypes[88];
					if (typeRef88 != null)
					{
						return typeRef88;
					}
					return typeRef88 = MetadataBuilder_088.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer":
					ref var typeRef89 = ref _bindableTypes[89];
					if (typeRef89 != null)
					{
						return typeRef89;
					}
					return typeRef89 = MetadataBuilder_089.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer":
					ref var typeRef90 = ref _bindableTypes[90];
					if (typeRef90 != null)
					{
						return typeRef90;
					}
					return typeRef90 = MetadataBuilder_090.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer":
					ref var typeRef91 = ref _bindableTypes[91];
					if (typeRef91 != null)
					{
						return typeRef91;
					}
					return typeRef91 = MetadataBuilder_091.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer":
					ref var typeRef92 = ref _bindableTypes[92];
					if (typeRef92 != null)
					{
						return typeRef92;
					}
					return typeRef92 = MetadataBuilder_092.Build();
				// Slots 93 to 98 cover menu and navigation peer names.
				case @"Microsoft.UI.Xaml.Automation.Peers.MenuBarAutomationPeer":
					ref var typeRef93 = ref _bindableTypes[93];
					if (typeRef93 != null)
					{
						return typeRef93;
					}
					return typeRef93 = MetadataBuilder_093.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer":
					ref var typeRef94 = ref _bindableTypes[94];
					if (typeRef94 != null)
					{
						return typeRef94;
					}
					return typeRef94 = MetadataBuilder_094.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer":
					ref var typeRef95 = ref _bindableTypes[95];
					if (typeRef95 != null)
					{
						return typeRef95;
					}
					return typeRef95 = MetadataBuilder_095.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer":
					ref var typeRef96 = ref _bindableTypes[96];
					if (typeRef96 != null)
					{
						return typeRef96;
					}
					return typeRef96 = MetadataBuilder_096.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer":
					ref var typeRef97 = ref _bindableTypes[97];
					if (typeRef97 != null)
					{
						return typeRef97;
					}
					return typeRef97 = MetadataBuilder_097.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer":
					ref var typeRef98 = ref _bindableTypes[98];
					if (typeRef98 != null)
					{
						return typeRef98;
					}
					return typeRef98 = MetadataBuilder_098.Build();
				// Slot 99 begins the last stretch of Automation.Peers names, which ends at slot
				// 139.
				case @"Microsoft.UI.Xaml.Automation.Peers.NumberBoxAutomationPeer":
					ref var typeRef99 = ref _bindableTypes[99];
					if (typeRef99 != null)
					{
						return typeRef99;
					}
					return typeRef99 = MetadataBuilder_099.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer":
					ref var typeRef100 = ref _bindableTypes[100];
					if (typeRef100 != null)
					{
						return typeRef100;
					}
					return typeRef100 = MetadataBuilder_100.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer":
					ref var typeRef101 = ref _bindableTypes[101];
					if (typeRef101 != null)
					{
						return typeRef101;
					}
					return typeRef101 = MetadataBuilder_101.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer":
					ref var typeRef102 = ref _bindableTypes[102];
					if (typeRef102 != null)
					{
						return typeRef102;
					}
					return typeRef102 = MetadataBuilder_102.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.PipsPagerAutomationPeer":
					ref var typeRef103 = ref _bindableTypes[103];
					if (typeRef103 != null)
					{
						return typeRef103;
					}
					return typeRef103 = MetadataBuilder_103.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.PivotAutomationPeer":
					ref var typeRef104 = ref _bindableTypes[104];
					if (typeRef104 != null)
					{
						return typeRef104;
					}
					return typeRef104 = MetadataBuilder_104.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.PivotItemAutomationPeer":
					ref var typeRef105 = ref _bindableTypes[105];
					if (typeRef105 != null)
					{
						return typeRef105;
					}
					return typeRef105 = MetadataBuilder_105.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer":
					ref var typeRef106 = ref _bindableTypes[106];
					if (typeRef106 != null)
					{
						return typeRef106;
					}
					return typeRef106 = MetadataBuilder_106.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer":
					ref var typeRef107 = ref _bindableTypes[107];
					if (typeRef107 != null)
					{
						return typeRef107;
					}
					return typeRef107 = MetadataBuilder_107.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer":
					ref var typeRef108 = ref _bindableTypes[108];
					if (typeRef108 != null)
					{
						return typeRef108;
					}
					return typeRef108 = MetadataBuilder_108.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer":
					ref var typeRef109 = ref _bindableTypes[109];
					if (typeRef109 != null)
					{
						return typeRef109;
					}
					return typeRef109 = MetadataBuilder_109.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.RadioButtonsAutomationPeer":
					ref var typeRef110 = ref _bindableTypes[110];
					if (typeRef110 != null)
					{
						return typeRef110;
					}
					return typeRef110 = MetadataBuilder_110.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer":
					ref var typeRef111 = ref _bindableTypes[111];
					if (typeRef111 != null)
					{
						return typeRef111;
					}
					return typeRef111 = MetadataBuilder_111.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer":
					ref var typeRef112 = ref _bindableTypes[112];
					if (typeRef112 != null)
					{
						return typeRef112;
					}
					return typeRef112 = MetadataBuilder_112.Build();
				// Slots 112 and 113 have labels that differ by only a few characters; ordinal
				// matching keeps them apart, since only an identical string selects a case.
				case @"Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer":
					ref var typeRef113 = ref _bindableTypes[113];
					if (typeRef113 != null)
					{
						return typeRef113;
					}
					return typeRef113 = MetadataBuilder_113.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer":
					ref var typeRef114 = ref _bindableTypes[114];
					if (typeRef114 != null)
					{
						return typeRef114;
					}
					return typeRef114 = MetadataBuilder_114.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer":
					ref var typeRef115 = ref _bindableTypes[115];
					if (typeRef115 != null)
					{
						return typeRef115;
					}
					return typeRef115 = MetadataBuilder_115.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer":
					ref var typeRef116 = ref _bindableTypes[116];
					if (typeRef116 != null)
					{
						return typeRef116;
					}
					return typeRef116 = MetadataBuilder_116.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer":
					ref var typeRef117 = ref _bindableTypes[117];
					if (typeRef117 != null)
					{
						return typeRef117;
					}
					return typeRef117 = MetadataBuilder_117.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ScrollPresenterAutomationPeer":
					ref var typeRef118 = ref _bindableTypes[118];
					if (typeRef118 != null)
					{
						return typeRef118;
					}
					return typeRef118 = MetadataBuilder_118.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer":
					ref var typeRef119 = ref _bindableTypes[119];
					if (typeRef119 != null)
					{
						return typeRef119;
					}
					return typeRef119 = MetadataBuilder_119.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.SelectorBarItemAutomationPeer":
					ref var typeRef120 = ref _bindableTypes[120];
					if (typeRef120 != null)
					{
						return typeRef120;
					}
					return typeRef120 = MetadataBuilder_120.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer":
					ref var typeRef121 = ref _bindableTypes[121];
					if (typeRef121 != null)
					{
						return typeRef121;
					}
					return typeRef121 = MetadataBuilder_121.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer":
					ref var typeRef122 = ref _bindableTypes[122];
					if (typeRef122 != null)
					{
						return typeRef122;
					}
					return typeRef122 = MetadataBuilder_122.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.SplitMenuFlyoutItemAutomationPeer":
					ref var typeRef123 = ref _bindableTypes[123];
					if (typeRef123 != null)
					{
						return typeRef123;
					}
					return typeRef123 = MetadataBuilder_123.Build();
				// Slots 124 to 139 close out the Automation.Peers names, from tab views through
				// pager controls.
				case @"Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer":
					ref var typeRef124 = ref _bindableTypes[124];
					if (typeRef124 != null)
					{
						return typeRef124;
					}
					return typeRef124 = MetadataBuilder_124.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer":
					ref var typeRef125 = ref _bindableTypes[125];
					if (typeRef125 != null)
					{
						return typeRef125;
					}
					return typeRef125 = MetadataBuilder_125.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TeachingTipAutomationPeer":
					ref var typeRef126 = ref _bindableTypes[126];
					if (typeRef126 != null)
					{
						return typeRef126;
					}
					return typeRef126 = MetadataBuilder_126.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TextBlockAutomationPeer":
					ref var typeRef127 = ref _bindableTypes[127];
					if (typeRef127 != null)
					{
						return typeRef127;
					}
					return typeRef127 = MetadataBuilder_127.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TextBoxAutomationPeer":
					ref var typeRef128 = ref _bindableTypes[128];
					if (typeRef128 != null)
					{
						return typeRef128;
					}
					return typeRef128 = MetadataBuilder_128.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ThumbAutomationPeer":
					ref var typeRef129 = ref _bindableTypes[129];
					if (typeRef129 != null)
					{
						return typeRef129;
					}
					return typeRef129 = MetadataBuilder_129.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TimePickerAutomationPeer":
					ref var typeRef130 = ref _bindableTypes[130];
					if (typeRef130 != null)
					{
						return typeRef130;
					}
					return typeRef130 = MetadataBuilder_130.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer":
					ref var typeRef131 = ref _bindableTypes[131];
					if (typeRef131 != null)
					{
						return typeRef131;
					}
					return typeRef131 = MetadataBuilder_131.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer":
					ref var typeRef132 = ref _bindableTypes[132];
					if (typeRef132 != null)
					{
						return typeRef132;
					}
					return typeRef132 = MetadataBuilder_132.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer":
					ref var typeRef133 = ref _bindableTypes[133];
					if (typeRef133 != null)
					{
						return typeRef133;
					}
					return typeRef133 = MetadataBuilder_133.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer":
					ref var typeRef134 = ref _bindableTypes[134];
					if (typeRef134 != null)
					{
						return typeRef134;
					}
					return typeRef134 = MetadataBuilder_134.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer":
					ref var typeRef135 = ref _bindableTypes[135];
					if (typeRef135 != null)
					{
						return typeRef135;
					}
					return typeRef135 = MetadataBuilder_135.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer":
					ref var typeRef136 = ref _bindableTypes[136];
					if (typeRef136 != null)
					{
						return typeRef136;
					}
					return typeRef136 = MetadataBuilder_136.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer":
					ref var typeRef137 = ref _bindableTypes[137];
					if (typeRef137 != null)
					{
						return typeRef137;
					}
					return typeRef137 = MetadataBuilder_137.Build();
				// Slot 138 is the only name in this block with a digit in its type name; the
				// string is matched exactly as written, digit included.
				case @"Microsoft.UI.Xaml.Automation.Peers.WebView2AutomationPeer":
					ref var typeRef138 = ref _bindableTypes[138];
					if (typeRef138 != null)
					{
						return typeRef138;
					}
					return typeRef138 = MetadataBuilder_138.Build();
				case @"Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer":
					ref var typeRef139 = ref _bindableTypes[139];
					if (typeRef139 != null)
					{
						return typeRef139;
					}
					return typeRef139 = MetadataBuilder_139.Build();
				// Slot 140 is keyed by an Automation.Provider interface name; the switch only
				// compares strings, so interface names resolve the same way class names do.
				case @"Microsoft.UI.Xaml.Automation.Provider.IRawElementProviderSimple":
					ref var typeRef140 = ref _bindableTypes[140];
					if (typeRef140 != null)
					{
						return typeRef140;
					}
					return typeRef140 = MetadataBuilder_140.Build();
				// Slots 141 to 364 hold names from Microsoft.UI.Xaml.Controls, with
				// Controls.Primitives names mixed in wherever they occur, for example slot 152.
				case @"Microsoft.UI.Xaml.Controls.AnimatedIcon":
					ref var typeRef141 = ref _bindableTypes[141];
					if (typeRef141 != null)
					{
						return typeRef141;
					}
					return typeRef141 = MetadataBuilder_141.Build();
				case @"Microsoft.UI.Xaml.Controls.IconElement":
					ref var typeRef142 = ref _bindableTypes[142];
					if (typeRef142 != null)
					{
						return typeRef142;
					}
					return typeRef142 = MetadataBuilder_142.Build();
				case @"Microsoft.UI.Xaml.Controls.AnimatedIconSource":
					ref var typeRef143 = ref _bindableTypes[143];
					if (typeRef143 != null)
					{
						return typeRef143;
					}
					return typeRef143 = MetadataBuilder_143.Build();
				case @"Microsoft.UI.Xaml.Controls.IconSource":
					ref var typeRef144 = ref _bindableTypes[144];
					if (typeRef144 != null)
					{
						return typeRef144;
					}
					return typeRef144 = MetadataBuilder_144.Build();
				case @"Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer":
					ref var typeRef145 = ref _bindableTypes[145];
					if (typeRef145 != null)
					{
						return typeRef145;
					}
					return typeRef145 = MetadataBuilder_145.Build();
				case @"Microsoft.UI.Xaml.Controls.AnnotatedScrollBar":
					ref var typeRef146 = ref _bindableTypes[146];
					if (typeRef146 != null)
					{
						return typeRef146;
					}
					return typeRef146 = MetadataBuilder_146.Build();
				// Slot 147 holds the base Control name; the lookup never walks an inheritance
				// chain, so metadata for a derived control comes only from its own case and slot.
				case @"Microsoft.UI.Xaml.Controls.Control":
					ref var typeRef147 = ref _bindableTypes[147];
					if (typeRef147 != null)
					{
						return typeRef147;
					}
					return typeRef147 = MetadataBuilder_147.Build();
				case @"Microsoft.UI.Xaml.Controls.AppBar":
					ref var typeRef148 = ref _bindableTypes[148];
					if (typeRef148 != null)
					{
						return typeRef148;
					}
					return typeRef148 = MetadataBuilder_148.Build();
				case @"Microsoft.UI.Xaml.Controls.ContentControl":
					ref var typeRef149 = ref _bindableTypes[149];
					if (typeRef149 != null)
					{
						return typeRef149;
					}
					return typeRef149 = MetadataBuilder_149.Build();
				case @"Microsoft.UI.Xaml.Controls.AppBarButton":
					ref var typeRef150 = ref _bindableTypes[150];
					if (typeRef150 != null)
					{
						return typeRef150;
					}
					return typeRef150 = MetadataBuilder_150.Build();
				case @"Microsoft.UI.Xaml.Controls.Button":
					ref var typeRef151 = ref _bindableTypes[151];
					if (typeRef151 != null)
					{
						return typeRef151;
					}
					return typeRef151 = MetadataBuilder_151.Build();
				// A Controls.Primitives name at slot 152 sits among the Controls names; any
				// Primitives name has to be searched for in both this range and the 366 to 406
				// block.
				case @"Microsoft.UI.Xaml.Controls.Primitives.ButtonBase":
					ref var typeRef152 = ref _bindableTypes[152];
					if (typeRef152 != null)
					{
						return typeRef152;
					}
					return typeRef152 = MetadataBuilder_152.Build();
				case @"Microsoft.UI.Xaml.Controls.AppBarElementContainer":
					ref var typeRef153 = ref _bindableTypes[153];
					if (typeRef153 != null)
					{
						return typeRef153;
					}
					return typeRef153 = MetadataBuilder_153.Build();
				case @"Microsoft.UI.Xaml.Controls.AppBarSeparator":
					ref var typeRef154 = ref _bindableTypes[154];
					if (typeRef154 != null)
					{
						return typeRef154;
					}
					return typeRef154 = MetadataBuilder_154.Build();
				case @"Microsoft.UI.Xaml.Controls.AppBarToggleButton":
					ref var typeRef155 = ref _bindableTypes[155];
					if (typeRef155 != null)
					{
						return typeRef155;
					}
					return typeRef155 = MetadataBuilder_155.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ToggleButton":
					ref var typeRef156 = ref _bindableTypes[156];
					if (typeRef156 != null)
					{
						return typeRef156;
					}
					return typeRef156 = MetadataBuilder_156.Build();
				case @"Microsoft.UI.Xaml.Controls.AutoSuggestBox":
					ref var typeRef157 = ref _bindableTypes[157];
					if (typeRef157 != null)
					{
						return typeRef157;
					}
					return typeRef157 = MetadataBuilder_157.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemsControl":
					ref var typeRef158 = ref _bindableTypes[158];
					if (typeRef158 != null)
					{
						return typeRef158;
					}
					return typeRef158 = MetadataBuilder_158.Build();
				// Slots 159 to 161 key event-argument type names; any full name listed here can be
				// resolved, not only element names.
				case @"Microsoft.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs":
					ref var typeRef159 = ref _bindableTypes[159];
					if (typeRef159 != null)
					{
						return typeRef159;
					}
					return typeRef159 = MetadataBuilder_159.Build();
				case @"Microsoft.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs":
					ref var typeRef160 = ref _bindableTypes[160];
					if (typeRef160 != null)
					{
						return typeRef160;
					}
					return typeRef160 = MetadataBuilder_160.Build();
				case @"Microsoft.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs":
					ref var typeRef161 = ref _bindableTypes[161];
					if (typeRef161 != null)
					{
						return typeRef161;
					}
					return typeRef161 = MetadataBuilder_161.Build();
				case @"Microsoft.UI.Xaml.Controls.BitmapIcon":
					ref var typeRef162 = ref _bindableTypes[162];
					if (typeRef162 != null)
					{
						return typeRef162;
					}
					return typeRef162 = MetadataBuilder_162.Build();
				case @"Microsoft.UI.Xaml.Controls.BitmapIconSource":
					ref var typeRef163 = ref _bindableTypes[163];
					if (typeRef163 != null)
					{
						return typeRef163;
					}
					return typeRef163 = MetadataBuilder_163.Build();
				case @"Microsoft.UI.Xaml.Controls.Border":
					ref var typeRef164 = ref _bindableTypes[164];
					if (typeRef164 != null)
					{
						return typeRef164;
					}
					return typeRef164 = MetadataBuilder_164.Build();
				case @"Microsoft.UI.Xaml.Controls.BreadcrumbBar":
					ref var typeRef165 = ref _bindableTypes[165];
					if (typeRef165 != null)
					{
						return typeRef165;
					}
					return typeRef165 = MetadataBuilder_165.Build();
				case @"Microsoft.UI.Xaml.Controls.BreadcrumbBarItem":
					ref var typeRef166 = ref _bindableTypes[166];
					if (typeRef166 != null)
					{
						return typeRef166;
					}
					return typeRef166 = MetadataBuilder_166.Build();
				case @"Microsoft.UI.Xaml.Controls.CalendarDatePicker":
					ref var typeRef167 = ref _bindableTypes[167];
					if (typeRef167 != null)
					{
						return typeRef167;
					}
					return typeRef167 = MetadataBuilder_167.Build();
				case @"Microsoft.UI.Xaml.Controls.CalendarView":
					ref var typeRef168 = ref _bindableTypes[168];
					if (typeRef168 != null)
					{
						return typeRef168;
					}
					return typeRef168 = MetadataBuilder_168.Build();
				case @"Microsoft.UI.Xaml.Controls.CalendarViewDayItem":
					ref var typeRef169 = ref _bindableTypes[169];
					if (typeRef169 != null)
					{
						return typeRef169;
					}
					return typeRef169 = MetadataBuilder_169.Build();
				case @"Microsoft.UI.Xaml.Controls.CalendarViewBaseItem":
					ref var typeRef170 = ref _bindableTypes[170];
					if (typeRef170 != null)
					{
						return typeRef170;
					}
					return typeRef170 = MetadataBuilder_170.Build();
				case @"Microsoft.UI.Xaml.Controls.CheckBox":
					ref var typeRef171 = ref _bindableTypes[171];
					if (typeRef171 != null)
					{
						return typeRef171;
					}
					return typeRef171 = MetadataBuilder_171.Build();
				case @"Microsoft.UI.Xaml.Controls.ColorPicker":
					ref var typeRef172 = ref _bindableTypes[172];
					if (typeRef172 != null)
					{
						return typeRef172;
					}
					return typeRef172 = MetadataBuilder_172.Build();
				case @"Microsoft.UI.Xaml.Controls.ColumnDefinition":
					ref var typeRef173 = ref _bindableTypes[173];
					if (typeRef173 != null)
					{
						return typeRef173;
					}
					return typeRef173 = MetadataBuilder_173.Build();
				case @"Microsoft.UI.Xaml.Controls.ComboBox":
					ref var typeRef174 = ref _bindableTypes[174];
					if (typeRef174 != null)
					{
						return typeRef174;
					}
					return typeRef174 = MetadataBuilder_174.Build();
				// Another Primitives name placed inside the Controls range, at slot 175, directly
				// before a Controls item name at slot 176.
				case @"Microsoft.UI.Xaml.Controls.Primitives.Selector":
					ref var typeRef175 = ref _bindableTypes[175];
					if (typeRef175 != null)
					{
						return typeRef175;
					}
					return typeRef175 = MetadataBuilder_175.Build();
				case @"Microsoft.UI.Xaml.Controls.ComboBoxItem":
					ref var typeRef176 = ref _bindableTypes[176];
					if (typeRef176 != null)
					{
						return typeRef176;
					}
					return typeRef176 = MetadataBuilder_176.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.SelectorItem":
					ref var typeRef177 = ref _bindableTypes[177];
					if (typeRef177 != null)
					{
						return typeRef177;
					}
					return typeRef177 = MetadataBuilder_177.Build();
				case @"Microsoft.UI.Xaml.Controls.CommandBar":
					ref var typeRef178 = ref _bindableTypes[178];
					if (typeRef178 != null)
					{
						return typeRef178;
					}
					return typeRef178 = MetadataBuilder_178.Build();
				case @"Microsoft.UI.Xaml.Controls.CommandBarFlyout":
					ref var typeRef179 = ref _bindableTypes[179];
					if (typeRef179 != null)
					{
						return typeRef179;
					}
					return typeRef179 = MetadataBuilder_179.Build();
				// Slot 180 is a Primitives name inside the Controls range; a lookup for it builds
				// only slot 180 and leaves the neighbouring flyout slots untouched.
				case @"Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase":
					ref var typeRef180 = ref _bindableTypes[180];
					if (typeRef180 != null)
					{
						return typeRef180;
					}
					return typeRef180 = MetadataBuilder_180.Build();
				case @"Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter":
					ref var typeRef181 = ref _bindableTypes[181];
					if (typeRef181 != null)
					{
						return typeRef181;
					}
					return typeRef181 = MetadataBuilder_181.Build();
				case @"Microsoft.UI.Xaml.Controls.ContentDialog":
					ref var typeRef182 = ref _bindableTypes[182];
					if (typeRef182 != null)
					{
						return typeRef182;
					}
					return typeRef182 = MetadataBuilder_182.Build();
				case @"Microsoft.UI.Xaml.Controls.ContentPresenter":
					ref var typeRef183 = ref _bindableTypes[183];
					if (typeRef183 != null)
					{
						return typeRef183;
					}
					return typeRef183 = MetadataBuilder_183.Build();
				case @"Microsoft.UI.Xaml.Controls.ControlTemplate":
					ref var typeRef184 = ref _bindableTypes[184];
					if (typeRef184 != null)
					{
						return typeRef184;
					}
					return typeRef184 = MetadataBuilder_184.Build();
				case @"Microsoft.UI.Xaml.Controls.DatePickedEventArgs":
					ref var typeRef185 = ref _bindableTypes[185];
					if (typeRef185 != null)
					{
						return typeRef185;
					}
					return typeRef185 = MetadataBuilder_185.Build();
				case @"Microsoft.UI.Xaml.Controls.DatePicker":
					ref var typeRef186 = ref _bindableTypes[186];
					if (typeRef186 != null)
					{
						return typeRef186;
					}
					return typeRef186 = MetadataBuilder_186.Build();
				case @"Microsoft.UI.Xaml.Controls.DatePickerFlyout":
					ref var typeRef187 = ref _bindableTypes[187];
					if (typeRef187 != null)
					{
						return typeRef187;
					}
					return typeRef187 = MetadataBuilder_187.Build();
				// Slot 188 is a Primitives picker-flyout name sitting between DatePickerFlyout at
				// 187 and DatePickerFlyoutItem at 189.
				case @"Microsoft.UI.Xaml.Controls.Primitives.PickerFlyoutBase":
					ref var typeRef188 = ref _bindableTypes[188];
					if (typeRef188 != null)
					{
						return typeRef188;
					}
					return typeRef188 = MetadataBuilder_188.Build();
				case @"Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem":
					ref var typeRef189 = ref _bindableTypes[189];
					if (typeRef189 != null)
					{
						return typeRef189;
					}
					return typeRef189 = MetadataBuilder_189.Build();
				case @"Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter":
					ref var typeRef190 = ref _bindableTypes[190];
					if (typeRef190 != null)
					{
						return typeRef190;
					}
					return typeRef190 = MetadataBuilder_190.Build();
				case @"Microsoft.UI.Xaml.Controls.DropDownButton":
					ref var typeRef191 = ref _bindableTypes[191];
					if (typeRef191 != null)
					{
						return typeRef191;
					}
					return typeRef191 = MetadataBuilder_191.Build();
				case @"Microsoft.UI.Xaml.Controls.Expander":
					ref var typeRef192 = ref _bindableTypes[192];
					if (typeRef192 != null)
					{
						return typeRef192;
					}
					return typeRef192 = MetadataBuilder_192.Build();
				case @"Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings":
					ref var typeRef193 = ref _bindableTypes[193];
					if (typeRef193 != null)
					{
						return typeRef193;
					}
					return typeRef193 = MetadataBuilder_193.Build();
				case @"Microsoft.UI.Xaml.Controls.FlipView":
					ref var typeRef194 = ref _bindableTypes[194];
					if (typeRef194 != null)
					{
						return typeRef194;
					}
					return typeRef194 = MetadataBuilder_194.Build();
				case @"Microsoft.UI.Xaml.Controls.FlipViewItem":
					ref var typeRef195 = ref _bindableTypes[195];
					if (typeRef195 != null)
					{
						return typeRef195;
					}
					return typeRef195 = MetadataBuilder_195.Build();
				case @"Microsoft.UI.Xaml.Controls.Flyout":
					ref var typeRef196 = ref _bindableTypes[196];
					if (typeRef196 != null)
					{
						return typeRef196;
					}
					return typeRef196 = MetadataBuilder_196.Build();
				case @"Microsoft.UI.Xaml.Controls.FlyoutPresenter":
					ref var typeRef197 = ref _bindableTypes[197];
					if (typeRef197 != null)
					{
						return typeRef197;
					}
					return typeRef197 = MetadataBuilder_197.Build();
				case @"Microsoft.UI.Xaml.Controls.FontIcon":
					ref var typeRef198 = ref _bindableTypes[198];
					if (typeRef198 != null)
					{
						return typeRef198;
					}
					return typeRef198 = MetadataBuilder_198.Build();
				case @"Microsoft.UI.Xaml.Controls.FontIconSource":
					ref var typeRef199 = ref _bindableTypes[199];
					if (typeRef199 != null)
					{
						return typeRef199;
					}
					return typeRef199 = MetadataBuilder_199.Build();
				case @"Microsoft.UI.Xaml.Controls.Frame":
					ref var typeRef200 = ref _bindableTypes[200];
					if (typeRef200 != null)
					{
						return typeRef200;
					}
					return typeRef200 = MetadataBuilder_200.Build();
				// Worked trace: "Microsoft.UI.Xaml.Controls.Grid" matches here, the ref points at
				// _bindableTypes[201], and the first call stores MetadataBuilder_201.Build()
				// there; any later call with the same string returns that stored object.
				case @"Microsoft.UI.Xaml.Controls.Grid":
					ref var typeRef201 = ref _bindableTypes[201];
					if (typeRef201 != null)
					{
						return typeRef201;
					}
					return typeRef201 = MetadataBuilder_201.Build();
				case @"Microsoft.UI.Xaml.Controls.GridView":
					ref var typeRef202 = ref _bindableTypes[202];
					if (typeRef202 != null)
					{
						return typeRef202;
					}
					return typeRef202 = MetadataBuilder_202.Build();
				case @"Microsoft.UI.Xaml.Controls.ListViewBase":
					ref var typeRef203 = ref _bindableTypes[203];
					if (typeRef203 != null)
					{
						return typeRef203;
					}
					return typeRef203 = MetadataBuilder_203.Build();
				case @"Microsoft.UI.Xaml.Controls.GridViewHeaderItem":
					ref var typeRef204 = ref _bindableTypes[204];
					if (typeRef204 != null)
					{
						return typeRef204;
					}
					return typeRef204 = MetadataBuilder_204.Build();
				case @"Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem":
					ref var typeRef205 = ref _bindableTypes[205];
					if (typeRef205 != null)
					{
						return typeRef205;
					}
					return typeRef205 = MetadataBuilder_205.Build();
				case @"Microsoft.UI.Xaml.Controls.GridViewItem":
					ref var typeRef206 = ref _bindableTypes[206];
					if (typeRef206 != null)
					{
						return typeRef206;
					}
					return typeRef206 = MetadataBuilder_206.Build();
				case @"Microsoft.UI.Xaml.Controls.GroupItem":
					ref var typeRef207 = ref _bindableTypes[207];
					if (typeRef207 != null)
					{
						return typeRef207;
					}
					return typeRef207 = MetadataBuilder_207.Build();
				case @"Microsoft.UI.Xaml.Controls.Hub":
					ref var typeRef208 = ref _bindableTypes[208];
					if (typeRef208 != null)
					{
						return typeRef208;
					}
					return typeRef208 = MetadataBuilder_208.Build();
				case @"Microsoft.UI.Xaml.Controls.HubSection":
					ref var typeRef209 = ref _bindableTypes[209];
					if (typeRef209 != null)
					{
						return typeRef209;
					}
					return typeRef209 = MetadataBuilder_209.Build();
				case @"Microsoft.UI.Xaml.Controls.HyperlinkButton":
					ref var typeRef210 = ref _bindableTypes[210];
					if (typeRef210 != null)
					{
						return typeRef210;
					}
					return typeRef210 = MetadataBuilder_210.Build();
				case @"Microsoft.UI.Xaml.Controls.IconSourceElement":
					ref var typeRef211 = ref _bindableTypes[211];
					if (typeRef211 != null)
					{
						return typeRef211;
					}
					return typeRef211 = MetadataBuilder_211.Build();
				case @"Microsoft.UI.Xaml.Controls.Image":
					ref var typeRef212 = ref _bindableTypes[212];
					if (typeRef212 != null)
					{
						return typeRef212;
					}
					return typeRef212 = MetadataBuilder_212.Build();
				case @"Microsoft.UI.Xaml.Controls.ImageIcon":
					ref var typeRef213 = ref _bindableTypes[213];
					if (typeRef213 != null)
					{
						return typeRef213;
					}
					return typeRef213 = MetadataBuilder_213.Build();
				case @"Microsoft.UI.Xaml.Controls.ImageIconSource":
					ref var typeRef214 = ref _bindableTypes[214];
					if (typeRef214 != null)
					{
						return typeRef214;
					}
					return typeRef214 = MetadataBuilder_214.Build();
				case @"Microsoft.UI.Xaml.Controls.InfoBadge":
					ref var typeRef215 = ref _bindableTypes[215];
					if (typeRef215 != null)
					{
						return typeRef215;
					}
					return typeRef215 = MetadataBuilder_215.Build();
				case @"Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings":
					ref var typeRef216 = ref _bindableTypes[216];
					if (typeRef216 != null)
					{
						return typeRef216;
					}
					return typeRef216 = MetadataBuilder_216.Build();
				case @"Microsoft.UI.Xaml.Controls.InfoBar":
					ref var typeRef217 = ref _bindableTypes[217];
					if (typeRef217 != null)
					{
						return typeRef217;
					}
					return typeRef217 = MetadataBuilder_217.Build();
				case @"Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings":
					ref var typeRef218 = ref _bindableTypes[218];
					if (typeRef218 != null)
					{
						return typeRef218;
					}
					return typeRef218 = MetadataBuilder_218.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemContainer":
					ref var typeRef219 = ref _bindableTypes[219];
					if (typeRef219 != null)
					{
						return typeRef219;
					}
					return typeRef219 = MetadataBuilder_219.Build();
				// Slot 220 holds a template name in the Controls namespace, apart from the core
				// template names at slots 12, 13 and 184.
				case @"Microsoft.UI.Xaml.Controls.ItemsPanelTemplate":
					ref var typeRef220 = ref _bindableTypes[220];
					if (typeRef220 != null)
					{
						return typeRef220;
					}
					return typeRef220 = MetadataBuilder_220.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemsPickedEventArgs":
					ref var typeRef221 = ref _bindableTypes[221];
					if (typeRef221 != null)
					{
						return typeRef221;
					}
					return typeRef221 = MetadataBuilder_221.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemsPresenter":
					ref var typeRef222 = ref _bindableTypes[222];
					if (typeRef222 != null)
					{
						return typeRef222;
					}
					return typeRef222 = MetadataBuilder_222.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemsRepeater":
					ref var typeRef223 = ref _bindableTypes[223];
					if (typeRef223 != null)
					{
						return typeRef223;
					}
					return typeRef223 = MetadataBuilder_223.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost":
					ref var typeRef224 = ref _bindableTypes[224];
					if (typeRef224 != null)
					{
						return typeRef224;
					}
					return typeRef224 = MetadataBuilder_224.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemsStackPanel":
					ref var typeRef225 = ref _bindableTypes[225];
					if (typeRef225 != null)
					{
						return typeRef225;
					}
					return typeRef225 = MetadataBuilder_225.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemsView":
					ref var typeRef226 = ref _bindableTypes[226];
					if (typeRef226 != null)
					{
						return typeRef226;
					}
					return typeRef226 = MetadataBuilder_226.Build();
				case @"Microsoft.UI.Xaml.Controls.ItemsWrapGrid":
					ref var typeRef227 = ref _bindableTypes[227];
					if (typeRef227 != null)
					{
						return typeRef227;
					}
					return typeRef227 = MetadataBuilder_227.Build();
				// Slots 228 to 231 hold layout and layout-context names; NonVirtualizingLayout and
				// its context follow much later, at 262 and 263.
				case @"Microsoft.UI.Xaml.Controls.Layout":
					ref var typeRef228 = ref _bindableTypes[228];
					if (typeRef228 != null)
					{
						return typeRef228;
					}
					return typeRef228 = MetadataBuilder_228.Build();
				case @"Microsoft.UI.Xaml.Controls.LayoutContext":
					ref var typeRef229 = ref _bindableTypes[229];
					if (typeRef229 != null)
					{
						return typeRef229;
					}
					return typeRef229 = MetadataBuilder_229.Build();
				case @"Microsoft.UI.Xaml.Controls.LinedFlowLayout":
					ref var typeRef230 = ref _bindableTypes[230];
					if (typeRef230 != null)
					{
						return typeRef230;
					}
					return typeRef230 = MetadataBuilder_230.Build();
				case @"Microsoft.UI.Xaml.Controls.VirtualizingLayout":
					ref var typeRef231 = ref _bindableTypes[231];
					if (typeRef231 != null)
					{
						return typeRef231;
					}
					return typeRef231 = MetadataBuilder_231.Build();
				case @"Microsoft.UI.Xaml.Controls.ListBox":
					ref var typeRef232 = ref _bindableTypes[232];
					if (typeRef232 != null)
					{
						return typeRef232;
					}
					return typeRef232 = MetadataBuilder_232.Build();
				case @"Microsoft.UI.Xaml.Controls.ListBoxItem":
					ref var typeRef233 = ref _bindableTypes[233];
					if (typeRef233 != null)
					{
						return typeRef233;
					}
					return typeRef233 = MetadataBuilder_233.Build();
				case @"Microsoft.UI.Xaml.Controls.ListPickerFlyout":
					ref var typeRef234 = ref _bindableTypes[234];
					if (typeRef234 != null)
					{
						return typeRef234;
					}
					return typeRef234 = MetadataBuilder_234.Build();
				case @"Microsoft.UI.Xaml.Controls.ListPickerFlyoutPresenter":
					ref var typeRef235 = ref _bindableTypes[235];
					if (typeRef235 != null)
					{
						return typeRef235;
					}
					return typeRef235 = MetadataBuilder_235.Build();
				case @"Microsoft.UI.Xaml.Controls.ListView":
					ref var typeRef236 = ref _bindableTypes[236];
					if (typeRef236 != null)
					{
						return typeRef236;
					}
					return typeRef236 = MetadataBuilder_236.Build();
				case @"Microsoft.UI.Xaml.Controls.ListViewHeaderItem":
					ref var typeRef237 = ref _bindableTypes[237];
					if (typeRef237 != null)
					{
						return typeRef237;
					}
					return typeRef237 = MetadataBuilder_237.Build();
				case @"Microsoft.UI.Xaml.Controls.ListViewItem":
					ref var typeRef238 = ref _bindableTypes[238];
					if (typeRef238 != null)
					{
						return typeRef238;
					}
					return typeRef238 = MetadataBuilder_238.Build();
				// Slots 239 to 243 are keyed by map-related names under Controls; the map
				// event-arguments name appears separately at slot 365 under Controls.Maps.
				case @"Microsoft.UI.Xaml.Controls.MapControl":
					ref var typeRef239 = ref _bindableTypes[239];
					if (typeRef239 != null)
					{
						return typeRef239;
					}
					return typeRef239 = MetadataBuilder_239.Build();
				case @"Microsoft.UI.Xaml.Controls.MapElement":
					ref var typeRef240 = ref _bindableTypes[240];
					if (typeRef240 != null)
					{
						return typeRef240;
					}
					return typeRef240 = MetadataBuilder_240.Build();
				case @"Microsoft.UI.Xaml.Controls.MapElementsLayer":
					ref var typeRef241 = ref _bindableTypes[241];
					if (typeRef241 != null)
					{
						return typeRef241;
					}
					return typeRef241 = MetadataBuilder_241.Build();
				case @"Microsoft.UI.Xaml.Controls.MapLayer":
					ref var typeRef242 = ref _bindableTypes[242];
					if (typeRef242 != null)
					{
						return typeRef242;
					}
					return typeRef242 = MetadataBuilder_242.Build();
				case @"Microsoft.UI.Xaml.Controls.MapIcon":
					ref var typeRef243 = ref _bindableTypes[243];
					if (typeRef243 != null)
					{
						return typeRef243;
					}
					return typeRef243 = MetadataBuilder_243.Build();
				case @"Microsoft.UI.Xaml.Controls.MediaPlayerElement":
					ref var typeRef244 = ref _bindableTypes[244];
					if (typeRef244 != null)
					{
						return typeRef244;
					}
					return typeRef244 = MetadataBuilder_244.Build();
				case @"Microsoft.UI.Xaml.Controls.MediaPlayerPresenter":
					ref var typeRef245 = ref _bindableTypes[245];
					if (typeRef245 != null)
					{
						return typeRef245;
					}
					return typeRef245 = MetadataBuilder_245.Build();
				case @"Microsoft.UI.Xaml.Controls.MediaTransportControls":
					ref var typeRef246 = ref _bindableTypes[246];
					if (typeRef246 != null)
					{
						return typeRef246;
					}
					return typeRef246 = MetadataBuilder_246.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuBar":
					ref var typeRef247 = ref _bindableTypes[247];
					if (typeRef247 != null)
					{
						return typeRef247;
					}
					return typeRef247 = MetadataBuilder_247.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuBarItem":
					ref var typeRef248 = ref _bindableTypes[248];
					if (typeRef248 != null)
					{
						return typeRef248;
					}
					return typeRef248 = MetadataBuilder_248.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuBarItemFlyout":
					ref var typeRef249 = ref _bindableTypes[249];
					if (typeRef249 != null)
					{
						return typeRef249;
					}
					return typeRef249 = MetadataBuilder_249.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuFlyout":
					ref var typeRef250 = ref _bindableTypes[250];
					if (typeRef250 != null)
					{
						return typeRef250;
					}
					return typeRef250 = MetadataBuilder_250.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuFlyoutItem":
					ref var typeRef251 = ref _bindableTypes[251];
					if (typeRef251 != null)
					{
						return typeRef251;
					}
					return typeRef251 = MetadataBuilder_251.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase":
					ref var typeRef252 = ref _bindableTypes[252];
					if (typeRef252 != null)
					{
						return typeRef252;
					}
					return typeRef252 = MetadataBuilder_252.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter":
					ref var typeRef253 = ref _bindableTypes[253];
					if (typeRef253 != null)
					{
						return typeRef253;
					}
					return typeRef253 = MetadataBuilder_253.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator":
					ref var typeRef254 = ref _bindableTypes[254];
					if (typeRef254 != null)
					{
						return typeRef254;
					}
					return typeRef254 = MetadataBuilder_254.Build();
				case @"Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem":
					ref var typeRef255 = ref _bindableTypes[255];
					if (typeRef255 != null)
					{
						return typeRef255;
					}
					return typeRef255 = MetadataBuilder_255.Build();
				// Slots 256 to 261 hold the navigation view names and its template-settings name.
				case @"Microsoft.UI.Xaml.Controls.NavigationView":
					ref var typeRef256 = ref _bindableTypes[256];
					if (typeRef256 != null)
					{
						return typeRef256;
					}
					return typeRef256 = MetadataBuilder_256.Build();
				case @"Microsoft.UI.Xaml.Controls.NavigationViewItem":
					ref var typeRef257 = ref _bindableTypes[257];
					if (typeRef257 != null)
					{
						return typeRef257;
					}
					return typeRef257 = MetadataBuilder_257.Build();
				case @"Microsoft.UI.Xaml.Controls.NavigationViewItemBase":
					ref var typeRef258 = ref _bindableTypes[258];
					if (typeRef258 != null)
					{
						return typeRef258;
					}
					return typeRef258 = MetadataBuilder_258.Build();
				case @"Microsoft.UI.Xaml.Controls.NavigationViewItemHeader":
					ref var typeRef259 = ref _bindableTypes[259];
					if (typeRef259 != null)
					{
						return typeRef259;
					}
					return typeRef259 = MetadataBuilder_259.Build();
				case @"Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator":
					ref var typeRef260 = ref _bindableTypes[260];
					if (typeRef260 != null)
					{
						return typeRef260;
					}
					return typeRef260 = MetadataBuilder_260.Build();
				case @"Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings":
					ref var typeRef261 = ref _bindableTypes[261];
					if (typeRef261 != null)
					{
						return typeRef261;
					}
					return typeRef261 = MetadataBuilder_261.Build();
				case @"Microsoft.UI.Xaml.Controls.NonVirtualizingLayout":
					ref var typeRef262 = ref _bindableTypes[262];
					if (typeRef262 != null)
					{
						return typeRef262;
					}
					return typeRef262 = MetadataBuilder_262.Build();
				case @"Microsoft.UI.Xaml.Controls.NonVirtualizingLayoutContext":
					ref var typeRef263 = ref _bindableTypes[263];
					if (typeRef263 != null)
					{
						return typeRef263;
					}
					return typeRef263 = MetadataBuilder_263.Build();
				case @"Microsoft.UI.Xaml.Controls.NumberBox":
					ref var typeRef264 = ref _bindableTypes[264];
					if (typeRef264 != null)
					{
						return typeRef264;
					}
					return typeRef264 = MetadataBuilder_264.Build();
				// Slot 265 and slot 266 are looked up independently; a page name resolving here
				// does not make the user-control name resolve.
				case @"Microsoft.UI.Xaml.Controls.Page":
					ref var typeRef265 = ref _bindableTypes[265];
					if (typeRef265 != null)
					{
						return typeRef265;
					}
					return typeRef265 = MetadataBuilder_265.Build();
				case @"Microsoft.UI.Xaml.Controls.UserControl":
					ref var typeRef266 = ref _bindableTypes[266];
					if (typeRef266 != null)
					{
						return typeRef266;
					}
					return typeRef266 = MetadataBuilder_266.Build();
				case @"Microsoft.UI.Xaml.Controls.ParallaxView":
					ref var typeRef267 = ref _bindableTypes[267];
					if (typeRef267 != null)
					{
						return typeRef267;
					}
					return typeRef267 = MetadataBuilder_267.Build();
				case @"Microsoft.UI.Xaml.Controls.PasswordBox":
					ref var typeRef268 = ref _bindableTypes[268];
					if (typeRef268 != null)
					{
						return typeRef268;
					}
					return typeRef268 = MetadataBuilder_268.Build();
				case @"Microsoft.UI.Xaml.Controls.TextBox":
					ref var typeRef269 = ref _bindableTypes[269];
					if (typeRef269 != null)
					{
						return typeRef269;
					}
					return typeRef269 = MetadataBuilder_269.Build();
				case @"Microsoft.UI.Xaml.Controls.PathIcon":
					ref var typeRef270 = ref _bindableTypes[270];
					if (typeRef270 != null)
					{
						return typeRef270;
					}
					return typeRef270 = MetadataBuilder_270.Build();
				case @"Microsoft.UI.Xaml.Controls.PathIconSource":
					ref var typeRef271 = ref _bindableTypes[271];
					if (typeRef271 != null)
					{
						return typeRef271;
					}
					return typeRef271 = MetadataBuilder_271.Build();
				case @"Microsoft.UI.Xaml.Controls.PersonPicture":
					ref var typeRef272 = ref _bindableTypes[272];
					if (typeRef272 != null)
					{
						return typeRef272;
					}
					return typeRef272 = MetadataBuilder_272.Build();
				case @"Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings":
					ref var typeRef273 = ref _bindableTypes[273];
					if (typeRef273 != null)
					{
						return typeRef273;
					}
					return typeRef273 = MetadataBuilder_273.Build();
				case @"Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs":
					ref var typeRef274 = ref _bindableTypes[274];
					if (typeRef274 != null)
					{
						return typeRef274;
					}
					return typeRef274 = MetadataBuilder_274.Build();
				case @"Microsoft.UI.Xaml.Controls.PickerFlyoutPresenter":
					ref var typeRef275 = ref _bindableTypes[275];
					if (typeRef275 != null)
					{
						return typeRef275;
					}
					return typeRef275 = MetadataBuilder_275.Build();
				case @"Microsoft.UI.Xaml.Controls.PipsPager":
					ref var typeRef276 = ref _bindableTypes[276];
					if (typeRef276 != null)
					{
						return typeRef276;
					}
					return typeRef276 = MetadataBuilder_276.Build();
				case @"Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings":
					ref var typeRef277 = ref _bindableTypes[277];
					if (typeRef277 != null)
					{
						return typeRef277;
					}
					return typeRef277 = MetadataBuilder_277.Build();
				case @"Microsoft.UI.Xaml.Controls.Pivot":
					ref var typeRef278 = ref _bindableTypes[278];
					if (typeRef278 != null)
					{
						return typeRef278;
					}
					return typeRef278 = MetadataBuilder_278.Build();
				case @"Microsoft.UI.Xaml.Controls.PivotItem":
					ref var typeRef279 = ref _bindableTypes[279];
					if (typeRef279 != null)
					{
						return typeRef279;
					}
					return typeRef279 = MetadataBuilder_279.Build();
				case @"Microsoft.UI.Xaml.Controls.ProgressBar":
					ref var typeRef280 = ref _bindableTypes[280];
					if (typeRef280 != null)
					{
						return typeRef280;
					}
					return typeRef280 = MetadataBuilder_280.Build();
				// Slot 281 is a Primitives range-base name placed between the progress bar name at
				// 280 and its template-settings name at 282.
				case @"Microsoft.UI.Xaml.Controls.Primitives.RangeBase":
					ref var typeRef281 = ref _bindableTypes[281];
					if (typeRef281 != null)
					{
						return typeRef281;
					}
					return typeRef281 = MetadataBuilder_281.Build();
				case @"Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings":
					ref var typeRef282 = ref _bindableTypes[282];
					if (typeRef282 != null)
					{
						return typeRef282;
					}
					return typeRef282 = MetadataBuilder_282.Build();
				case @"Microsoft.UI.Xaml.Controls.ProgressRing":
					ref var typeRef283 = ref _bindableTypes[283];
					if (typeRef283 != null)
					{
						return typeRef283;
					}
					return typeRef283 = MetadataBuilder_283.Build();
				case @"Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings":
					ref var typeRef284 = ref _bindableTypes[284];
					if (typeRef284 != null)
					{
						return typeRef284;
					}
					return typeRef284 = MetadataBuilder_284.Build();
				case @"Microsoft.UI.Xaml.Controls.RadioButton":
					ref var typeRef285 = ref _bindableTypes[285];
					if (typeRef285 != null)
					{
						return typeRef285;
					}
					return typeRef285 = MetadataBuilder_285.Build();
				case @"Microsoft.UI.Xaml.Controls.RadioButtons":
					ref var typeRef286 = ref _bindableTypes[286];
					if (typeRef286 != null)
					{
						return typeRef286;
					}
					return typeRef286 = MetadataBuilder_286.Build();
				case @"Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem":
					ref var typeRef287 = ref _bindableTypes[287];
					if (typeRef287 != null)
					{
						return typeRef287;
					}
					return typeRef287 = MetadataBuilder_287.Build();
				case @"Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem":
					ref var typeRef288 = ref _bindableTypes[288];
					if (typeRef288 != null)
					{
						return typeRef288;
					}
					return typeRef288 = MetadataBuilder_288.Build();
				case @"Microsoft.UI.Xaml.Controls.RatingControl":
					ref var typeRef289 = ref _bindableTypes[289];
					if (typeRef289 != null)
					{
						return typeRef289;
					}
					return typeRef289 = MetadataBuilder_289.Build();
				case @"Microsoft.UI.Xaml.Controls.RatingItemFontInfo":
					ref var typeRef290 = ref _bindableTypes[290];
					if (typeRef290 != null)
					{
						return typeRef290;
					}
					return typeRef290 = MetadataBuilder_290.Build();
				case @"Microsoft.UI.Xaml.Controls.RatingItemInfo":
					ref var typeRef291 = ref _bindableTypes[291];
					if (typeRef291 != null)
					{
						return typeRef291;
					}
					return typeRef291 = MetadataBuilder_291.Build();
				case @"Microsoft.UI.Xaml.Controls.RatingItemImageInfo":
					ref var typeRef292 = ref _bindableTypes[292];
					if (typeRef292 != null)
					{
						return typeRef292;
					}
					return typeRef292 = MetadataBuilder_292.Build();
				case @"Microsoft.UI.Xaml.Controls.RefreshContainer":
					ref var typeRef293 = ref _bindableTypes[293];
					if (typeRef293 != null)
					{
						return typeRef293;
					}
					return typeRef293 = MetadataBuilder_293.Build();
				case @"Microsoft.UI.Xaml.Controls.RefreshVisualizer":
					ref var typeRef294 = ref _bindableTypes[294];
					if (typeRef294 != null)
					{
						return typeRef294;
					}
					return typeRef294 = MetadataBuilder_294.Build();
				case @"Microsoft.UI.Xaml.Controls.RelativePanel":
					ref var typeRef295 = ref _bindableTypes[295];
					if (typeRef295 != null)
					{
						return typeRef295;
					}
					return typeRef295 = MetadataBuilder_295.Build();
				case @"Microsoft.UI.Xaml.Controls.RevealListViewItemPresenter":
					ref var typeRef296 = ref _bindableTypes[296];
					if (typeRef296 != null)
					{
						return typeRef296;
					}
					return typeRef296 = MetadataBuilder_296.Build();
				// Slot 297 is a Primitives presenter name that follows the Controls reveal
				// presenter name at 296.
				case @"Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter":
					ref var typeRef297 = ref _bindableTypes[297];
					if (typeRef297 != null)
					{
						return typeRef297;
					}
					return typeRef297 = MetadataBuilder_297.Build();
				case @"Microsoft.UI.Xaml.Controls.RichEditBox":
					ref var typeRef298 = ref _bindableTypes[298];
					if (typeRef298 != null)
					{
						return typeRef298;
					}
					return typeRef298 = MetadataBuilder_298.Build();
				case @"Microsoft.UI.Xaml.Controls.RichTextBlock":
					ref var typeRef299 = ref _bindableTypes[299];
					if (typeRef299 != null)
					{
						return typeRef299;
					}
					return typeRef299 = MetadataBuilder_299.Build();
				case @"Microsoft.UI.Xaml.Controls.RichTextBlockOverflow":
					ref var typeRef300 = ref _bindableTypes[300];
					if (typeRef300 != null)
					{
						return typeRef300;
					}
					return typeRef300 = MetadataBuilder_300.Build();
				case @"Microsoft.UI.Xaml.Controls.RowDefinition":
					ref var typeRef301 = ref _bindableTypes[301];
					if (typeRef301 != null)
					{
						return typeRef301;
					}
					return typeRef301 = MetadataBuilder_301.Build();
				case @"Microsoft.UI.Xaml.Controls.ScrollContentPresenter":
					ref var typeRef302 = ref _bindableTypes[302];
					if (typeRef302 != null)
					{
						return typeRef302;
					}
					return typeRef302 = MetadataBuilder_302.Build();
				case @"Microsoft.UI.Xaml.Controls.ScrollView":
					ref var typeRef303 = ref _bindableTypes[303];
					if (typeRef303 != null)
					{
						return typeRef303;
					}
					return typeRef303 = MetadataBuilder_303.Build();
				case @"Microsoft.UI.Xaml.Controls.ScrollViewer":
					ref var typeRef304 = ref _bindableTypes[304];
					if (typeRef304 != null)
					{
						return typeRef304;
					}
					return typeRef304 = MetadataBuilder_304.Build();
				case @"Microsoft.UI.Xaml.Controls.SelectorBar":
					ref var typeRef305 = ref _bindableTypes[305];
					if (typeRef305 != null)
					{
						return typeRef305;
					}
					return typeRef305 = MetadataBuilder_305.Build();
				case @"Microsoft.UI.Xaml.Controls.SelectorBarItem":
					ref var typeRef306 = ref _bindableTypes[306];
					if (typeRef306 != null)
					{
						return typeRef306;
					}
					return typeRef306 = MetadataBuilder_306.Build();
				case @"Microsoft.UI.Xaml.Controls.SemanticZoom":
					ref var typeRef307 = ref _bindableTypes[307];
					if (typeRef307 != null)
					{
						return typeRef307;
					}
					return typeRef307 = MetadataBuilder_307.Build();
				case @"Microsoft.UI.Xaml.Controls.Slider":
					ref var typeRef308 = ref _bindableTypes[308];
					if (typeRef308 != null)
					{
						return typeRef308;
					}
					return typeRef308 = MetadataBuilder_308.Build();
				case @"Microsoft.UI.Xaml.Controls.SplitButton":
					ref var typeRef309 = ref _bindableTypes[309];
					if (typeRef309 != null)
					{
						return typeRef309;
					}
					return typeRef309 = MetadataBuilder_309.Build();
				case @"Microsoft.UI.Xaml.Controls.SplitMenuFlyoutItem":
					ref var typeRef310 = ref _bindableTypes[310];
					if (typeRef310 != null)
					{
						return typeRef310;
					}
					return typeRef310 = MetadataBuilder_310.Build();
				case @"Microsoft.UI.Xaml.Controls.SplitView":
					ref var typeRef311 = ref _bindableTypes[311];
					if (typeRef311 != null)
					{
						return typeRef311;
					}
					return typeRef311 = MetadataBuilder_311.Build();
				case @"Microsoft.UI.Xaml.Controls.StackLayout":
					ref var typeRef312 = ref _bindableTypes[312];
					if (typeRef312 != null)
					{
						return typeRef312;
					}
					return typeRef312 = MetadataBuilder_312.Build();
				case @"Microsoft.UI.Xaml.Controls.StackPanel":
					ref var typeRef313 = ref _bindableTypes[313];
					if (typeRef313 != null)
					{
						return typeRef313;
					}
					return typeRef313 = MetadataBuilder_313.Build();
				case @"Microsoft.UI.Xaml.Controls.SwapChainBackgroundPanel":
					ref var typeRef314 = ref _bindableTypes[314];
					if (typeRef314 != null)
					{
						return typeRef314;
					}
					return typeRef314 = MetadataBuilder_314.Build();
				case @"Microsoft.UI.Xaml.Controls.SwapChainPanel":
					ref var typeRef315 = ref _bindableTypes[315];
					if (typeRef315 != null)
					{
						return typeRef315;
					}
					return typeRef315 = MetadataBuilder_315.Build();
				case @"Microsoft.UI.Xaml.Controls.SwipeControl":
					ref var typeRef316 = ref _bindableTypes[316];
					if (typeRef316 != null)
					{
						return typeRef316;
					}
					return typeRef316 = MetadataBuilder_316.Build();
				case @"Microsoft.UI.Xaml.Controls.SwipeItem":
					ref var typeRef317 = ref _bindableTypes[317];
					if (typeRef317 != null)
					{
						return typeRef317;
					}
					return typeRef317 = MetadataBuilder_317.Build();
				case @"Microsoft.UI.Xaml.Controls.SwipeItems":
					ref var typeRef318 = ref _bindableTypes[318];
					if (typeRef318 != null)
					{
						return typeRef318;
					}
					return typeRef318 = MetadataBuilder_318.Build();
				case @"Microsoft.UI.Xaml.Controls.SymbolIcon":
					ref var typeRef319 = ref _bindableTypes[319];
					if (typeRef319 != null)
					{
						return typeRef319;
					}
					return typeRef319 = MetadataBuilder_319.Build();
				case @"Microsoft.UI.Xaml.Controls.SymbolIconSource":
					ref var typeRef320 = ref _bindableTypes[320];
					if (typeRef320 != null)
					{
						return typeRef320;
					}
					return typeRef320 = MetadataBuilder_320.Build();
				case @"Microsoft.UI.Xaml.Controls.TabView":
					ref var typeRef321 = ref _bindableTypes[321];
					if (typeRef321 != null)
					{
						return typeRef321;
					}
					return typeRef321 = MetadataBuilder_321.Build();
				case @"Microsoft.UI.Xaml.Controls.TabViewItem":
					ref var typeRef322 = ref _bindableTypes[322];
					if (typeRef322 != null)
					{
						return typeRef322;
					}
					return typeRef322 = MetadataBuilder_322.Build();
				case @"Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings":
					ref var typeRef323 = ref _bindableTypes[323];
					if (typeRef323 != null)
					{
						return typeRef323;
					}
					return typeRef323 = MetadataBuilder_323.Build();
				case @"Microsoft.UI.Xaml.Controls.TeachingTip":
					ref var typeRef324 = ref _bindableTypes[324];
					if (typeRef324 != null)
					{
						return typeRef324;
					}
					return typeRef324 = MetadataBuilder_324.Build();
				case @"Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings":
					ref var typeRef325 = ref _bindableTypes[325];
					if (typeRef325 != null)
					{
						return typeRef325;
					}
					return typeRef325 = MetadataBuilder_325.Build();
				case @"Microsoft.UI.Xaml.Controls.TextBlock":
					ref var typeRef326 = ref _bindableTypes[326];
					if (typeRef326 != null)
					{
						return typeRef326;
					}
					return typeRef326 = MetadataBuilder_326.Build();
				case @"Microsoft.UI.Xaml.Controls.TextCommandBarFlyout":
					ref var typeRef327 = ref _bindableTypes[327];
					if (typeRef327 != null)
					{
						return typeRef327;
					}
					return typeRef327 = MetadataBuilder_327.Build();
				case @"Microsoft.UI.Xaml.Controls.TimePickedEventArgs":
					ref var typeRef328 = ref _bindableTypes[328];
					if (typeRef328 != null)
					{
						return typeRef328;
					}
					return typeRef328 = MetadataBuilder_328.Build();
				case @"Microsoft.UI.Xaml.Controls.TimePicker":
					ref var typeRef329 = ref _bindableTypes[329];
					if (typeRef329 != null)
					{
						return typeRef329;
					}
					return typeRef329 = MetadataBuilder_329.Build();
				case @"Microsoft.UI.Xaml.Controls.TimePickerFlyout":
					ref var typeRef330 = ref _bindableTypes[330];
					if (typeRef330 != null)
					{
						return typeRef330;
					}
					return typeRef330 = MetadataBuilder_330.Build();
				case @"Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter":
					ref var typeRef331 = ref _bindableTypes[331];
					if (typeRef331 != null)
					{
						return typeRef331;
					}
					return typeRef331 = MetadataBuilder_331.Build();
				case @"Microsoft.UI.Xaml.Controls.TitleBar":
					ref var typeRef332 = ref _bindableTypes[332];
					if (typeRef332 != null)
					{
						return typeRef332;
					}
					return typeRef332 = MetadataBuilder_332.Build();
				// This peer name is spelled under Microsoft.UI.Xaml.Controls, not
				// Automation.Peers, so it is found at slot 333 among the title bar names rather
				// than in the 33 to 139 peer range; a lookup using an Automation.Peers prefix
				// would return null.
				case @"Microsoft.UI.Xaml.Controls.TitleBarAutomationPeer":
					ref var typeRef333 = ref _bindableTypes[333];
					if (typeRef333 != null)
					{
						return typeRef333;
					}
					return typeRef333 = MetadataBuilder_333.Build();
				case @"Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings":
					ref var typeRef334 = ref _bindableTypes[334];
					if (typeRef334 != null)
					{
						return typeRef334;
					}
					return typeRef334 = MetadataBuilder_334.Build();
				case @"Microsoft.UI.Xaml.Controls.ToggleSplitButton":
					ref var typeRef335 = ref _bindableTypes[335];
					if (typeRef335 != null)
					{
						return typeRef335;
					}
					return typeRef335 = MetadataBuilder_335.Build();
				case @"Microsoft.UI.Xaml.Controls.ToggleSwitch":
					ref var typeRef336 = ref _bindableTypes[336];
					if (typeRef336 != null)
					{
						return typeRef336;
					}
					return typeRef336 = MetadataBuilder_336.Build();
				case @"Microsoft.UI.Xaml.Controls.ToolTip":
					ref var typeRef337 = ref _bindableTypes[337];
					if (typeRef337 != null)
					{
						return typeRef337;
					}
					return typeRef337 = MetadataBuilder_337.Build();
				case @"Microsoft.UI.Xaml.Controls.TreeView":
					ref var typeRef338 = ref _bindableTypes[338];
					if (typeRef338 != null)
					{
						return typeRef338;
					}
					return typeRef338 = MetadataBuilder_338.Build();
				case @"Microsoft.UI.Xaml.Controls.TreeViewItem":
					ref var typeRef339 = ref _bindableTypes[339];
					if (typeRef339 != null)
					{
						return typeRef339;
					}
					return typeRef339 = MetadataBuilder_339.Build();
				case @"Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings":
					ref var typeRef340 = ref _bindableTypes[340];
					if (typeRef340 != null)
					{
						return typeRef340;
					}
					return typeRef340 = MetadataBuilder_340.Build();
				case @"Microsoft.UI.Xaml.Controls.TreeViewList":
					ref var typeRef341 = ref _bindableTypes[341];
					if (typeRef341 != null)
					{
						return typeRef341;
					}
					return typeRef341 = MetadataBuilder_341.Build();
				case @"Microsoft.UI.Xaml.Controls.TreeViewNode":
					ref var typeRef342 = ref _bindableTypes[342];
					if (typeRef342 != null)
					{
						return typeRef342;
					}
					return typeRef342 = MetadataBuilder_342.Build();
				case @"Microsoft.UI.Xaml.Controls.TwoPaneView":
					ref var typeRef343 = ref _bindableTypes[343];
					if (typeRef343 != null)
					{
						return typeRef343;
					}
					return typeRef343 = MetadataBuilder_343.Build();
				case @"Microsoft.UI.Xaml.Controls.UniformGridLayout":
					ref var typeRef344 = ref _bindableTypes[344];
					if (typeRef344 != null)
					{
						return typeRef344;
					}
					return typeRef344 = MetadataBuilder_344.Build();
				case @"Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid":
					ref var typeRef345 = ref _bindableTypes[345];
					if (typeRef345 != null)
					{
						return typeRef345;
					}
					return typeRef345 = MetadataBuilder_345.Build();
				case @"Microsoft.UI.Xaml.Controls.Viewbox":
					ref var typeRef346 = ref _bindableTypes[346];
					if (typeRef346 != null)
					{
						return typeRef346;
					}
					return typeRef346 = MetadataBuilder_346.Build();
				case @"Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext":
					ref var typeRef347 = ref _bindableTypes[347];
					if (typeRef347 != null)
					{
						return typeRef347;
					}
					return typeRef347 = MetadataBuilder_347.Build();
				case @"Microsoft.UI.Xaml.Controls.VirtualizingPanel":
					ref var typeRef348 = ref _bindableTypes[348];
					if (typeRef348 != null)
					{
						return typeRef348;
					}
					return typeRef348 = MetadataBuilder_348.Build();
				case @"Microsoft.UI.Xaml.Controls.VirtualizingStackPanel":
					ref var typeRef349 = ref _bindableTypes[349];
					if (typeRef349 != null)
					{
						return typeRef349;
					}
					return typeRef349 = MetadataBuilder_349.Build();
				// Slot 350 is a Primitives panel name inside the tail of the Controls range.
				case @"Microsoft.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel":
					ref var typeRef350 = ref _bindableTypes[350];
					if (typeRef350 != null)
					{
						return typeRef350;
					}
					return typeRef350 = MetadataBuilder_350.Build();
				case @"Microsoft.UI.Xaml.Controls.WebView2":
					ref var typeRef351 = ref _bindableTypes[351];
					if (typeRef351 != null)
					{
						return typeRef351;
					}
					return typeRef351 = MetadataBuilder_351.Build();
				case @"Microsoft.UI.Xaml.Controls.WrapGrid":
					ref var typeRef352 = ref _bindableTypes[352];
					if (typeRef352 != null)
					{
						return typeRef352;
					}
					return typeRef352 = MetadataBuilder_352.Build();
				// Slots 353 to 364 hold further Controls names, plus the Primitives popup name at
				// 360, that come after the main run.
				case @"Microsoft.UI.Xaml.Controls.ImplicitTextBlock":
					ref var typeRef353 = ref _bindableTypes[353];
					if (typeRef353 != null)
					{
						return typeRef353;
					}
					return typeRef353 = MetadataBuilder_353.Build();
				case @"Microsoft.UI.Xaml.Controls.DatePickerSelector":
					ref var typeRef354 = ref _bindableTypes[354];
					if (typeRef354 != null)
					{
						return typeRef354;
					}
					return typeRef354 = MetadataBuilder_354.Build();
				case @"Microsoft.UI.Xaml.Controls.LayoutPanel":
					ref var typeRef355 = ref _bindableTypes[355];
					if (typeRef355 != null)
					{
						return typeRef355;
					}
					return typeRef355 = MetadataBuilder_355.Build();
				case @"Microsoft.UI.Xaml.Controls.PagerControl":
					ref var typeRef356 = ref _bindableTypes[356];
					if (typeRef356 != null)
					{
						return typeRef356;
					}
					return typeRef356 = MetadataBuilder_356.Build();
				case @"Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings":
					ref var typeRef357 = ref _bindableTypes[357];
					if (typeRef357 != null)
					{
						return typeRef357;
					}
					return typeRef357 = MetadataBuilder_357.Build();
				case @"Microsoft.UI.Xaml.Controls.NativePivotPresenter":
					ref var typeRef358 = ref _bindableTypes[358];
					if (typeRef358 != null)
					{
						return typeRef358;
					}
					return typeRef358 = MetadataBuilder_358.Build();
				case @"Microsoft.UI.Xaml.Controls.NativePopupBase":
					ref var typeRef359 = ref _bindableTypes[359];
					if (typeRef359 != null)
					{
						return typeRef359;
					}
					return typeRef359 = MetadataBuilder_359.Build();
				// A lookup for the Primitives popup name resolves to slot 360; the neighbouring
				// NativePopupBase name at 359 has its own separate slot.
				case @"Microsoft.UI.Xaml.Controls.Primitives.Popup":
					ref var typeRef360 = ref _bindableTypes[360];
					if (typeRef360 != null)
					{
						return typeRef360;
					}
					return typeRef360 = MetadataBuilder_360.Build();
				case @"Microsoft.UI.Xaml.Controls.FlowLayout":
					ref var typeRef361 = ref _bindableTypes[361];
					if (typeRef361 != null)
					{
						return typeRef361;
					}
					return typeRef361 = MetadataBuilder_361.Build();
				case @"Microsoft.UI.Xaml.Controls.TimePickerSelector":
					ref var typeRef362 = ref _bindableTypes[362];
					if (typeRef362 != null)
					{
						return typeRef362;
					}
					return typeRef362 = MetadataBuilder_362.Build();
				case @"Microsoft.UI.Xaml.Controls.WebView":
					ref var typeRef363 = ref _bindableTypes[363];
					if (typeRef363 != null)
					{
						return typeRef363;
					}
					return typeRef363 = MetadataBuilder_363.Build();
				case @"Microsoft.UI.Xaml.Controls.WrapPanel":
					ref var typeRef364 = ref _bindableTypes[364];
					if (typeRef364 != null)
					{
						return typeRef364;
					}
					return typeRef364 = MetadataBuilder_364.Build();
				// Slot 365 is the only Controls.Maps name in the switch.
				case @"Microsoft.UI.Xaml.Controls.Maps.MapInputEventArgs":
					ref var typeRef365 = ref _bindableTypes[365];
					if (typeRef365 != null)
					{
						return typeRef365;
					}
					return typeRef365 = MetadataBuilder_365.Build();
				// Slots 366 to 406 form the single contiguous block of Controls.Primitives names,
				// mostly template-settings, panel and presenter types.
				case @"Microsoft.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings":
					ref var typeRef366 = ref _bindableTypes[366];
					if (typeRef366 != null)
					{
						return typeRef366;
					}
					return typeRef366 = MetadataBuilder_366.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.AppBarTemplateSettings":
					ref var typeRef367 = ref _bindableTypes[367];
					if (typeRef367 != null)
					{
						return typeRef367;
					}
					return typeRef367 = MetadataBuilder_367.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings":
					ref var typeRef368 = ref _bindableTypes[368];
					if (typeRef368 != null)
					{
						return typeRef368;
					}
					return typeRef368 = MetadataBuilder_368.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.CalendarPanel":
					ref var typeRef369 = ref _bindableTypes[369];
					if (typeRef369 != null)
					{
						return typeRef369;
					}
					return typeRef369 = MetadataBuilder_369.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings":
					ref var typeRef370 = ref _bindableTypes[370];
					if (typeRef370 != null)
					{
						return typeRef370;
					}
					return typeRef370 = MetadataBuilder_370.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel":
					ref var typeRef371 = ref _bindableTypes[371];
					if (typeRef371 != null)
					{
						return typeRef371;
					}
					return typeRef371 = MetadataBuilder_371.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider":
					ref var typeRef372 = ref _bindableTypes[372];
					if (typeRef372 != null)
					{
						return typeRef372;
					}
					return typeRef372 = MetadataBuilder_372.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum":
					ref var typeRef373 = ref _bindableTypes[373];
					if (typeRef373 != null)
					{
						return typeRef373;
					}
					return typeRef373 = MetadataBuilder_373.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout":
					ref var typeRef374 = ref _bindableTypes[374];
					if (typeRef374 != null)
					{
						return typeRef374;
					}
					return typeRef374 = MetadataBuilder_374.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings":
					ref var typeRef375 = ref _bindableTypes[375];
					if (typeRef375 != null)
					{
						return typeRef375;
					}
					return typeRef375 = MetadataBuilder_375.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar":
					ref var typeRef376 = ref _bindableTypes[376];
					if (typeRef376 != null)
					{
						return typeRef376;
					}
					return typeRef376 = MetadataBuilder_376.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings":
					ref var typeRef377 = ref _bindableTypes[377];
					if (typeRef377 != null)
					{
						return typeRef377;
					}
					return typeRef377 = MetadataBuilder_377.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings":
					ref var typeRef378 = ref _bindableTypes[378];
					if (typeRef378 != null)
					{
						return typeRef378;
					}
					return typeRef378 = MetadataBuilder_378.Build();
				// Slots 379, 380, 384 and 385 are keyed by converter type names; they are resolved
				// through the same string match as any element.
				case @"Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter":
					ref var typeRef379 = ref _bindableTypes[379];
					if (typeRef379 != null)
					{
						return typeRef379;
					}
					return typeRef379 = MetadataBuilder_379.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter":
					ref var typeRef380 = ref _bindableTypes[380];
					if (typeRef380 != null)
					{
						return typeRef380;
					}
					return typeRef380 = MetadataBuilder_380.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter":
					ref var typeRef381 = ref _bindableTypes[381];
					if (typeRef381 != null)
					{
						return typeRef381;
					}
					return typeRef381 = MetadataBuilder_381.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings":
					ref var typeRef382 = ref _bindableTypes[382];
					if (typeRef382 != null)
					{
						return typeRef382;
					}
					return typeRef382 = MetadataBuilder_382.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel":
					ref var typeRef383 = ref _bindableTypes[383];
					if (typeRef383 != null)
					{
						return typeRef383;
					}
					return typeRef383 = MetadataBuilder_383.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter":
					ref var typeRef384 = ref _bindableTypes[384];
					if (typeRef384 != null)
					{
						return typeRef384;
					}
					return typeRef384 = MetadataBuilder_384.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter":
					ref var typeRef385 = ref _bindableTypes[385];
					if (typeRef385 != null)
					{
						return typeRef385;
					}
					return typeRef385 = MetadataBuilder_385.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings":
					ref var typeRef386 = ref _bindableTypes[386];
					if (typeRef386 != null)
					{
						return typeRef386;
					}
					return typeRef386 = MetadataBuilder_386.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector":
					ref var typeRef387 = ref _bindableTypes[387];
					if (typeRef387 != null)
					{
						return typeRef387;
					}
					return typeRef387 = MetadataBuilder_387.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem":
					ref var typeRef388 = ref _bindableTypes[388];
					if (typeRef388 != null)
					{
						return typeRef388;
					}
					return typeRef388 = MetadataBuilder_388.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorPanel":
					ref var typeRef389 = ref _bindableTypes[389];
					if (typeRef389 != null)
					{
						return typeRef389;
					}
					return typeRef389 = MetadataBuilder_389.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings":
					ref var typeRef390 = ref _bindableTypes[390];
					if (typeRef390 != null)
					{
						return typeRef390;
					}
					return typeRef390 = MetadataBuilder_390.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings":
					ref var typeRef391 = ref _bindableTypes[391];
					if (typeRef391 != null)
					{
						return typeRef391;
					}
					return typeRef391 = MetadataBuilder_391.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter":
					ref var typeRef392 = ref _bindableTypes[392];
					if (typeRef392 != null)
					{
						return typeRef392;
					}
					return typeRef392 = MetadataBuilder_392.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter":
					ref var typeRef393 = ref _bindableTypes[393];
					if (typeRef393 != null)
					{
						return typeRef393;
					}
					return typeRef393 = MetadataBuilder_393.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings":
					ref var typeRef394 = ref _bindableTypes[394];
					if (typeRef394 != null)
					{
						return typeRef394;
					}
					return typeRef394 = MetadataBuilder_394.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem":
					ref var typeRef395 = ref _bindableTypes[395];
					if (typeRef395 != null)
					{
						return typeRef395;
					}
					return typeRef395 = MetadataBuilder_395.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel":
					ref var typeRef396 = ref _bindableTypes[396];
					if (typeRef396 != null)
					{
						return typeRef396;
					}
					return typeRef396 = MetadataBuilder_396.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.PivotPanel":
					ref var typeRef397 = ref _bindableTypes[397];
					if (typeRef397 != null)
					{
						return typeRef397;
					}
					return typeRef397 = MetadataBuilder_397.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.RepeatButton":
					ref var typeRef398 = ref _bindableTypes[398];
					if (typeRef398 != null)
					{
						return typeRef398;
					}
					return typeRef398 = MetadataBuilder_398.Build();
				// Slots 398 to 403 hold Primitives button, scroll and thumb names; an unqualified
				// name such as "Thumb" matches nothing, because every label carries its full
				// namespace.
				case @"Microsoft.UI.Xaml.Controls.Primitives.ScrollBar":
					ref var typeRef399 = ref _bindableTypes[399];
					if (typeRef399 != null)
					{
						return typeRef399;
					}
					return typeRef399 = MetadataBuilder_399.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter":
					ref var typeRef400 = ref _bindableTypes[400];
					if (typeRef400 != null)
					{
						return typeRef400;
					}
					return typeRef400 = MetadataBuilder_400.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings":
					ref var typeRef401 = ref _bindableTypes[401];
					if (typeRef401 != null)
					{
						return typeRef401;
					}
					return typeRef401 = MetadataBuilder_401.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.TabViewListView":
					ref var typeRef402 = ref _bindableTypes[402];
					if (typeRef402 != null)
					{
						return typeRef402;
					}
					return typeRef402 = MetadataBuilder_402.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.Thumb":
					ref var typeRef403 = ref _bindableTypes[403];
					if (typeRef403 != null)
					{
						return typeRef403;
					}
					return typeRef403 = MetadataBuilder_403.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.TickBar":
					ref var typeRef404 = ref _bindableTypes[404];
					if (typeRef404 != null)
					{
						return typeRef404;
					}
					return typeRef404 = MetadataBuilder_404.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings":
					ref var typeRef405 = ref _bindableTypes[405];
					if (typeRef405 != null)
					{
						return typeRef405;
					}
					return typeRef405 = MetadataBuilder_405.Build();
				case @"Microsoft.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings":
					ref var typeRef406 = ref _bindableTypes[406];
					if (typeRef406 != null)
					{
						return typeRef406;
					}
					return typeRef406 = MetadataBuilder_406.Build();
				// Slots 407 to 410 cover Microsoft.UI.Xaml.Data names.
				case @"Microsoft.UI.Xaml.Data.Binding":
					ref var typeRef407 = ref _bindableTypes[407];
					if (typeRef407 != null)
					{
						return typeRef407;
					}
					return typeRef407 = MetadataBuilder_407.Build();
				case @"Microsoft.UI.Xaml.Data.BindingBase":
					ref var typeRef408 = ref _bindableTypes[408];
					if (typeRef408 != null)
					{
						return typeRef408;
					}
					return typeRef408 = MetadataBuilder_408.Build();
				case @"Microsoft.UI.Xaml.Data.CollectionViewSource":
					ref var typeRef409 = ref _bindableTypes[409];
					if (typeRef409 != null)
					{
						return typeRef409;
					}
					return typeRef409 = MetadataBuilder_409.Build();
				case @"Microsoft.UI.Xaml.Data.TemplateBinding":
					ref var typeRef410 = ref _bindableTypes[410];
					if (typeRef410 != null)
					{
						return typeRef410;
					}
					return typeRef410 = MetadataBuilder_410.Build();
				// Slots 411 to 425 cover Microsoft.UI.Xaml.Documents names such as blocks,
				// inlines, runs and text formatting elements.
				case @"Microsoft.UI.Xaml.Documents.Block":
					ref var typeRef411 = ref _bindableTypes[411];
					if (typeRef411 != null)
					{
						return typeRef411;
					}
					return typeRef411 = MetadataBuilder_411.Build();
				case @"Microsoft.UI.Xaml.Documents.TextElement":
					ref var typeRef412 = ref _bindableTypes[412];
					if (typeRef412 != null)
					{
						return typeRef412;
					}
					return typeRef412 = MetadataBuilder_412.Build();
				case @"Microsoft.UI.Xaml.Documents.BlockCollection":
					ref var typeRef413 = ref _bindableTypes[413];
					if (typeRef413 != null)
					{
						return typeRef413;
					}
					return typeRef413 = MetadataBuilder_413.Build();
				case @"Microsoft.UI.Xaml.Documents.Bold":
					ref var typeRef414 = ref _bindableTypes[414];
					if (typeRef414 != null)
					{
						return typeRef414;
					}
					return typeRef414 = MetadataBuilder_414.Build();
				case @"Microsoft.UI.Xaml.Documents.Span":
					ref var typeRef415 = ref _bindableTypes[415];
					if (typeRef415 != null)
					{
						return typeRef415;
					}
					return typeRef415 = MetadataBuilder_415.Build();
				case @"Microsoft.UI.Xaml.Documents.Inline":
					ref var typeRef416 = ref _bindableTypes[416];
					if (typeRef416 != null)
					{
						return typeRef416;
					}
					return typeRef416 = MetadataBuilder_416.Build();
				case @"Microsoft.UI.Xaml.Documents.Glyphs":
					ref var typeRef417 = ref _bindableTypes[417];
					if (typeRef417 != null)
					{
						return typeRef417;
					}
					return typeRef417 = MetadataBuilder_417.Build();
				case @"Microsoft.UI.Xaml.Documents.Hyperlink":
					ref var typeRef418 = ref _bindableTypes[418];
					if (typeRef418 != null)
					{
						return typeRef418;
					}
					return typeRef418 = MetadataBuilder_418.Build();
				case @"Microsoft.UI.Xaml.Documents.InlineUIContainer":
					ref var typeRef419 = ref _bindableTypes[419];
					if (typeRef419 != null)
					{
						return typeRef419;
					}
					return typeRef419 = MetadataBuilder_419.Build();
				case @"Microsoft.UI.Xaml.Documents.Italic":
					ref var typeRef420 = ref _bindableTypes[420];
					if (typeRef420 != null)
					{
						return typeRef420;
					}
					return typeRef420 = MetadataBuilder_420.Build();
				case @"Microsoft.UI.Xaml.Documents.LineBreak":
					ref var typeRef421 = ref _bindableTypes[421];
					if (typeRef421 != null)
					{
						return typeRef421;
					}
					return typeRef421 = MetadataBuilder_421.Build();
				case @"Microsoft.UI.Xaml.Documents.Paragraph":
					ref var typeRef422 = ref _bindableTypes[422];
					if (typeRef422 != null)
					{
						return typeRef422;
					}
					return typeRef422 = MetadataBuilder_422.Build();
				case @"Microsoft.UI.Xaml.Documents.Run":
					ref var typeRef423 = ref _bindableTypes[423];
					if (typeRef423 != null)
					{
						return typeRef423;
					}
					return typeRef423 = MetadataBuilder_423.Build();
				case @"Microsoft.UI.Xaml.Documents.TextHighlighterBase":
					ref var typeRef424 = ref _bindableTypes[424];
					if (typeRef424 != null)
					{
						return typeRef424;
					}
					return typeRef424 = MetadataBuilder_424.Build();
				case @"Microsoft.UI.Xaml.Documents.Underline":
					ref var typeRef425 = ref _bindableTypes[425];
					if (typeRef425 != null)
					{
						return typeRef425;
					}
					return typeRef425 = MetadataBuilder_425.Build();
				// Slots 426 to 430 cover Microsoft.UI.Xaml.Input names.
				case @"Microsoft.UI.Xaml.Input.InputScope":
					ref var typeRef426 = ref _bindableTypes[426];
					if (typeRef426 != null)
					{
						return typeRef426;
					}
					return typeRef426 = MetadataBuilder_426.Build();
				case @"Microsoft.UI.Xaml.Input.InputScopeName":
					ref var typeRef427 = ref _bindableTypes[427];
					if (typeRef427 != null)
					{
						return typeRef427;
					}
					return typeRef427 = MetadataBuilder_427.Build();
				case @"Microsoft.UI.Xaml.Input.KeyboardAccelerator":
					ref var typeRef428 = ref _bindableTypes[428];
					if (typeRef428 != null)
					{
						return typeRef428;
					}
					return typeRef428 = MetadataBuilder_428.Build();
				case @"Microsoft.UI.Xaml.Input.StandardUICommand":
					ref var typeRef429 = ref _bindableTypes[429];
					if (typeRef429 != null)
					{
						return typeRef429;
					}
					return typeRef429 = MetadataBuilder_429.Build();
				case @"Microsoft.UI.Xaml.Input.XamlUICommand":
					ref var typeRef430 = ref _bindableTypes[430];
					if (typeRef430 != null)
					{
						return typeRef430;
					}
					return typeRef430 = MetadataBuilder_430.Build();
				// Slots 431 to 483 cover Microsoft.UI.Xaml.Media names: brushes, geometries, path
				// segments, transforms, projections, backdrops and lights.
				case @"Microsoft.UI.Xaml.Media.AcrylicBrush":
					ref var typeRef431 = ref _bindableTypes[431];
					if (typeRef431 != null)
					{
						return typeRef431;
					}
					return typeRef431 = MetadataBuilder_431.Build();
				case @"Microsoft.UI.Xaml.Media.XamlCompositionBrushBase":
					ref var typeRef432 = ref _bindableTypes[432];
					if (typeRef432 != null)
					{
						return typeRef432;
					}
					return typeRef432 = MetadataBuilder_432.Build();
				case @"Microsoft.UI.Xaml.Media.Brush":
					ref var typeRef433 = ref _bindableTypes[433];
					if (typeRef433 != null)
					{
						return typeRef433;
					}
					return typeRef433 = MetadataBuilder_433.Build();
				case @"Microsoft.UI.Xaml.Media.ArcSegment":
					ref var typeRef434 = ref _bindableTypes[434];
					if (typeRef434 != null)
					{
						return typeRef434;
					}
					return typeRef434 = MetadataBuilder_434.Build();
				case @"Microsoft.UI.Xaml.Media.PathSegment":
					ref var typeRef435 = ref _bindableTypes[435];
					if (typeRef435 != null)
					{
						return typeRef435;
					}
					return typeRef435 = MetadataBuilder_435.Build();
				case @"Microsoft.UI.Xaml.Media.BezierSegment":
					ref var typeRef436 = ref _bindableTypes[436];
					if (typeRef436 != null)
					{
						return typeRef436;
					}
					return typeRef436 = MetadataBuilder_436.Build();
				case @"Microsoft.UI.Xaml.Media.BitmapCache":
					ref var typeRef437 = ref _bindableTypes[437];
					if (typeRef437 != null)
					{
						return typeRef437;
					}
					return typeRef437 = MetadataBuilder_437.Build();
				case @"Microsoft.UI.Xaml.Media.CacheMode":
					ref var typeRef438 = ref _bindableTypes[438];
					if (typeRef438 != null)
					{
						return typeRef438;
					}
					return typeRef438 = MetadataBuilder_438.Build();
				// Slots 439 to 441 hold three transform names in a row, each with its own slot;
				// requesting one does not build the others.
				case @"Microsoft.UI.Xaml.Media.CompositeTransform":
					ref var typeRef439 = ref _bindableTypes[439];
					if (typeRef439 != null)
					{
						return typeRef439;
					}
					return typeRef439 = MetadataBuilder_439.Build();
				case @"Microsoft.UI.Xaml.Media.Transform":
					ref var typeRef440 = ref _bindableTypes[440];
					if (typeRef440 != null)
					{
						return typeRef440;
					}
					return typeRef440 = MetadataBuilder_440.Build();
				case @"Microsoft.UI.Xaml.Media.GeneralTransform":
					ref var typeRef441 = ref _bindableTypes[441];
					if (typeRef441 != null)
					{
						return typeRef441;
					}
					return typeRef441 = MetadataBuilder_441.Build();
				case @"Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop":
					ref var typeRef442 = ref _bindableTypes[442];
					if (typeRef442 != null)
					{
						return typeRef442;
					}
					return typeRef442 = MetadataBuilder_442.Build();
				case @"Microsoft.UI.Xaml.Media.SystemBackdrop":
					ref var typeRef443 = ref _bindableTypes[443];
					if (typeRef443 != null)
					{
						return typeRef443;
					}
					return typeRef443 = MetadataBuilder_443.Build();
				case @"Microsoft.UI.Xaml.Media.EllipseGeometry":
					ref var typeRef444 = ref _bindableTypes[444];
					if (typeRef444 != null)
					{
						return typeRef444;
					}
					return typeRef444 = MetadataBuilder_444.Build();
				case @"Microsoft.UI.Xaml.Media.Geometry":
					ref var typeRef445 = ref _bindableTypes[445];
					if (typeRef445 != null)
					{
						return typeRef445;
					}
					return typeRef445 = MetadataBuilder_445.Build();
				case @"Microsoft.UI.Xaml.Media.GeometryCollection":
					ref var typeRef446 = ref _bindableTypes[446];
					if (typeRef446 != null)
					{
						return typeRef446;
					}
					return typeRef446 = MetadataBuilder_446.Build();
				case @"Microsoft.UI.Xaml.Media.GeometryGroup":
					ref var typeRef447 = ref _bindableTypes[447];
					if (typeRef447 != null)
					{
						return typeRef447;
					}
					return typeRef447 = MetadataBuilder_447.Build();
				// Slots 448 and 449 hold a gradient stop name and its collection name, each
				// matched only by its own full string.
				case @"Microsoft.UI.Xaml.Media.GradientStop":
					ref var typeRef448 = ref _bindableTypes[448];
					if (typeRef448 != null)
					{
						return typeRef448;
					}
					return typeRef448 = MetadataBuilder_448.Build();
				case @"Microsoft.UI.Xaml.Media.GradientStopCollection":
					ref var typeRef449 = ref _bindableTypes[449];
					if (typeRef449 != null)
					{
						return typeRef449;
					}
					return typeRef449 = MetadataBuilder_449.Build();
				case @"Microsoft.UI.Xaml.Media.ImageBrush":
					ref var typeRef450 = ref _bindableTypes[450];
					if (typeRef450 != null)
					{
						return typeRef450;
					}
					return typeRef450 = MetadataBuilder_450.Build();
				case @"Microsoft.UI.Xaml.Media.ImageSource":
					ref var typeRef451 = ref _bindableTypes[451];
					if (typeRef451 != null)
					{
						return typeRef451;
					}
					return typeRef451 = MetadataBuilder_451.Build();
				case @"Microsoft.UI.Xaml.Media.LinearGradientBrush":
					ref var typeRef452 = ref _bindableTypes[452];
					if (typeRef452 != null)
					{
						return typeRef452;
					}
					return typeRef452 = MetadataBuilder_452.Build();
				case @"Microsoft.UI.Xaml.Media.GradientBrush":
					ref var typeRef453 = ref _bindableTypes[453];
					if (typeRef453 != null)
					{
						return typeRef453;
					}
					return typeRef453 = MetadataBuilder_453.Build();
				case @"Microsoft.UI.Xaml.Media.LineGeometry":
					ref var typeRef454 = ref _bindableTypes[454];
					if (typeRef454 != null)
					{
						return typeRef454;
					}
					return typeRef454 = MetadataBuilder_454.Build();
				case @"Microsoft.UI.Xaml.Media.LineSegment":
					ref var typeRef455 = ref _bindableTypes[455];
					if (typeRef455 != null)
					{
						return typeRef455;
					}
					return typeRef455 = MetadataBuilder_455.Build();
				case @"Microsoft.UI.Xaml.Media.Matrix3DProjection":
					ref var typeRef456 = ref _bindableTypes[456];
					if (typeRef456 != null)
					{
						return typeRef456;
					}
					return typeRef456 = MetadataBuilder_456.Build();
				case @"Microsoft.UI.Xaml.Media.Projection":
					ref var typeRef457 = ref _bindableTypes[457];
					if (typeRef457 != null)
					{
						return typeRef457;
					}
					return typeRef457 = MetadataBuilder_457.Build();
				case @"Microsoft.UI.Xaml.Media.MatrixTransform":
					ref var typeRef458 = ref _bindableTypes[458];
					if (typeRef458 != null)
					{
						return typeRef458;
					}
					return typeRef458 = MetadataBuilder_458.Build();
				case @"Microsoft.UI.Xaml.Media.MicaBackdrop":
					ref var typeRef459 = ref _bindableTypes[459];
					if (typeRef459 != null)
					{
						return typeRef459;
					}
					return typeRef459 = MetadataBuilder_459.Build();
				// Slots 460 to 463 hold the path figure and path segment names and their
				// collection names.
				case @"Microsoft.UI.Xaml.Media.PathFigure":
					ref var typeRef460 = ref _bindableTypes[460];
					if (typeRef460 != null)
					{
						return typeRef460;
					}
					return typeRef460 = MetadataBuilder_460.Build();
				case @"Microsoft.UI.Xaml.Media.PathFigureCollection":
					ref var typeRef461 = ref _bindableTypes[461];
					if (typeRef461 != null)
					{
						return typeRef461;
					}
					return typeRef461 = MetadataBuilder_461.Build();
				case @"Microsoft.UI.Xaml.Media.PathGeometry":
					ref var typeRef462 = ref _bindableTypes[462];
					if (typeRef462 != null)
					{
						return typeRef462;
					}
					return typeRef462 = MetadataBuilder_462.Build();
				case @"Microsoft.UI.Xaml.Media.PathSegmentCollection":
					ref var typeRef463 = ref _bindableTypes[463];
					if (typeRef463 != null)
					{
						return typeRef463;
					}
					return typeRef463 = MetadataBuilder_463.Build();
				case @"Microsoft.UI.Xaml.Media.PlaneProjection":
					ref var typeRef464 = ref _bindableTypes[464];
					if (typeRef464 != null)
					{
						return typeRef464;
					}
					return typeRef464 = MetadataBuilder_464.Build();
				case @"Microsoft.UI.Xaml.Media.PolyBezierSegment":
					ref var typeRef465 = ref _bindableTypes[465];
					if (typeRef465 != null)
					{
						return typeRef465;
					}
					return typeRef465 = MetadataBuilder_465.Build();
				case @"Microsoft.UI.Xaml.Media.PolyLineSegment":
					ref var typeRef466 = ref _bindableTypes[466];
					if (typeRef466 != null)
					{
						return typeRef466;
					}
					return typeRef466 = MetadataBuilder_466.Build();
				case @"Microsoft.UI.Xaml.Media.PolyQuadraticBezierSegment":
					ref var typeRef467 = ref _bindableTypes[467];
					if (typeRef467 != null)
					{
						return typeRef467;
					}
					return typeRef467 = MetadataBuilder_467.Build();
				case @"Microsoft.UI.Xaml.Media.QuadraticBezierSegment":
					ref var typeRef468 = ref _bindableTypes[468];
					if (typeRef468 != null)
					{
						return typeRef468;
					}
					return typeRef468 = MetadataBuilder_468.Build();
				case @"Microsoft.UI.Xaml.Media.RadialGradientBrush":
					ref var typeRef469 = ref _bindableTypes[469];
					if (typeRef469 != null)
					{
						return typeRef469;
					}
					return typeRef469 = MetadataBuilder_469.Build();
				case @"Microsoft.UI.Xaml.Media.RectangleGeometry":
					ref var typeRef470 = ref _bindableTypes[470];
					if (typeRef470 != null)
					{
						return typeRef470;
					}
					return typeRef470 = MetadataBuilder_470.Build();
				case @"Microsoft.UI.Xaml.Media.RotateTransform":
					ref var typeRef471 = ref _bindableTypes[471];
					if (typeRef471 != null)
					{
						return typeRef471;
					}
					return typeRef471 = MetadataBuilder_471.Build();
				case @"Microsoft.UI.Xaml.Media.ScaleTransform":
					ref var typeRef472 = ref _bindableTypes[472];
					if (typeRef472 != null)
					{
						return typeRef472;
					}
					return typeRef472 = MetadataBuilder_472.Build();
				case @"Microsoft.UI.Xaml.Media.Shadow":
					ref var typeRef473 = ref _bindableTypes[473];
					if (typeRef473 != null)
					{
						return typeRef473;
					}
					return typeRef473 = MetadataBuilder_473.Build();
				case @"Microsoft.UI.Xaml.Media.SkewTransform":
					ref var typeRef474 = ref _bindableTypes[474];
					if (typeRef474 != null)
					{
						return typeRef474;
					}
					return typeRef474 = MetadataBuilder_474.Build();
				case @"Microsoft.UI.Xaml.Media.SolidColorBrush":
					ref var typeRef475 = ref _bindableTypes[475];
					if (typeRef475 != null)
					{
						return typeRef475;
					}
					return typeRef475 = MetadataBuilder_475.Build();
				case @"Microsoft.UI.Xaml.Media.ThemeShadow":
					ref var typeRef476 = ref _bindableTypes[476];
					if (typeRef476 != null)
					{
						return typeRef476;
					}
					return typeRef476 = MetadataBuilder_476.Build();
				case @"Microsoft.UI.Xaml.Media.TileBrush":
					ref var typeRef477 = ref _bindableTypes[477];
					if (typeRef477 != null)
					{
						return typeRef477;
					}
					return typeRef477 = MetadataBuilder_477.Build();
				case @"Microsoft.UI.Xaml.Media.TransformGroup":
					ref var typeRef478 = ref _bindableTypes[478];
					if (typeRef478 != null)
					{
						return typeRef478;
					}
					return typeRef478 = MetadataBuilder_478.Build();
				case @"Microsoft.UI.Xaml.Media.TranslateTransform":
					ref var typeRef479 = ref _bindableTypes[479];
					if (typeRef479 != null)
					{
						return typeRef479;
					}
					return typeRef479 = MetadataBuilder_479.Build();
				case @"Microsoft.UI.Xaml.Media.XamlLight":
					ref var typeRef480 = ref _bindableTypes[480];
					if (typeRef480 != null)
					{
						return typeRef480;
					}
					return typeRef480 = MetadataBuilder_480.Build();
				// Slots 481 to 483 are the last plain Media names before the Animation
				// sub-namespace starts.
				case @"Microsoft.UI.Xaml.Media.RevealBackgroundBrush":
					ref var typeRef481 = ref _bindableTypes[481];
					if (typeRef481 != null)
					{
						return typeRef481;
					}
					return typeRef481 = MetadataBuilder_481.Build();
				case @"Microsoft.UI.Xaml.Media.RevealBrush":
					ref var typeRef482 = ref _bindableTypes[482];
					if (typeRef482 != null)
					{
						return typeRef482;
					}
					return typeRef482 = MetadataBuilder_482.Build();
				case @"Microsoft.UI.Xaml.Media.RevealBorderBrush":
					ref var typeRef483 = ref _bindableTypes[483];
					if (typeRef483 != null)
					{
						return typeRef483;
					}
					return typeRef483 = MetadataBuilder_483.Build();
				// Slots 484 to 560 cover Microsoft.UI.Xaml.Media.Animation names, including
				// transitions, easing functions, key frames, theme animations and navigation
				// transition infos.
				case @"Microsoft.UI.Xaml.Media.Animation.AddDeleteThemeTransition":
					ref var typeRef484 = ref _bindableTypes[484];
					if (typeRef484 != null)
					{
						return typeRef484;
					}
					return typeRef484 = MetadataBuilder_484.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.Transition":
					ref var typeRef485 = ref _bindableTypes[485];
					if (typeRef485 != null)
					{
						return typeRef485;
					}
					return typeRef485 = MetadataBuilder_485.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.BackEase":
					ref var typeRef486 = ref _bindableTypes[486];
					if (typeRef486 != null)
					{
						return typeRef486;
					}
					return typeRef486 = MetadataBuilder_486.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase":
					ref var typeRef487 = ref _bindableTypes[487];
					if (typeRef487 != null)
					{
						return typeRef487;
					}
					return typeRef487 = MetadataBuilder_487.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.BeginStoryboard":
					ref var typeRef488 = ref _bindableTypes[488];
					if (typeRef488 != null)
					{
						return typeRef488;
					}
					return typeRef488 = MetadataBuilder_488.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.BounceEase":
					ref var typeRef489 = ref _bindableTypes[489];
					if (typeRef489 != null)
					{
						return typeRef489;
					}
					return typeRef489 = MetadataBuilder_489.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.CircleEase":
					ref var typeRef490 = ref _bindableTypes[490];
					if (typeRef490 != null)
					{
						return typeRef490;
					}
					return typeRef490 = MetadataBuilder_490.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ColorAnimation":
					ref var typeRef491 = ref _bindableTypes[491];
					if (typeRef491 != null)
					{
						return typeRef491;
					}
					return typeRef491 = MetadataBuilder_491.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.Timeline":
					ref var typeRef492 = ref _bindableTypes[492];
					if (typeRef492 != null)
					{
						return typeRef492;
					}
					return typeRef492 = MetadataBuilder_492.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames":
					ref var typeRef493 = ref _bindableTypes[493];
					if (typeRef493 != null)
					{
						return typeRef493;
					}
					return typeRef493 = MetadataBuilder_493.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection":
					ref var typeRef494 = ref _bindableTypes[494];
					if (typeRef494 != null)
					{
						return typeRef494;
					}
					return typeRef494 = MetadataBuilder_494.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo":
					ref var typeRef495 = ref _bindableTypes[495];
					if (typeRef495 != null)
					{
						return typeRef495;
					}
					return typeRef495 = MetadataBuilder_495.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo":
					ref var typeRef496 = ref _bindableTypes[496];
					if (typeRef496 != null)
					{
						return typeRef496;
					}
					return typeRef496 = MetadataBuilder_496.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ContentThemeTransition":
					ref var typeRef497 = ref _bindableTypes[497];
					if (typeRef497 != null)
					{
						return typeRef497;
					}
					return typeRef497 = MetadataBuilder_497.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo":
					ref var typeRef498 = ref _bindableTypes[498];
					if (typeRef498 != null)
					{
						return typeRef498;
					}
					return typeRef498 = MetadataBuilder_498.Build();
				// Slots 499 to 507 interleave discrete key-frame names with the key-frame names
				// that follow each of them; every one is a distinct label and slot.
				case @"Microsoft.UI.Xaml.Media.Animation.CubicEase":
					ref var typeRef499 = ref _bindableTypes[499];
					if (typeRef499 != null)
					{
						return typeRef499;
					}
					return typeRef499 = MetadataBuilder_499.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DiscreteColorKeyFrame":
					ref var typeRef500 = ref _bindableTypes[500];
					if (typeRef500 != null)
					{
						return typeRef500;
					}
					return typeRef500 = MetadataBuilder_500.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame":
					ref var typeRef501 = ref _bindableTypes[501];
					if (typeRef501 != null)
					{
						return typeRef501;
					}
					return typeRef501 = MetadataBuilder_501.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame":
					ref var typeRef502 = ref _bindableTypes[502];
					if (typeRef502 != null)
					{
						return typeRef502;
					}
					return typeRef502 = MetadataBuilder_502.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame":
					ref var typeRef503 = ref _bindableTypes[503];
					if (typeRef503 != null)
					{
						return typeRef503;
					}
					return typeRef503 = MetadataBuilder_503.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame":
					ref var typeRef504 = ref _bindableTypes[504];
					if (typeRef504 != null)
					{
						return typeRef504;
					}
					return typeRef504 = MetadataBuilder_504.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame":
					ref var typeRef505 = ref _bindableTypes[505];
					if (typeRef505 != null)
					{
						return typeRef505;
					}
					return typeRef505 = MetadataBuilder_505.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DiscretePointKeyFrame":
					ref var typeRef506 = ref _bindableTypes[506];
					if (typeRef506 != null)
					{
						return typeRef506;
					}
					return typeRef506 = MetadataBuilder_506.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PointKeyFrame":
					ref var typeRef507 = ref _bindableTypes[507];
					if (typeRef507 != null)
					{
						return typeRef507;
					}
					return typeRef507 = MetadataBuilder_507.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DoubleAnimation":
					ref var typeRef508 = ref _bindableTypes[508];
					if (typeRef508 != null)
					{
						return typeRef508;
					}
					return typeRef508 = MetadataBuilder_508.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames":
					ref var typeRef509 = ref _bindableTypes[509];
					if (typeRef509 != null)
					{
						return typeRef509;
					}
					return typeRef509 = MetadataBuilder_509.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection":
					ref var typeRef510 = ref _bindableTypes[510];
					if (typeRef510 != null)
					{
						return typeRef510;
					}
					return typeRef510 = MetadataBuilder_510.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation":
					ref var typeRef511 = ref _bindableTypes[511];
					if (typeRef511 != null)
					{
						return typeRef511;
					}
					return typeRef511 = MetadataBuilder_511.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation":
					ref var typeRef512 = ref _bindableTypes[512];
					if (typeRef512 != null)
					{
						return typeRef512;
					}
					return typeRef512 = MetadataBuilder_512.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo":
					ref var typeRef513 = ref _bindableTypes[513];
					if (typeRef513 != null)
					{
						return typeRef513;
					}
					return typeRef513 = MetadataBuilder_513.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation":
					ref var typeRef514 = ref _bindableTypes[514];
					if (typeRef514 != null)
					{
						return typeRef514;
					}
					return typeRef514 = MetadataBuilder_514.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation":
					ref var typeRef515 = ref _bindableTypes[515];
					if (typeRef515 != null)
					{
						return typeRef515;
					}
					return typeRef515 = MetadataBuilder_515.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation":
					ref var typeRef516 = ref _bindableTypes[516];
					if (typeRef516 != null)
					{
						return typeRef516;
					}
					return typeRef516 = MetadataBuilder_516.Build();
				// Slots 517 to 519 hold the easing key-frame names; the linear and spline variants
				// sit at 528 to 530 and 551 to 553.
				case @"Microsoft.UI.Xaml.Media.Animation.EasingColorKeyFrame":
					ref var typeRef517 = ref _bindableTypes[517];
					if (typeRef517 != null)
					{
						return typeRef517;
					}
					return typeRef517 = MetadataBuilder_517.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame":
					ref var typeRef518 = ref _bindableTypes[518];
					if (typeRef518 != null)
					{
						return typeRef518;
					}
					return typeRef518 = MetadataBuilder_518.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.EasingPointKeyFrame":
					ref var typeRef519 = ref _bindableTypes[519];
					if (typeRef519 != null)
					{
						return typeRef519;
					}
					return typeRef519 = MetadataBuilder_519.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.EdgeUIThemeTransition":
					ref var typeRef520 = ref _bindableTypes[520];
					if (typeRef520 != null)
					{
						return typeRef520;
					}
					return typeRef520 = MetadataBuilder_520.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ElasticEase":
					ref var typeRef521 = ref _bindableTypes[521];
					if (typeRef521 != null)
					{
						return typeRef521;
					}
					return typeRef521 = MetadataBuilder_521.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo":
					ref var typeRef522 = ref _bindableTypes[522];
					if (typeRef522 != null)
					{
						return typeRef522;
					}
					return typeRef522 = MetadataBuilder_522.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition":
					ref var typeRef523 = ref _bindableTypes[523];
					if (typeRef523 != null)
					{
						return typeRef523;
					}
					return typeRef523 = MetadataBuilder_523.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ExponentialEase":
					ref var typeRef524 = ref _bindableTypes[524];
					if (typeRef524 != null)
					{
						return typeRef524;
					}
					return typeRef524 = MetadataBuilder_524.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation":
					ref var typeRef525 = ref _bindableTypes[525];
					if (typeRef525 != null)
					{
						return typeRef525;
					}
					return typeRef525 = MetadataBuilder_525.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation":
					ref var typeRef526 = ref _bindableTypes[526];
					if (typeRef526 != null)
					{
						return typeRef526;
					}
					return typeRef526 = MetadataBuilder_526.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.KeySpline":
					ref var typeRef527 = ref _bindableTypes[527];
					if (typeRef527 != null)
					{
						return typeRef527;
					}
					return typeRef527 = MetadataBuilder_527.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame":
					ref var typeRef528 = ref _bindableTypes[528];
					if (typeRef528 != null)
					{
						return typeRef528;
					}
					return typeRef528 = MetadataBuilder_528.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame":
					ref var typeRef529 = ref _bindableTypes[529];
					if (typeRef529 != null)
					{
						return typeRef529;
					}
					return typeRef529 = MetadataBuilder_529.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.LinearPointKeyFrame":
					ref var typeRef530 = ref _bindableTypes[530];
					if (typeRef530 != null)
					{
						return typeRef530;
					}
					return typeRef530 = MetadataBuilder_530.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.NavigationThemeTransition":
					ref var typeRef531 = ref _bindableTypes[531];
					if (typeRef531 != null)
					{
						return typeRef531;
					}
					return typeRef531 = MetadataBuilder_531.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames":
					ref var typeRef532 = ref _bindableTypes[532];
					if (typeRef532 != null)
					{
						return typeRef532;
					}
					return typeRef532 = MetadataBuilder_532.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection":
					ref var typeRef533 = ref _bindableTypes[533];
					if (typeRef533 != null)
					{
						return typeRef533;
					}
					return typeRef533 = MetadataBuilder_533.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PaneThemeTransition":
					ref var typeRef534 = ref _bindableTypes[534];
					if (typeRef534 != null)
					{
						return typeRef534;
					}
					return typeRef534 = MetadataBuilder_534.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PointAnimation":
					ref var typeRef535 = ref _bindableTypes[535];
					if (typeRef535 != null)
					{
						return typeRef535;
					}
					return typeRef535 = MetadataBuilder_535.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames":
					ref var typeRef536 = ref _bindableTypes[536];
					if (typeRef536 != null)
					{
						return typeRef536;
					}
					return typeRef536 = MetadataBuilder_536.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation":
					ref var typeRef537 = ref _bindableTypes[537];
					if (typeRef537 != null)
					{
						return typeRef537;
					}
					return typeRef537 = MetadataBuilder_537.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation":
					ref var typeRef538 = ref _bindableTypes[538];
					if (typeRef538 != null)
					{
						return typeRef538;
					}
					return typeRef538 = MetadataBuilder_538.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PopInThemeAnimation":
					ref var typeRef539 = ref _bindableTypes[539];
					if (typeRef539 != null)
					{
						return typeRef539;
					}
					return typeRef539 = MetadataBuilder_539.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PopOutThemeAnimation":
					ref var typeRef540 = ref _bindableTypes[540];
					if (typeRef540 != null)
					{
						return typeRef540;
					}
					return typeRef540 = MetadataBuilder_540.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.PopupThemeTransition":
					ref var typeRef541 = ref _bindableTypes[541];
					if (typeRef541 != null)
					{
						return typeRef541;
					}
					return typeRef541 = MetadataBuilder_541.Build();
				// Slots 542 to 545 hold the power-based easing names, matched strictly by exact
				// string.
				case @"Microsoft.UI.Xaml.Media.Animation.PowerEase":
					ref var typeRef542 = ref _bindableTypes[542];
					if (typeRef542 != null)
					{
						return typeRef542;
					}
					return typeRef542 = MetadataBuilder_542.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.QuadraticEase":
					ref var typeRef543 = ref _bindableTypes[543];
					if (typeRef543 != null)
					{
						return typeRef543;
					}
					return typeRef543 = MetadataBuilder_543.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.QuarticEase":
					ref var typeRef544 = ref _bindableTypes[544];
					if (typeRef544 != null)
					{
						return typeRef544;
					}
					return typeRef544 = MetadataBuilder_544.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.QuinticEase":
					ref var typeRef545 = ref _bindableTypes[545];
					if (typeRef545 != null)
					{
						return typeRef545;
					}
					return typeRef545 = MetadataBuilder_545.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.ReorderThemeTransition":
					ref var typeRef546 = ref _bindableTypes[546];
					if (typeRef546 != null)
					{
						return typeRef546;
					}
					return typeRef546 = MetadataBuilder_546.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation":
					ref var typeRef547 = ref _bindableTypes[547];
					if (typeRef547 != null)
					{
						return typeRef547;
					}
					return typeRef547 = MetadataBuilder_547.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition":
					ref var typeRef548 = ref _bindableTypes[548];
					if (typeRef548 != null)
					{
						return typeRef548;
					}
					return typeRef548 = MetadataBuilder_548.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SineEase":
					ref var typeRef549 = ref _bindableTypes[549];
					if (typeRef549 != null)
					{
						return typeRef549;
					}
					return typeRef549 = MetadataBuilder_549.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo":
					ref var typeRef550 = ref _bindableTypes[550];
					if (typeRef550 != null)
					{
						return typeRef550;
					}
					return typeRef550 = MetadataBuilder_550.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame":
					ref var typeRef551 = ref _bindableTypes[551];
					if (typeRef551 != null)
					{
						return typeRef551;
					}
					return typeRef551 = MetadataBuilder_551.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame":
					ref var typeRef552 = ref _bindableTypes[552];
					if (typeRef552 != null)
					{
						return typeRef552;
					}
					return typeRef552 = MetadataBuilder_552.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame":
					ref var typeRef553 = ref _bindableTypes[553];
					if (typeRef553 != null)
					{
						return typeRef553;
					}
					return typeRef553 = MetadataBuilder_553.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation":
					ref var typeRef554 = ref _bindableTypes[554];
					if (typeRef554 != null)
					{
						return typeRef554;
					}
					return typeRef554 = MetadataBuilder_554.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation":
					ref var typeRef555 = ref _bindableTypes[555];
					if (typeRef555 != null)
					{
						return typeRef555;
					}
					return typeRef555 = MetadataBuilder_555.Build();
				// Slot 556 holds the storyboard name; the begin-storyboard name is a separate case
				// at slot 488.
				case @"Microsoft.UI.Xaml.Media.Animation.Storyboard":
					ref var typeRef556 = ref _bindableTypes[556];
					if (typeRef556 != null)
					{
						return typeRef556;
					}
					return typeRef556 = MetadataBuilder_556.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo":
					ref var typeRef557 = ref _bindableTypes[557];
					if (typeRef557 != null)
					{
						return typeRef557;
					}
					return typeRef557 = MetadataBuilder_557.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SwipeBackThemeAnimation":
					ref var typeRef558 = ref _bindableTypes[558];
					if (typeRef558 != null)
					{
						return typeRef558;
					}
					return typeRef558 = MetadataBuilder_558.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.SwipeHintThemeAnimation":
					ref var typeRef559 = ref _bindableTypes[559];
					if (typeRef559 != null)
					{
						return typeRef559;
					}
					return typeRef559 = MetadataBuilder_559.Build();
				case @"Microsoft.UI.Xaml.Media.Animation.TimelineCollection":
					ref var typeRef560 = ref _bindableTypes[560];
					if (typeRef560 != null)
					{
						return typeRef560;
					}
					return typeRef560 = MetadataBuilder_560.Build();
				// Slots 561 to 568 cover Microsoft.UI.Xaml.Media.Imaging names.
				case @"Microsoft.UI.Xaml.Media.Imaging.BitmapImage":
					ref var typeRef561 = ref _bindableTypes[561];
					if (typeRef561 != null)
					{
						return typeRef561;
					}
					return typeRef561 = MetadataBuilder_561.Build();
				case @"Microsoft.UI.Xaml.Media.Imaging.BitmapSource":
					ref var typeRef562 = ref _bindableTypes[562];
					if (typeRef562 != null)
					{
						return typeRef562;
					}
					return typeRef562 = MetadataBuilder_562.Build();
				case @"Microsoft.UI.Xaml.Media.Imaging.RenderTargetBitmap":
					ref var typeRef563 = ref _bindableTypes[563];
					if (typeRef563 != null)
					{
						return typeRef563;
					}
					return typeRef563 = MetadataBuilder_563.Build();
				case @"Microsoft.UI.Xaml.Media.Imaging.SoftwareBitmapSource":
					ref var typeRef564 = ref _bindableTypes[564];
					if (typeRef564 != null)
					{
						return typeRef564;
					}
					return typeRef564 = MetadataBuilder_564.Build();
				case @"Microsoft.UI.Xaml.Media.Imaging.SurfaceImageSource":
					ref var typeRef565 = ref _bindableTypes[565];
					if (typeRef565 != null)
					{
						return typeRef565;
					}
					return typeRef565 = MetadataBuilder_565.Build();
				case @"Microsoft.UI.Xaml.Media.Imaging.SvgImageSource":
					ref var typeRef566 = ref _bindableTypes[566];
					if (typeRef566 != null)
					{
						return typeRef566;
					}
					return typeRef566 = MetadataBuilder_566.Build();
				case @"Microsoft.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource":
					ref var typeRef567 = ref _bindableTypes[567];
					if (typeRef567 != null)
					{
						return typeRef567;
					}
					return typeRef567 = MetadataBuilder_567.Build();
				case @"Microsoft.UI.Xaml.Media.Imaging.WriteableBitmap":
					ref var typeRef568 = ref _bindableTypes[568];
					if (typeRef568 != null)
					{
						return typeRef568;
					}
					return typeRef568 = MetadataBuilder_568.Build();
				// Slots 569 to 571 cover Microsoft.UI.Xaml.Media.Media3D names.
				case @"Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D":
					ref var typeRef569 = ref _bindableTypes[569];
					if (typeRef569 != null)
					{
						return typeRef569;
					}
					return typeRef569 = MetadataBuilder_569.Build();
				case @"Microsoft.UI.Xaml.Media.Media3D.Transform3D":
					ref var typeRef570 = ref _bindableTypes[570];
					if (typeRef570 != null)
					{
						return typeRef570;
					}
					return typeRef570 = MetadataBuilder_570.Build();
				case @"Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D":
					ref var typeRef571 = ref _bindableTypes[571];
					if (typeRef571 != null)
					{
						return typeRef571;
					}
					return typeRef571 = MetadataBuilder_571.Build();
				// Slot 572 is the only Navigation name and slot 573 the only Printing name.
				case @"Microsoft.UI.Xaml.Navigation.PageStackEntry":
					ref var typeRef572 = ref _bindableTypes[572];
					if (typeRef572 != null)
					{
						return typeRef572;
					}
					return typeRef572 = MetadataBuilder_572.Build();
				case @"Microsoft.UI.Xaml.Printing.PrintDocument":
					ref var typeRef573 = ref _bindableTypes[573];
					if (typeRef573 != null)
					{
						return typeRef573;
					}
					return typeRef573 = MetadataBuilder_573.Build();
				// Slots 574 to 580 cover Microsoft.UI.Xaml.Shapes names.
				case @"Microsoft.UI.Xaml.Shapes.Ellipse":
					ref var typeRef574 = ref _bindableTypes[574];
					if (typeRef574 != null)
					{
						return typeRef574;
					}
					return typeRef574 = MetadataBuilder_574.Build();
				case @"Microsoft.UI.Xaml.Shapes.Shape":
					ref var typeRef575 = ref _bindableTypes[575];
					if (typeRef575 != null)
					{
						return typeRef575;
					}
					return typeRef575 = MetadataBuilder_575.Build();
				case @"Microsoft.UI.Xaml.Shapes.Line":
					ref var typeRef576 = ref _bindableTypes[576];
					if (typeRef576 != null)
					{
						return typeRef576;
					}
					return typeRef576 = MetadataBuilder_576.Build();
				case @"Microsoft.UI.Xaml.Shapes.Path":
					ref var typeRef577 = ref _bindableTypes[577];
					if (typeRef577 != null)
					{
						return typeRef577;
					}
					return typeRef577 = MetadataBuilder_577.Build();
				case @"Microsoft.UI.Xaml.Shapes.Polygon":
					ref var typeRef578 = ref _bindableTypes[578];
					if (typeRef578 != null)
					{
						return typeRef578;
					}
					return typeRef578 = MetadataBuilder_578.Build();
				case @"Microsoft.UI.Xaml.Shapes.Polyline":
					ref var typeRef579 = ref _bindableTypes[579];
					if (typeRef579 != null)
					{
						return typeRef579;
					}
					return typeRef579 = MetadataBuilder_579.Build();
				case @"Microsoft.UI.Xaml.Shapes.Rectangle":
					ref var typeRef580 = ref _bindableTypes[580];
					if (typeRef580 != null)
					{
						return typeRef580;
					}
					return typeRef580 = MetadataBuilder_580.Build();
				// Slots 581 to 585 are keyed by Uno namespaces rather than Microsoft.UI.Xaml; the
				// two ProgressRing labels at 283 and 584 differ by namespace and resolve to
				// different slots.
				case @"Uno.Media.StreamGeometry":
					ref var typeRef581 = ref _bindableTypes[581];
					if (typeRef581 != null)
					{
						return typeRef581;
					}
					return typeRef581 = MetadataBuilder_581.Build();
				case @"Uno.UI.Controls.FauxGradientBorderPresenter":
					ref var typeRef582 = ref _bindableTypes[582];
					if (typeRef582 != null)
					{
						return typeRef582;
					}
					return typeRef582 = MetadataBuilder_582.Build();
				case @"Uno.UI.Controls.ManagedItemsStackPanel":
					ref var typeRef583 = ref _bindableTypes[583];
					if (typeRef583 != null)
					{
						return typeRef583;
					}
					return typeRef583 = MetadataBuilder_583.Build();
				case @"Uno.UI.Controls.Legacy.ProgressRing":
					ref var typeRef584 = ref _bindableTypes[584];
					if (typeRef584 != null)
					{
						return typeRef584;
					}
					return typeRef584 = MetadataBuilder_584.Build();
				case @"Uno.UI.Controls.Legacy.Primitives.ProgressRingTemplateSettings":
					ref var typeRef585 = ref _bindableTypes[585];
					if (typeRef585 != null)
					{
						return typeRef585;
					}
					return typeRef585 = MetadataBuilder_585.Build();
				// Slots 586 to 588 cover CommunityToolkit.WinUI.Lottie names.
				case @"CommunityToolkit.WinUI.Lottie.LottieVisualSource":
					ref var typeRef586 = ref _bindableTypes[586];
					if (typeRef586 != null)
					{
						return typeRef586;
					}
					return typeRef586 = MetadataBuilder_586.Build();
				case @"CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase":
					ref var typeRef587 = ref _bindableTypes[587];
					if (typeRef587 != null)
					{
						return typeRef587;
					}
					return typeRef587 = MetadataBuilder_587.Build();
				case @"CommunityToolkit.WinUI.Lottie.ThemableLottieVisualSource":
					ref var typeRef588 = ref _bindableTypes[588];
					if (typeRef588 != null)
					{
						return typeRef588;
					}
					return typeRef588 = MetadataBuilder_588.Build();
				// Slots 589 and 590 hold two further Uno names before the final entry.
				case @"Uno.Diagnostics.UI.DiagnosticsOverlay":
					ref var typeRef589 = ref _bindableTypes[589];
					if (typeRef589 != null)
					{
						return typeRef589;
					}
					return typeRef589 = MetadataBuilder_589.Build();
				case @"Uno.UI.Toolkit.ElevatedView":
					ref var typeRef590 = ref _bindableTypes[590];
					if (typeRef590 != null)
					{
						return typeRef590;
					}
					return typeRef590 = MetadataBuilder_590.Build();
				// Slot 591 is the highest index and the last element of the 592-slot array; it is
				// keyed by the page type from this same Zitate namespace.
				case @"Zitate.MainPage":
					ref var typeRef591 = ref _bindableTypes[591];
					if (typeRef591 != null)
					{
						return typeRef591;
					}
					// Any case added after this one needs slot 592 or above, which means growing
					// the array length first.
					return typeRef591 = MetadataBuilder_591.Build();
			}
			// Reached when no label matches, including a null name; callers receive null and have
			// to treat it as "no metadata" rather than an error.
			return _null;
		}
		/// <summary>
		/// Resolves metadata for a Type by its full name, so two types with the same FullName in
		/// different assemblies map to the same slot and the same object.
		/// </summary>
		public Uno.UI.DataBinding.IBindableType GetBindableTypeByType(global::System.Type type)
		{
			// Type.FullName is dereferenced on the argument, so a null type throws
			// NullReferenceException here. A nested type's FullName uses '+' between outer and
			// inner names, a closed generic type's FullName includes assembly-qualified type
			// arguments, and a generic parameter's FullName is null; none of these match a label
			// here, so all three yield null.
			return GetBindableTypeByFullName(type.FullName);
		}
	}
}
