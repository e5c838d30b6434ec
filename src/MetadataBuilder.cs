/*
 * Resolves XAML-facing types by their full names at run time and turns each one into an Uno
 * binding description using reflection. Each numbered wrapper class holds one fixed type name and
 * passes it to MetadataBuilder.Build. Build searches the loaded assemblies and creates a
 * BindableType from the public instance property count. It adds an activator when a public
 * parameterless constructor exists, then registers each non-indexer property. A property is
 * registered through its static XxxProperty dependency property if one exists, otherwise through
 * reflected getter and setter delegates. Nothing is kept between calls: each wrapper call repeats
 * the assembly scan and the reflection, and an unknown name yields null instead of an exception.
 */
namespace Zitate
{
	/// <summary>
	/// Builds the binding description of a type by reflection, for the MetadataBuilder_NNN classes
	/// that BindableMetadataProvider calls.
	/// </summary>
	internal static class MetadataBuilder
	{
		/// <summary>
		/// Returns null when no loaded assembly holds a type of this full name.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(string fullName)
		{
			// Starts as null so that the ??= below assigns only the first assembly that knows the
			// name; once a match exists, later assemblies are not asked again.
			global::System.Type type = null;
			// AppDomain.GetAssemblies lists only assemblies already loaded into the domain and
			// never loads one itself, so a type from an assembly nothing has touched yet is not
			// found. The order of the returned array decides which definition wins when two loaded
			// assemblies declare the same full name.
			foreach (var assembly in global::System.AppDomain.CurrentDomain.GetAssemblies())
			{
				// The single-argument Assembly.GetType returns null instead of throwing when the
				// name is absent, and it matches the full name exactly and case-sensitively.
				// Because ??= evaluates its right side only while type is still null, a name found
				// in the third of ten assemblies costs three GetType calls, and the remaining
				// seven iterations only test type.
				type ??= assembly.GetType(fullName);
			}
			// Failing to resolve the name is the one outcome that leaves before a BindableType is
			// created, so callers of every numbered wrapper must be ready to receive null.
			if (type == null)
			{
				return null;
			}
			// Public | Instance returns public instance properties declared on the type and also
			// those inherited from its base classes, and it leaves out static members. Attached
			// properties exist only as static XxxProperty holders plus static Get and Set methods,
			// so they never appear in this array. Indexers are included here and are filtered out
			// in the loop below.
			var properties = type.GetProperties(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance);
			// The count passed here is the raw array length, taken before indexers are dropped. A
			// type with 12 public instance properties, one of them an indexer, passes 12 here but
			// then receives only 11 AddProperty calls.
			var bindableType = new Uno.UI.DataBinding.BindableType(properties.Length, type);
			// Type.EmptyTypes asks for a constructor with no parameters, and this overload
			// searches public instance constructors only. This lookup returns null for interfaces,
			// static classes, and types whose parameterless constructor is protected or private. A
			// struct without an explicitly declared parameterless constructor also gets null. In
			// all these cases the description carries no activator.
			if (type.GetConstructor(global::System.Type.EmptyTypes) != null)
			{
				// The lambda captures the resolved type and calls Activator.CreateInstance each
				// time it runs, so every call yields a new object and nothing is cached. If the
				// constructor throws, the exception reaches the caller wrapped in a
				// TargetInvocationException.
				bindableType.AddActivator(() => global::System.Activator.CreateInstance(type));
			}
			// Reflection does not guarantee any particular order for GetProperties, so properties
			// may be added to the description in an order other than their declaration order, and
			// no later step should depend on that order.
			foreach (var property in properties)
			{
				// A property with index parameters is an indexer, which C# usually exposes under
				// the name Item. It cannot be read with a plain GetValue(instance) call, so it is
				// left out of the description entirely.
				if (property.GetIndexParameters().Length > 0)
				{
					// Skipping indexers here is why the number of added properties can be smaller
					// than the length passed to the BindableType constructor.
					continue;
				}
				// Follows the WinUI naming convention in which a property is paired with a public
				// static property of the same name plus the suffix Property, for example Width
				// with WidthProperty. FlattenHierarchy makes public static members of base classes
				// visible, so a derived control still finds a WidthProperty declared on a base
				// class. GetValue(null) reads the static value. If no such static property exists,
				// the null-conditional yields null; if one exists but does not hold a
				// DependencyProperty, the as cast also yields null. Static fields are not
				// searched.
				var dependencyProperty = type.GetProperty(property.Name + "Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.FlattenHierarchy)?.GetValue(null) as Microsoft.UI.Xaml.DependencyProperty;
				// A match under the XxxProperty convention takes priority over plain reflection,
				// so the CLR property found by GetProperties is not used for this entry.
				if (dependencyProperty != null)
				{
					// Only the DependencyProperty object is handed over; in this branch the
					// reflected PropertyInfo, its type and its accessors are all discarded.
					bindableType.AddProperty(dependencyProperty);
				}
				else
				{
					// Used for properties that have no matching dependency property. The foreach
					// variable is a new variable in each iteration, so each pair of lambdas reads
					// and writes its own property. The getter ignores precedence and returns the
					// current CLR value, boxing value types. For { get; }, SetMethod is null and
					// the == true test fails; for { get; private set; }, IsPublic is false. In
					// both cases the setter is null and the entry is read-only. SetValue throws
					// ArgumentException for a value the property type cannot accept.
					bindableType.AddProperty(
						property.Name,
						property.PropertyType,
						(instance, precedence) => property.GetValue(instance),
						property.SetMethod?.IsPublic == true ? (instance, value, precedence) => property.SetValue(instance, value) : null);
				}
			}
			// The description is returned without being stored anywhere, so two calls for the same
			// name build two separate BindableType objects.
			return bindableType;
		}
	}
	/// <summary>
	/// The name must match Type.FullName exactly, and it resolves only if the SkiaSharp Windows
	/// views assembly was loaded before this call, because the scan never loads assemblies on
	/// demand.
	/// </summary>
	internal static class MetadataBuilder_000
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"SkiaSharp.Views.Windows.SKSwapChainPanel");
	}
	/// <summary>
	/// The scan includes inherited instance properties, so this description holds every public
	/// instance property of UIElement, the base class of FrameworkElement, in addition to the
	/// properties FrameworkElement declares itself.
	/// </summary>
	internal static class MetadataBuilder_001
	{
		/// <summary>
		/// For a property such as Width, the FlattenHierarchy lookup finds WidthProperty when it is
		/// exposed as a public static property, and the entry then goes through the
		/// dependency-property branch instead of the reflected getter.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.FrameworkElement");
	}
	/// <summary>
	/// Each builder for a type derived from UIElement reflects over this same inherited set again,
	/// because no work is shared between builders. This builder yields only the properties visible
	/// from UIElement and its own base classes.
	/// </summary>
	internal static class MetadataBuilder_002
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.UIElement");
	}
	/// <summary>
	/// This type comes from a third-party namespace, so until its assembly is loaded this call
	/// returns null, just as a misspelt name would.
	/// </summary>
	internal static class MetadataBuilder_003
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"SkiaSharp.Views.Windows.SKXamlCanvas");
	}
	/// <summary>
	/// Canvas.Left, Canvas.Top and Canvas.ZIndex are attached properties, with static holders and
	/// static Get and Set methods but no instance property. The instance-property scan never
	/// reaches them, so they are absent from this description.
	/// </summary>
	internal static class MetadataBuilder_004
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Canvas");
	}
	/// <summary>
	/// Panel.Children has a public getter but no public setter. Unless a public static
	/// ChildrenProperty is found, it is registered through reflection with a null setter and stays
	/// read-only through this description.
	/// </summary>
	internal static class MetadataBuilder_005
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Panel");
	}
	/// <summary>
	/// Point is a struct, so GetValue returns a boxed copy, and the reflected setter writes into
	/// whatever boxed object it is given. A change made through the setter lands in that box, not
	/// in an unboxed Point held elsewhere.
	/// </summary>
	internal static class MetadataBuilder_006
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Windows.Foundation.Point");
	}
	/// <summary>
	/// System.ValueType is defined in the core library, which is always loaded, so this lookup
	/// resolves. Its parameterless constructor is protected, so GetConstructor returns null here
	/// and no activator is added.
	/// </summary>
	internal static class MetadataBuilder_007
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"System.ValueType");
	}
	/// <summary>
	/// Rect is also a struct. Unless it explicitly declares a public parameterless constructor, the
	/// EmptyTypes lookup reports none and this description cannot create a Rect through an
	/// activator.
	/// </summary>
	internal static class MetadataBuilder_008
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Windows.Foundation.Rect");
	}
	/// <summary>
	/// Size is not a DependencyObject, like Point and Rect. Each of its properties therefore goes
	/// through the XxxProperty branch only if the struct itself declares a matching public static
	/// property that returns a DependencyProperty.
	/// </summary>
	internal static class MetadataBuilder_009
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Windows.Foundation.Size");
	}
	/// <summary>
	/// If AdaptiveTrigger has a public parameterless constructor, every activator call goes through
	/// Activator.CreateInstance again; no compiled delegate or cached instance stands between the
	/// two.
	/// </summary>
	internal static class MetadataBuilder_010
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.AdaptiveTrigger");
	}
	/// <summary>
	/// A base class that offers only a protected constructor gets no activator, because the
	/// constructor lookup searches public constructors only. Its public instance properties are
	/// still added.
	/// </summary>
	internal static class MetadataBuilder_011
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.StateTriggerBase");
	}
	/// <summary>
	/// DataTemplate derives from FrameworkTemplate, so the properties that the FrameworkTemplate
	/// builder below describes appear here again. The two builders still produce fully separate
	/// description objects.
	/// </summary>
	internal static class MetadataBuilder_012
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.DataTemplate");
	}
	/// <summary>
	/// Only the public instance properties visible on FrameworkTemplate itself reach this
	/// description; members that exist only on derived templates are described by their own
	/// builders.
	/// </summary>
	internal static class MetadataBuilder_013
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.FrameworkTemplate");
	}
	/// <summary>
	/// The index-parameter check drops this collection's public indexer, so elements cannot be
	/// reached by position through this description. A public Count property, if present, is added
	/// like any ordinary property.
	/// </summary>
	internal static class MetadataBuilder_014
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.DependencyObjectCollection");
	}
	/// <summary>
	/// The builder for the derived collection above already includes any public instance property
	/// inherited from this base, so the properties described here form a subset of that list.
	/// </summary>
	internal static class MetadataBuilder_015
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.DependencyObjectCollectionBase");
	}
	/// <summary>
	/// A type whose properties are all get-only still gets a full description, but each reflected
	/// entry in it has a null setter.
	/// </summary>
	internal static class MetadataBuilder_016
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.EventTrigger");
	}
	internal static class MetadataBuilder_017
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.TriggerBase");
	}
	/// <summary>
	/// If PropertyPath offers only a constructor that takes the path text, the EmptyTypes lookup
	/// finds nothing and this description has no way to create a PropertyPath.
	/// </summary>
	internal static class MetadataBuilder_018
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.PropertyPath");
	}
	/// <summary>
	/// If Setter.Value takes the reflected path, its PropertyType is object, so SetValue accepts
	/// any reference or boxed value without an ArgumentException for the type.
	/// </summary>
	internal static class MetadataBuilder_019
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Setter");
	}
	internal static class MetadataBuilder_020
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.SetterBase");
	}
	/// <summary>
	/// Like the other collection types, any public indexer here is skipped, and only named
	/// properties become entries.
	/// </summary>
	internal static class MetadataBuilder_021
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.SetterBaseCollection");
	}
	internal static class MetadataBuilder_022
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.StateTrigger");
	}
	/// <summary>
	/// Style.Setters has no public set accessor. When it takes the reflected path it is registered
	/// read-only, so bindings can read the collection but cannot replace it.
	/// </summary>
	internal static class MetadataBuilder_023
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Style");
	}
	internal static class MetadataBuilder_024
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.TriggerAction");
	}
	internal static class MetadataBuilder_025
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.VisualState");
	}
	internal static class MetadataBuilder_026
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.VisualStateGroup");
	}
	/// <summary>
	/// The VisualStateGroups that XAML attaches through VisualStateManager are an attached
	/// property. Only static holders and Get and Set methods exist for it, so it does not show up
	/// among the instance properties described here.
	/// </summary>
	internal static class MetadataBuilder_027
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.VisualStateManager");
	}
	internal static class MetadataBuilder_028
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.VisualTransition");
	}
	/// <summary>
	/// This name is searched in every loaded assembly in turn, like every other name here, not in
	/// one fixed assembly; the first assembly in GetAssemblies order that defines it supplies the
	/// type.
	/// </summary>
	internal static class MetadataBuilder_029
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.AttachedDependencyObject");
	}
	/// <summary>
	/// The full name is compared verbatim, so any change to this type's namespace or name makes the
	/// call return null without error.
	/// </summary>
	internal static class MetadataBuilder_030
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.ElementStub");
	}
	/// <summary>
	/// The verbatim string prefix has no effect here, because the name contains no backslashes or
	/// quotes; it is passed to GetType unchanged.
	/// </summary>
	internal static class MetadataBuilder_031
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.AutomationAnnotation");
	}
	/// <summary>
	/// AutomationProperties is a static class. It has no constructors and no public instance
	/// properties, so the result is a non-null description with no activator and no properties; its
	/// attached members are not collected.
	/// </summary>
	internal static class MetadataBuilder_032
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.AutomationProperties");
	}
	/// <summary>
	/// Automation peers in this family are created around an owner element. When reflection finds
	/// no public parameterless constructor, the description offers no activator.
	/// </summary>
	internal static class MetadataBuilder_033
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.AnimatedVisualPlayerAutomationPeer");
	}
	/// <summary>
	/// FrameworkElementAutomationPeer exposes its owner through a getter with no public setter. On
	/// the reflected path that entry receives a null setter.
	/// </summary>
	internal static class MetadataBuilder_034
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer");
	}
	/// <summary>
	/// As the base of all the peer types listed after it, AutomationPeer contributes its public
	/// instance properties to every one of their descriptions, because the scan follows
	/// inheritance.
	/// </summary>
	internal static class MetadataBuilder_035
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.AutomationPeer");
	}
	internal static class MetadataBuilder_036
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.AppBarAutomationPeer");
	}
	internal static class MetadataBuilder_037
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer");
	}
	/// <summary>
	/// ButtonAutomationPeer derives from ButtonBaseAutomationPeer, so this description repeats the
	/// properties of the next builder plus any declared on ButtonAutomationPeer.
	/// </summary>
	internal static class MetadataBuilder_038
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ButtonAutomationPeer");
	}
	internal static class MetadataBuilder_039
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer");
	}
	internal static class MetadataBuilder_040
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer");
	}
	/// <summary>
	/// The two toggle peer builders resolve separately. A name that is missing from the loaded
	/// assemblies affects only its own builder and leaves the others unchanged.
	/// </summary>
	internal static class MetadataBuilder_041
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer");
	}
	/// <summary>
	/// The lookup matches exactly, so this Automation.Peers name is distinct from the similarly
	/// named annotation type in the Automation namespace above, and each resolves to its own Type.
	/// </summary>
	internal static class MetadataBuilder_042
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.AutomationPeerAnnotation");
	}
	/// <summary>
	/// Each call repeats the full assembly scan for this name, so calling it again after another
	/// assembly has loaded can give a different result.
	/// </summary>
	internal static class MetadataBuilder_043
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer");
	}
	internal static class MetadataBuilder_044
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.BreadcrumbBarItemAutomationPeer");
	}
	internal static class MetadataBuilder_045
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer");
	}
	internal static class MetadataBuilder_046
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer");
	}
	internal static class MetadataBuilder_047
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer");
	}
	/// <summary>
	/// SliderAutomationPeer derives from RangeBaseAutomationPeer, whose builder follows; the public
	/// instance properties inherited from that base appear in both descriptions.
	/// </summary>
	internal static class MetadataBuilder_048
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.SliderAutomationPeer");
	}
	internal static class MetadataBuilder_049
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer");
	}
	internal static class MetadataBuilder_050
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer");
	}
	internal static class MetadataBuilder_051
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer");
	}
	/// <summary>
	/// SelectorAutomationPeer sits between the ComboBox peer and the ItemsControl peer in the
	/// inheritance chain, so its description is a superset of the ItemsControl peer's and a subset
	/// of the ComboBox peer's.
	/// </summary>
	internal static class MetadataBuilder_052
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.SelectorAutomationPeer");
	}
	internal static class MetadataBuilder_053
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer");
	}
	internal static class MetadataBuilder_054
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer");
	}
	/// <summary>
	/// Item-data peers are constructed from an item and a parent peer. If no public parameterless
	/// constructor exists, this description gets no activator.
	/// </summary>
	internal static class MetadataBuilder_055
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer");
	}
	internal static class MetadataBuilder_056
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer");
	}
	/// <summary>
	/// ItemAutomationPeer is the base of every item-data peer in this list, so the properties it
	/// exposes reappear in each of their descriptions.
	/// </summary>
	internal static class MetadataBuilder_057
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer");
	}
	internal static class MetadataBuilder_058
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.DatePickerAutomationPeer");
	}
	internal static class MetadataBuilder_059
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer");
	}
	internal static class MetadataBuilder_060
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.DropDownButtonAutomationPeer");
	}
	internal static class MetadataBuilder_061
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ExpanderAutomationPeer");
	}
	internal static class MetadataBuilder_062
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.FlipViewAutomationPeer");
	}
	internal static class MetadataBuilder_063
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer");
	}
	internal static class MetadataBuilder_064
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer");
	}
	internal static class MetadataBuilder_065
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer");
	}
	/// <summary>
	/// GridViewAutomationPeer derives from ListViewBaseAutomationPeer, so the description built
	/// next covers a subset of the properties found here.
	/// </summary>
	internal static class MetadataBuilder_066
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.GridViewAutomationPeer");
	}
	internal static class MetadataBuilder_067
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer");
	}
	internal static class MetadataBuilder_068
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer");
	}
	internal static class MetadataBuilder_069
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer");
	}
	internal static class MetadataBuilder_070
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer");
	}
	internal static class MetadataBuilder_071
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer");
	}
	internal static class MetadataBuilder_072
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.GroupItemAutomationPeer");
	}
	internal static class MetadataBuilder_073
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.HubAutomationPeer");
	}
	internal static class MetadataBuilder_074
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.HubSectionAutomationPeer");
	}
	internal static class MetadataBuilder_075
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer");
	}
	internal static class MetadataBuilder_076
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ImageAutomationPeer");
	}
	internal static class MetadataBuilder_077
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer");
	}
	/// <summary>
	/// Peers for newer controls resolve only if the loaded Uno assemblies define a type under
	/// exactly this full name; otherwise the call yields null and nothing else changes.
	/// </summary>
	internal static class MetadataBuilder_078
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ItemContainerAutomationPeer");
	}
	internal static class MetadataBuilder_079
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ItemsViewAutomationPeer");
	}
	internal static class MetadataBuilder_080
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListBoxAutomationPeer");
	}
	internal static class MetadataBuilder_081
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer");
	}
	internal static class MetadataBuilder_082
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer");
	}
	internal static class MetadataBuilder_083
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer");
	}
	internal static class MetadataBuilder_084
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListViewAutomationPeer");
	}
	internal static class MetadataBuilder_085
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer");
	}
	internal static class MetadataBuilder_086
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer");
	}
	internal static class MetadataBuilder_087
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer");
	}
	internal static class MetadataBuilder_088
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer");
	}
	internal static class MetadataBuilder_089
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer");
	}
	internal static class MetadataBuilder_090
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer");
	}
	internal static class MetadataBuilder_091
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer");
	}
	internal static class MetadataBuilder_092
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer");
	}
	internal static class MetadataBuilder_093
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.MenuBarAutomationPeer");
	}
	internal static class MetadataBuilder_094
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer");
	}
	internal static class MetadataBuilder_095
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer");
	}
	/// <summary>
	/// Each numbered builder is independent, so adding or removing one only changes which names can
	/// be resolved; no other builder's result depends on it.
	/// </summary>
	internal static class MetadataBuilder_096
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer");
	}
	internal static class MetadataBuilder_097
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer");
	}
	internal static class MetadataBuilder_098
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer");
	}
	internal static class MetadataBuilder_099
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.NumberBoxAutomationPeer");
	}
	internal static class MetadataBuilder_100
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer");
	}
	internal static class MetadataBuilder_101
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer");
	}
	internal static class MetadataBuilder_102
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer");
	}
	internal static class MetadataBuilder_103
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.PipsPagerAutomationPeer");
	}
	internal static class MetadataBuilder_104
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.PivotAutomationPeer");
	}
	internal static class MetadataBuilder_105
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.PivotItemAutomationPeer");
	}
	internal static class MetadataBuilder_106
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer");
	}
	internal static class MetadataBuilder_107
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer");
	}
	internal static class MetadataBuilder_108
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer");
	}
	internal static class MetadataBuilder_109
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer");
	}
	internal static class MetadataBuilder_110
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RadioButtonsAutomationPeer");
	}
	internal static class MetadataBuilder_111
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer");
	}
	internal static class MetadataBuilder_112
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer");
	}
	/// <summary>
	/// A peer class that declares no public instance properties of its own still gets a description
	/// containing everything it inherits from its base peer classes.
	/// </summary>
	internal static class MetadataBuilder_113
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer");
	}
	internal static class MetadataBuilder_114
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer");
	}
	internal static class MetadataBuilder_115
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer");
	}
	internal static class MetadataBuilder_116
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer");
	}
	/// <summary>
	/// Peers whose owner type has a public settable property are not affected by it; only the
	/// peer's own public instance properties are examined.
	/// </summary>
	internal static class MetadataBuilder_117
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer");
	}
	internal static class MetadataBuilder_118
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ScrollPresenterAutomationPeer");
	}
	internal static class MetadataBuilder_119
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer");
	}
	internal static class MetadataBuilder_120
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.SelectorBarItemAutomationPeer");
	}
	internal static class MetadataBuilder_121
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer");
	}
	internal static class MetadataBuilder_122
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer");
	}
	internal static class MetadataBuilder_123
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.SplitMenuFlyoutItemAutomationPeer");
	}
	internal static class MetadataBuilder_124
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer");
	}
	internal static class MetadataBuilder_125
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer");
	}
	internal static class MetadataBuilder_126
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TeachingTipAutomationPeer");
	}
	internal static class MetadataBuilder_127
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TextBlockAutomationPeer");
	}
	internal static class MetadataBuilder_128
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TextBoxAutomationPeer");
	}
	internal static class MetadataBuilder_129
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ThumbAutomationPeer");
	}
	internal static class MetadataBuilder_130
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TimePickerAutomationPeer");
	}
	internal static class MetadataBuilder_131
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer");
	}
	internal static class MetadataBuilder_132
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer");
	}
	internal static class MetadataBuilder_133
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer");
	}
	internal static class MetadataBuilder_134
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer");
	}
	internal static class MetadataBuilder_135
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer");
	}
	internal static class MetadataBuilder_136
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer");
	}
	internal static class MetadataBuilder_137
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer");
	}
	/// <summary>
	/// The full name contains a digit, which GetType matches literally like any other character, so
	/// WebView2AutomationPeer is not confused with a WebView peer.
	/// </summary>
	internal static class MetadataBuilder_138
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.WebView2AutomationPeer");
	}
	internal static class MetadataBuilder_139
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer");
	}
	/// <summary>
	/// IRawElementProviderSimple is an interface. GetProperties on an interface returns only the
	/// properties it declares itself, none from interfaces it extends, and GetConstructor returns
	/// null, so there is no activator.
	/// </summary>
	internal static class MetadataBuilder_140
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Automation.Provider.IRawElementProviderSimple");
	}
	/// <summary>
	/// AnimatedIcon derives from IconElement, so the IconElement builder right after it describes a
	/// subset of the same properties.
	/// </summary>
	internal static class MetadataBuilder_141
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AnimatedIcon");
	}
	/// <summary>
	/// If IconElement exposes only a non-public constructor, the description has properties but no
	/// activator.
	/// </summary>
	internal static class MetadataBuilder_142
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.IconElement");
	}
	internal static class MetadataBuilder_143
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AnimatedIconSource");
	}
	/// <summary>
	/// IconSource and IconElement are separate hierarchies. Their builders share nothing, even
	/// where they have properties with the same names.
	/// </summary>
	internal static class MetadataBuilder_144
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.IconSource");
	}
	internal static class MetadataBuilder_145
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer");
	}
	internal static class MetadataBuilder_146
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AnnotatedScrollBar");
	}
	/// <summary>
	/// Control derives from FrameworkElement. Its description therefore contains the
	/// FrameworkElement and UIElement properties again, plus properties such as Template,
	/// Foreground and Padding.
	/// </summary>
	internal static class MetadataBuilder_147
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Control");
	}
	internal static class MetadataBuilder_148
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AppBar");
	}
	/// <summary>
	/// ContentControl.Content is typed object. On the reflected path the entry's PropertyType is
	/// object and the setter accepts any value; on the dependency-property path only
	/// ContentProperty is handed over.
	/// </summary>
	internal static class MetadataBuilder_149
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ContentControl");
	}
	internal static class MetadataBuilder_150
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AppBarButton");
	}
	/// <summary>
	/// Button inherits from ButtonBase, ContentControl, Control, FrameworkElement and UIElement, so
	/// this one description collects the public instance properties of that whole chain.
	/// </summary>
	internal static class MetadataBuilder_151
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Button");
	}
	/// <summary>
	/// A property declared on ButtonBase, such as Command, has its static CommandProperty also
	/// declared on ButtonBase, so the FlattenHierarchy lookup finds it for Button and every other
	/// subclass.
	/// </summary>
	internal static class MetadataBuilder_152
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
	}
	internal static class MetadataBuilder_153
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AppBarElementContainer");
	}
	internal static class MetadataBuilder_154
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AppBarSeparator");
	}
	internal static class MetadataBuilder_155
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AppBarToggleButton");
	}
	/// <summary>
	/// ToggleButton.IsChecked is a nullable bool. Reflected reads box it as null when it has no
	/// value or as a boxed bool otherwise; there is never a boxed Nullable.
	/// </summary>
	internal static class MetadataBuilder_156
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ToggleButton");
	}
	internal static class MetadataBuilder_157
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AutoSuggestBox");
	}
	/// <summary>
	/// ItemsControl.Items has no public setter, while ItemsSource is settable and typed object. On
	/// the reflected path only ItemsSource would get a setter.
	/// </summary>
	internal static class MetadataBuilder_158
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsControl");
	}
	/// <summary>
	/// Event-argument types are described by the same rules as controls. A get-only property such
	/// as a query text gets a null setter, and the XxxProperty lookup usually finds nothing for
	/// these non-dependency classes.
	/// </summary>
	internal static class MetadataBuilder_159
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs");
	}
	internal static class MetadataBuilder_160
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs");
	}
	/// <summary>
	/// If this event-argument type offers no public parameterless constructor, the description can
	/// read its properties but cannot create an instance.
	/// </summary>
	internal static class MetadataBuilder_161
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs");
	}
	internal static class MetadataBuilder_162
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.BitmapIcon");
	}
	internal static class MetadataBuilder_163
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.BitmapIconSource");
	}
	/// <summary>
	/// Border.Child holds a single element, and its static ChildProperty, when present, takes it
	/// through the dependency-property branch.
	/// </summary>
	internal static class MetadataBuilder_164
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Border");
	}
	internal static class MetadataBuilder_165
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.BreadcrumbBar");
	}
	internal static class MetadataBuilder_166
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.BreadcrumbBarItem");
	}
	internal static class MetadataBuilder_167
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.CalendarDatePicker");
	}
	internal static class MetadataBuilder_168
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.CalendarView");
	}
	internal static class MetadataBuilder_169
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.CalendarViewDayItem");
	}
	internal static class MetadataBuilder_170
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.CalendarViewBaseItem");
	}
	/// <summary>
	/// CheckBox derives from ToggleButton, so IsChecked and the ButtonBase properties come along
	/// through the inherited-property scan.
	/// </summary>
	internal static class MetadataBuilder_171
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.CheckBox");
	}
	internal static class MetadataBuilder_172
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ColorPicker");
	}
	/// <summary>
	/// ColumnDefinition.Width is a GridLength struct, so reflected reads box a copy and writes
	/// replace the whole value rather than changing one field in place.
	/// </summary>
	internal static class MetadataBuilder_173
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ColumnDefinition");
	}
	internal static class MetadataBuilder_174
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ComboBox");
	}
	/// <summary>
	/// Selector.SelectedIndex is an int, and reflected reads box it; SetValue with a value that
	/// cannot be assigned to int throws ArgumentException.
	/// </summary>
	internal static class MetadataBuilder_175
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.Selector");
	}
	internal static class MetadataBuilder_176
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ComboBoxItem");
	}
	internal static class MetadataBuilder_177
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.SelectorItem");
	}
	internal static class MetadataBuilder_178
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.CommandBar");
	}
	internal static class MetadataBuilder_179
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.CommandBarFlyout");
	}
	/// <summary>
	/// FlyoutBase.AttachedFlyout is an attached property with static Get and Set methods only, so
	/// the instance scan leaves it out of this description.
	/// </summary>
	internal static class MetadataBuilder_180
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
	}
	internal static class MetadataBuilder_181
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter");
	}
	internal static class MetadataBuilder_182
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ContentDialog");
	}
	internal static class MetadataBuilder_183
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ContentPresenter");
	}
	/// <summary>
	/// ControlTemplate derives from FrameworkTemplate, whose builder appears earlier; TargetType,
	/// if present as a public instance property, is added on top of the inherited set.
	/// </summary>
	internal static class MetadataBuilder_184
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ControlTemplate");
	}
	internal static class MetadataBuilder_185
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.DatePickedEventArgs");
	}
	internal static class MetadataBuilder_186
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.DatePicker");
	}
	internal static class MetadataBuilder_187
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.DatePickerFlyout");
	}
	internal static class MetadataBuilder_188
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.PickerFlyoutBase");
	}
	internal static class MetadataBuilder_189
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem");
	}
	internal static class MetadataBuilder_190
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter");
	}
	internal static class MetadataBuilder_191
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.DropDownButton");
	}
	internal static class MetadataBuilder_192
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Expander");
	}
	/// <summary>
	/// Template-settings types expose values computed by their owning control, and any property
	/// without a public set accessor is registered here with a null setter.
	/// </summary>
	internal static class MetadataBuilder_193
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
	}
	internal static class MetadataBuilder_194
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.FlipView");
	}
	internal static class MetadataBuilder_195
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.FlipViewItem");
	}
	internal static class MetadataBuilder_196
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Flyout");
	}
	internal static class MetadataBuilder_197
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.FlyoutPresenter");
	}
	internal static class MetadataBuilder_198
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.FontIcon");
	}
	internal static class MetadataBuilder_199
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.FontIconSource");
	}
	/// <summary>
	/// Frame derives from ContentControl, so the content-related properties appear again here next
	/// to Frame's own navigation properties.
	/// </summary>
	internal static class MetadataBuilder_200
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Frame");
	}
	/// <summary>
	/// Grid.Row, Grid.Column and their spans are attached properties and are not found by the
	/// instance scan. RowDefinitions and ColumnDefinitions are get-only instance properties and
	/// receive null setters on the reflected path.
	/// </summary>
	internal static class MetadataBuilder_201
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Grid");
	}
	internal static class MetadataBuilder_202
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.GridView");
	}
	/// <summary>
	/// ListViewBase derives from Selector and ItemsControl, so the selection and item properties
	/// described by those builders repeat in this one.
	/// </summary>
	internal static class MetadataBuilder_203
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListViewBase");
	}
	internal static class MetadataBuilder_204
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.GridViewHeaderItem");
	}
	internal static class MetadataBuilder_205
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem");
	}
	internal static class MetadataBuilder_206
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.GridViewItem");
	}
	internal static class MetadataBuilder_207
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.GroupItem");
	}
	internal static class MetadataBuilder_208
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Hub");
	}
	internal static class MetadataBuilder_209
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.HubSection");
	}
	internal static class MetadataBuilder_210
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.HyperlinkButton");
	}
	internal static class MetadataBuilder_211
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.IconSourceElement");
	}
	/// <summary>
	/// Image.Source is typed as ImageSource, so a reflected setter accepts any ImageSource subclass
	/// such as BitmapImage, and throws ArgumentException for anything else.
	/// </summary>
	internal static class MetadataBuilder_212
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Image");
	}
	internal static class MetadataBuilder_213
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ImageIcon");
	}
	internal static class MetadataBuilder_214
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ImageIconSource");
	}
	internal static class MetadataBuilder_215
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.InfoBadge");
	}
	internal static class MetadataBuilder_216
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings");
	}
	internal static class MetadataBuilder_217
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.InfoBar");
	}
	internal static class MetadataBuilder_218
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
	}
	internal static class MetadataBuilder_219
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemContainer");
	}
	/// <summary>
	/// ItemsPanelTemplate is another FrameworkTemplate subclass, and its description includes
	/// whatever FrameworkTemplate exposes publicly on instances.
	/// </summary>
	internal static class MetadataBuilder_220
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsPanelTemplate");
	}
	internal static class MetadataBuilder_221
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsPickedEventArgs");
	}
	internal static class MetadataBuilder_222
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsPresenter");
	}
	internal static class MetadataBuilder_223
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsRepeater");
	}
	internal static class MetadataBuilder_224
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost");
	}
	internal static class MetadataBuilder_225
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsStackPanel");
	}
	internal static class MetadataBuilder_226
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsView");
	}
	internal static class MetadataBuilder_227
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ItemsWrapGrid");
	}
	/// <summary>
	/// Layout objects are not UI elements. Their properties go through the XxxProperty branch only
	/// if the class itself or a base class declares matching public static DependencyProperty
	/// holders.
	/// </summary>
	internal static class MetadataBuilder_228
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Layout");
	}
	internal static class MetadataBuilder_229
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.LayoutContext");
	}
	internal static class MetadataBuilder_230
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.LinedFlowLayout");
	}
	internal static class MetadataBuilder_231
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.VirtualizingLayout");
	}
	internal static class MetadataBuilder_232
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListBox");
	}
	internal static class MetadataBuilder_233
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListBoxItem");
	}
	internal static class MetadataBuilder_234
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListPickerFlyout");
	}
	internal static class MetadataBuilder_235
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListPickerFlyoutPresenter");
	}
	/// <summary>
	/// ListView sits at the end of the ItemsControl, Selector and ListViewBase chain. It collects
	/// the most inherited properties of the list builders and repeats the reflection work of all of
	/// them.
	/// </summary>
	internal static class MetadataBuilder_236
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListView");
	}
	internal static class MetadataBuilder_237
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListViewHeaderItem");
	}
	internal static class MetadataBuilder_238
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ListViewItem");
	}
	/// <summary>
	/// If no loaded assembly defines this map type, the call returns null and other builders are
	/// unaffected.
	/// </summary>
	internal static class MetadataBuilder_239
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MapControl");
	}
	internal static class MetadataBuilder_240
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MapElement");
	}
	internal static class MetadataBuilder_241
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MapElementsLayer");
	}
	internal static class MetadataBuilder_242
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MapLayer");
	}
	internal static class MetadataBuilder_243
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MapIcon");
	}
	internal static class MetadataBuilder_244
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MediaPlayerElement");
	}
	internal static class MetadataBuilder_245
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MediaPlayerPresenter");
	}
	internal static class MetadataBuilder_246
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MediaTransportControls");
	}
	internal static class MetadataBuilder_247
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuBar");
	}
	internal static class MetadataBuilder_248
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuBarItem");
	}
	internal static class MetadataBuilder_249
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuBarItemFlyout");
	}
	internal static class MetadataBuilder_250
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuFlyout");
	}
	internal static class MetadataBuilder_251
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuFlyoutItem");
	}
	internal static class MetadataBuilder_252
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase");
	}
	internal static class MetadataBuilder_253
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter");
	}
	internal static class MetadataBuilder_254
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator");
	}
	internal static class MetadataBuilder_255
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem");
	}
	internal static class MetadataBuilder_256
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NavigationView");
	}
	internal static class MetadataBuilder_257
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NavigationViewItem");
	}
	internal static class MetadataBuilder_258
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NavigationViewItemBase");
	}
	internal static class MetadataBuilder_259
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NavigationViewItemHeader");
	}
	internal static class MetadataBuilder_260
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator");
	}
	internal static class MetadataBuilder_261
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
	}
	internal static class MetadataBuilder_262
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NonVirtualizingLayout");
	}
	internal static class MetadataBuilder_263
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NonVirtualizingLayoutContext");
	}
	internal static class MetadataBuilder_264
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NumberBox");
	}
	/// <summary>
	/// Page derives from UserControl. Page.Frame has a getter but no public setter, so on the
	/// reflected path it is registered read-only.
	/// </summary>
	internal static class MetadataBuilder_265
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Page");
	}
	/// <summary>
	/// UserControl.Content is typed UIElement rather than object, so a reflected setter rejects
	/// values that are not elements.
	/// </summary>
	internal static class MetadataBuilder_266
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.UserControl");
	}
	internal static class MetadataBuilder_267
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ParallaxView");
	}
	internal static class MetadataBuilder_268
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PasswordBox");
	}
	/// <summary>
	/// TextBox.Text is paired with a public static TextProperty, so the dependency-property branch
	/// handles it and the reflected string getter is not registered for this entry.
	/// </summary>
	internal static class MetadataBuilder_269
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TextBox");
	}
	internal static class MetadataBuilder_270
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PathIcon");
	}
	internal static class MetadataBuilder_271
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PathIconSource");
	}
	internal static class MetadataBuilder_272
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PersonPicture");
	}
	internal static class MetadataBuilder_273
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings");
	}
	internal static class MetadataBuilder_274
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs");
	}
	internal static class MetadataBuilder_275
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PickerFlyoutPresenter");
	}
	internal static class MetadataBuilder_276
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PipsPager");
	}
	internal static class MetadataBuilder_277
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings");
	}
	internal static class MetadataBuilder_278
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Pivot");
	}
	internal static class MetadataBuilder_279
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PivotItem");
	}
	internal static class MetadataBuilder_280
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ProgressBar");
	}
	/// <summary>
	/// RangeBase declares Minimum, Maximum and Value as doubles. Reflected reads box each one, and
	/// each of the range controls described later inherits all three.
	/// </summary>
	internal static class MetadataBuilder_281
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.RangeBase");
	}
	internal static class MetadataBuilder_282
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings");
	}
	/// <summary>
	/// Microsoft.UI.Xaml.Controls.ProgressRing and the legacy Uno ProgressRing further down share a
	/// simple name. Lookup by full name keeps them apart, so each builder resolves its own type.
	/// </summary>
	internal static class MetadataBuilder_283
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ProgressRing");
	}
	internal static class MetadataBuilder_284
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
	}
	internal static class MetadataBuilder_285
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RadioButton");
	}
	internal static class MetadataBuilder_286
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RadioButtons");
	}
	internal static class MetadataBuilder_287
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem");
	}
	/// <summary>
	/// ToggleMenuFlyoutItem.IsChecked is a plain bool, unlike ToggleButton's nullable one, so
	/// reflected reads always box true or false.
	/// </summary>
	internal static class MetadataBuilder_288
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem");
	}
	internal static class MetadataBuilder_289
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RatingControl");
	}
	internal static class MetadataBuilder_290
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RatingItemFontInfo");
	}
	internal static class MetadataBuilder_291
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RatingItemInfo");
	}
	internal static class MetadataBuilder_292
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RatingItemImageInfo");
	}
	internal static class MetadataBuilder_293
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RefreshContainer");
	}
	internal static class MetadataBuilder_294
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RefreshVisualizer");
	}
	/// <summary>
	/// The placement properties used on RelativePanel children are attached, so only
	/// RelativePanel's own instance properties and those it inherits from Panel are described.
	/// </summary>
	internal static class MetadataBuilder_295
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RelativePanel");
	}
	internal static class MetadataBuilder_296
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RevealListViewItemPresenter");
	}
	/// <summary>
	/// Presenter classes can expose many brush and thickness properties. Each has its own
	/// XxxProperty lookup, so the number of static reflection calls grows with the property count.
	/// </summary>
	internal static class MetadataBuilder_297
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter");
	}
	internal static class MetadataBuilder_298
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RichEditBox");
	}
	internal static class MetadataBuilder_299
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RichTextBlock");
	}
	internal static class MetadataBuilder_300
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RichTextBlockOverflow");
	}
	/// <summary>
	/// RowDefinition.Height is a GridLength struct, which is boxed on read and replaced as a whole
	/// on write, just like ColumnDefinition.Width.
	/// </summary>
	internal static class MetadataBuilder_301
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.RowDefinition");
	}
	internal static class MetadataBuilder_302
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ScrollContentPresenter");
	}
	internal static class MetadataBuilder_303
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ScrollView");
	}
	/// <summary>
	/// ScrollViewer has instance properties such as HorizontalScrollBarVisibility as well as
	/// matching static attached accessors. The instance property is found by the scan and its
	/// static HorizontalScrollBarVisibilityProperty routes it through the dependency-property
	/// branch; the static Get and Set methods are never consulted.
	/// </summary>
	internal static class MetadataBuilder_304
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ScrollViewer");
	}
	internal static class MetadataBuilder_305
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SelectorBar");
	}
	internal static class MetadataBuilder_306
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SelectorBarItem");
	}
	internal static class MetadataBuilder_307
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SemanticZoom");
	}
	/// <summary>
	/// Slider inherits Minimum, Maximum and Value from RangeBase, so those three come from the base
	/// class's static holders through the FlattenHierarchy search.
	/// </summary>
	internal static class MetadataBuilder_308
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Slider");
	}
	internal static class MetadataBuilder_309
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SplitButton");
	}
	internal static class MetadataBuilder_310
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SplitMenuFlyoutItem");
	}
	internal static class MetadataBuilder_311
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SplitView");
	}
	internal static class MetadataBuilder_312
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.StackLayout");
	}
	/// <summary>
	/// StackPanel.Orientation is an enum. Reflected reads box the enum value, and SetValue needs an
	/// Orientation, not a bare integer.
	/// </summary>
	internal static class MetadataBuilder_313
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.StackPanel");
	}
	internal static class MetadataBuilder_314
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SwapChainBackgroundPanel");
	}
	internal static class MetadataBuilder_315
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SwapChainPanel");
	}
	internal static class MetadataBuilder_316
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SwipeControl");
	}
	internal static class MetadataBuilder_317
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SwipeItem");
	}
	internal static class MetadataBuilder_318
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SwipeItems");
	}
	internal static class MetadataBuilder_319
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SymbolIcon");
	}
	internal static class MetadataBuilder_320
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.SymbolIconSource");
	}
	internal static class MetadataBuilder_321
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TabView");
	}
	internal static class MetadataBuilder_322
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TabViewItem");
	}
	internal static class MetadataBuilder_323
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings");
	}
	internal static class MetadataBuilder_324
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TeachingTip");
	}
	internal static class MetadataBuilder_325
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings");
	}
	/// <summary>
	/// TextBlock.Inlines has no public setter, so it stays read-only on the reflected path, while
	/// Text, paired with TextProperty, goes through the dependency-property branch.
	/// </summary>
	internal static class MetadataBuilder_326
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TextBlock");
	}
	internal static class MetadataBuilder_327
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TextCommandBarFlyout");
	}
	internal static class MetadataBuilder_328
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TimePickedEventArgs");
	}
	internal static class MetadataBuilder_329
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TimePicker");
	}
	internal static class MetadataBuilder_330
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TimePickerFlyout");
	}
	internal static class MetadataBuilder_331
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter");
	}
	internal static class MetadataBuilder_332
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TitleBar");
	}
	/// <summary>
	/// The lookup requires exactly this namespace, so only a type declared as
	/// Microsoft.UI.Xaml.Controls.TitleBarAutomationPeer matches; a type with the same simple name
	/// in Automation.Peers does not.
	/// </summary>
	internal static class MetadataBuilder_333
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TitleBarAutomationPeer");
	}
	internal static class MetadataBuilder_334
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings");
	}
	internal static class MetadataBuilder_335
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ToggleSplitButton");
	}
	internal static class MetadataBuilder_336
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ToggleSwitch");
	}
	/// <summary>
	/// ToolTip is a ContentControl. The ToolTipService attached properties that place a tooltip on
	/// an element belong to another class and are not part of this description.
	/// </summary>
	internal static class MetadataBuilder_337
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ToolTip");
	}
	internal static class MetadataBuilder_338
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TreeView");
	}
	internal static class MetadataBuilder_339
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TreeViewItem");
	}
	internal static class MetadataBuilder_340
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings");
	}
	internal static class MetadataBuilder_341
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TreeViewList");
	}
	/// <summary>
	/// If TreeViewNode is not a DependencyObject, its properties have no XxxProperty holders and
	/// all of them take the reflected path with CLR getters and setters.
	/// </summary>
	internal static class MetadataBuilder_342
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TreeViewNode");
	}
	internal static class MetadataBuilder_343
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TwoPaneView");
	}
	internal static class MetadataBuilder_344
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.UniformGridLayout");
	}
	internal static class MetadataBuilder_345
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid");
	}
	internal static class MetadataBuilder_346
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Viewbox");
	}
	internal static class MetadataBuilder_347
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext");
	}
	internal static class MetadataBuilder_348
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.VirtualizingPanel");
	}
	internal static class MetadataBuilder_349
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.VirtualizingStackPanel");
	}
	internal static class MetadataBuilder_350
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel");
	}
	/// <summary>
	/// WebView2 and the WebView name further down differ by one character, and GetType matches
	/// whole names only, so neither lookup can return the other type.
	/// </summary>
	internal static class MetadataBuilder_351
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.WebView2");
	}
	internal static class MetadataBuilder_352
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.WrapGrid");
	}
	internal static class MetadataBuilder_353
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.ImplicitTextBlock");
	}
	internal static class MetadataBuilder_354
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.DatePickerSelector");
	}
	internal static class MetadataBuilder_355
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.LayoutPanel");
	}
	internal static class MetadataBuilder_356
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PagerControl");
	}
	internal static class MetadataBuilder_357
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings");
	}
	internal static class MetadataBuilder_358
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NativePivotPresenter");
	}
	internal static class MetadataBuilder_359
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.NativePopupBase");
	}
	/// <summary>
	/// Popup.IsOpen is a bool and Popup.Child an element. Both are normally paired with static
	/// holders and so take the dependency-property branch.
	/// </summary>
	internal static class MetadataBuilder_360
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.Popup");
	}
	internal static class MetadataBuilder_361
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.FlowLayout");
	}
	internal static class MetadataBuilder_362
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.TimePickerSelector");
	}
	/// <summary>
	/// Exact matching means this builder never returns WebView2; if no loaded assembly defines
	/// WebView itself, it returns null.
	/// </summary>
	internal static class MetadataBuilder_363
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.WebView");
	}
	internal static class MetadataBuilder_364
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.WrapPanel");
	}
	/// <summary>
	/// The Maps segment is part of the namespace, so only a type declared in
	/// Microsoft.UI.Xaml.Controls.Maps matches this full name.
	/// </summary>
	internal static class MetadataBuilder_365
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Maps.MapInputEventArgs");
	}
	internal static class MetadataBuilder_366
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings");
	}
	internal static class MetadataBuilder_367
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.AppBarTemplateSettings");
	}
	internal static class MetadataBuilder_368
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings");
	}
	internal static class MetadataBuilder_369
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.CalendarPanel");
	}
	internal static class MetadataBuilder_370
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings");
	}
	internal static class MetadataBuilder_371
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel");
	}
	internal static class MetadataBuilder_372
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider");
	}
	internal static class MetadataBuilder_373
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum");
	}
	internal static class MetadataBuilder_374
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout");
	}
	internal static class MetadataBuilder_375
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings");
	}
	internal static class MetadataBuilder_376
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar");
	}
	internal static class MetadataBuilder_377
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings");
	}
	internal static class MetadataBuilder_378
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings");
	}
	/// <summary>
	/// Converter classes are created from XAML resources, so whether this description can create
	/// one depends entirely on a public parameterless constructor; properties such as filters or
	/// scales are added like any others.
	/// </summary>
	internal static class MetadataBuilder_379
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter");
	}
	internal static class MetadataBuilder_380
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter");
	}
	internal static class MetadataBuilder_381
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter");
	}
	internal static class MetadataBuilder_382
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings");
	}
	internal static class MetadataBuilder_383
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel");
	}
	internal static class MetadataBuilder_384
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter");
	}
	internal static class MetadataBuilder_385
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter");
	}
	internal static class MetadataBuilder_386
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings");
	}
	internal static class MetadataBuilder_387
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector");
	}
	internal static class MetadataBuilder_388
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem");
	}
	internal static class MetadataBuilder_389
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorPanel");
	}
	internal static class MetadataBuilder_390
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings");
	}
	internal static class MetadataBuilder_391
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings");
	}
	internal static class MetadataBuilder_392
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter");
	}
	internal static class MetadataBuilder_393
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter");
	}
	internal static class MetadataBuilder_394
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings");
	}
	internal static class MetadataBuilder_395
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem");
	}
	internal static class MetadataBuilder_396
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel");
	}
	internal static class MetadataBuilder_397
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.PivotPanel");
	}
	/// <summary>
	/// RepeatButton derives from ButtonBase, so Command and the other ButtonBase properties reach
	/// this description from the base class.
	/// </summary>
	internal static class MetadataBuilder_398
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.RepeatButton");
	}
	/// <summary>
	/// ScrollBar inherits the RangeBase value properties. A reflected write of Value stores
	/// whatever double is given, with no range check in this file.
	/// </summary>
	internal static class MetadataBuilder_399
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ScrollBar");
	}
	internal static class MetadataBuilder_400
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter");
	}
	internal static class MetadataBuilder_401
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings");
	}
	internal static class MetadataBuilder_402
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.TabViewListView");
	}
	/// <summary>
	/// Thumb has no content of its own. Its description holds the Control and FrameworkElement
	/// properties plus any public instance properties Thumb declares.
	/// </summary>
	internal static class MetadataBuilder_403
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.Thumb");
	}
	internal static class MetadataBuilder_404
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.TickBar");
	}
	internal static class MetadataBuilder_405
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings");
	}
	internal static class MetadataBuilder_406
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings");
	}
	/// <summary>
	/// Binding derives from BindingBase. Binding.Path is typed PropertyPath, so a reflected setter
	/// accepts only PropertyPath instances, not plain strings.
	/// </summary>
	internal static class MetadataBuilder_407
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Data.Binding");
	}
	/// <summary>
	/// BindingBase is the base of the Binding builder above, so its public instance properties are
	/// a subset of that description.
	/// </summary>
	internal static class MetadataBuilder_408
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Data.BindingBase");
	}
	/// <summary>
	/// CollectionViewSource.View has a getter and no public setter, so it is registered read-only
	/// when it takes the reflected path.
	/// </summary>
	internal static class MetadataBuilder_409
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Data.CollectionViewSource");
	}
	/// <summary>
	/// TemplateBinding is resolved like any other class. If it has no public parameterless
	/// constructor, the description gets no activator.
	/// </summary>
	internal static class MetadataBuilder_410
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Data.TemplateBinding");
	}
	internal static class MetadataBuilder_411
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Block");
	}
	/// <summary>
	/// TextElement is the base of Block and Inline, so properties such as FontSize and Foreground
	/// declared here recur in each document-element description that follows.
	/// </summary>
	internal static class MetadataBuilder_412
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.TextElement");
	}
	internal static class MetadataBuilder_413
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.BlockCollection");
	}
	internal static class MetadataBuilder_414
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Bold");
	}
	/// <summary>
	/// Span derives from Inline. Its Inlines collection is get-only and is registered read-only on
	/// the reflected path.
	/// </summary>
	internal static class MetadataBuilder_415
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Span");
	}
	internal static class MetadataBuilder_416
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Inline");
	}
	internal static class MetadataBuilder_417
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Glyphs");
	}
	internal static class MetadataBuilder_418
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Hyperlink");
	}
	internal static class MetadataBuilder_419
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.InlineUIContainer");
	}
	internal static class MetadataBuilder_420
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Italic");
	}
	internal static class MetadataBuilder_421
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.LineBreak");
	}
	internal static class MetadataBuilder_422
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Paragraph");
	}
	/// <summary>
	/// Run.Text is paired with a static TextProperty when present, and Run inherits the Inline and
	/// TextElement properties through the scan.
	/// </summary>
	internal static class MetadataBuilder_423
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Run");
	}
	internal static class MetadataBuilder_424
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.TextHighlighterBase");
	}
	internal static class MetadataBuilder_425
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Documents.Underline");
	}
	/// <summary>
	/// InputScope.Names is a get-only collection, so on the reflected path it is readable but
	/// cannot be replaced.
	/// </summary>
	internal static class MetadataBuilder_426
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Input.InputScope");
	}
	internal static class MetadataBuilder_427
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Input.InputScopeName");
	}
	internal static class MetadataBuilder_428
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Input.KeyboardAccelerator");
	}
	internal static class MetadataBuilder_429
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Input.StandardUICommand");
	}
	internal static class MetadataBuilder_430
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Input.XamlUICommand");
	}
	internal static class MetadataBuilder_431
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.AcrylicBrush");
	}
	internal static class MetadataBuilder_432
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.XamlCompositionBrushBase");
	}
	/// <summary>
	/// Brush.Opacity is a double and Brush.Transform a transform object; every brush builder below
	/// inherits both through the instance scan.
	/// </summary>
	internal static class MetadataBuilder_433
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Brush");
	}
	internal static class MetadataBuilder_434
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.ArcSegment");
	}
	internal static class MetadataBuilder_435
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PathSegment");
	}
	internal static class MetadataBuilder_436
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.BezierSegment");
	}
	internal static class MetadataBuilder_437
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.BitmapCache");
	}
	internal static class MetadataBuilder_438
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.CacheMode");
	}
	internal static class MetadataBuilder_439
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.CompositeTransform");
	}
	/// <summary>
	/// Transform derives from GeneralTransform. Its description includes the properties of the
	/// GeneralTransform builder that follows.
	/// </summary>
	internal static class MetadataBuilder_440
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Transform");
	}
	/// <summary>
	/// GeneralTransform.Inverse has a getter but no public setter, so that entry gets a null setter
	/// on the reflected path.
	/// </summary>
	internal static class MetadataBuilder_441
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.GeneralTransform");
	}
	internal static class MetadataBuilder_442
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop");
	}
	internal static class MetadataBuilder_443
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.SystemBackdrop");
	}
	internal static class MetadataBuilder_444
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.EllipseGeometry");
	}
	/// <summary>
	/// Geometry.Bounds is a computed Rect without a public setter. It is boxed on read and
	/// read-only on the reflected path.
	/// </summary>
	internal static class MetadataBuilder_445
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Geometry");
	}
	internal static class MetadataBuilder_446
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.GeometryCollection");
	}
	internal static class MetadataBuilder_447
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.GeometryGroup");
	}
	/// <summary>
	/// GradientStop.Color is a struct and Offset a double, so both are boxed on read and replaced
	/// as whole values on write.
	/// </summary>
	internal static class MetadataBuilder_448
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.GradientStop");
	}
	internal static class MetadataBuilder_449
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.GradientStopCollection");
	}
	internal static class MetadataBuilder_450
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.ImageBrush");
	}
	/// <summary>
	/// ImageSource is the base of the bitmap and SVG sources described further down, so its public
	/// instance properties recur in each of them.
	/// </summary>
	internal static class MetadataBuilder_451
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.ImageSource");
	}
	internal static class MetadataBuilder_452
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.LinearGradientBrush");
	}
	internal static class MetadataBuilder_453
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.GradientBrush");
	}
	internal static class MetadataBuilder_454
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.LineGeometry");
	}
	internal static class MetadataBuilder_455
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.LineSegment");
	}
	internal static class MetadataBuilder_456
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Matrix3DProjection");
	}
	internal static class MetadataBuilder_457
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Projection");
	}
	internal static class MetadataBuilder_458
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.MatrixTransform");
	}
	internal static class MetadataBuilder_459
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.MicaBackdrop");
	}
	internal static class MetadataBuilder_460
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PathFigure");
	}
	internal static class MetadataBuilder_461
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PathFigureCollection");
	}
	internal static class MetadataBuilder_462
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PathGeometry");
	}
	internal static class MetadataBuilder_463
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PathSegmentCollection");
	}
	internal static class MetadataBuilder_464
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PlaneProjection");
	}
	internal static class MetadataBuilder_465
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PolyBezierSegment");
	}
	internal static class MetadataBuilder_466
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PolyLineSegment");
	}
	internal static class MetadataBuilder_467
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.PolyQuadraticBezierSegment");
	}
	internal static class MetadataBuilder_468
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.QuadraticBezierSegment");
	}
	internal static class MetadataBuilder_469
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.RadialGradientBrush");
	}
	internal static class MetadataBuilder_470
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.RectangleGeometry");
	}
	internal static class MetadataBuilder_471
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.RotateTransform");
	}
	internal static class MetadataBuilder_472
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.ScaleTransform");
	}
	internal static class MetadataBuilder_473
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Shadow");
	}
	internal static class MetadataBuilder_474
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.SkewTransform");
	}
	/// <summary>
	/// SolidColorBrush.Color is a struct. On the reflected path a write replaces the whole color;
	/// on the dependency-property path only ColorProperty is passed along.
	/// </summary>
	internal static class MetadataBuilder_475
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.SolidColorBrush");
	}
	internal static class MetadataBuilder_476
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.ThemeShadow");
	}
	internal static class MetadataBuilder_477
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.TileBrush");
	}
	internal static class MetadataBuilder_478
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.TransformGroup");
	}
	/// <summary>
	/// TranslateTransform.X and Y are doubles, boxed on read; with their static XProperty and
	/// YProperty holders they take the dependency-property branch.
	/// </summary>
	internal static class MetadataBuilder_479
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.TranslateTransform");
	}
	internal static class MetadataBuilder_480
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.XamlLight");
	}
	internal static class MetadataBuilder_481
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.RevealBackgroundBrush");
	}
	internal static class MetadataBuilder_482
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.RevealBrush");
	}
	internal static class MetadataBuilder_483
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.RevealBorderBrush");
	}
	internal static class MetadataBuilder_484
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.AddDeleteThemeTransition");
	}
	internal static class MetadataBuilder_485
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.Transition");
	}
	/// <summary>
	/// BackEase derives from EasingFunctionBase, whose builder follows, so EasingMode appears in
	/// both descriptions.
	/// </summary>
	internal static class MetadataBuilder_486
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.BackEase");
	}
	/// <summary>
	/// If EasingFunctionBase exposes no public parameterless constructor, the base itself cannot be
	/// created through this description, even though each concrete easing class may have its own
	/// activator.
	/// </summary>
	internal static class MetadataBuilder_487
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase");
	}
	internal static class MetadataBuilder_488
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.BeginStoryboard");
	}
	internal static class MetadataBuilder_489
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.BounceEase");
	}
	internal static class MetadataBuilder_490
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.CircleEase");
	}
	internal static class MetadataBuilder_491
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ColorAnimation");
	}
	/// <summary>
	/// Timeline.Duration and Timeline.RepeatBehavior are structs, so reflected reads return boxed
	/// copies. Every animation builder below inherits these properties through the scan.
	/// </summary>
	internal static class MetadataBuilder_492
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.Timeline");
	}
	internal static class MetadataBuilder_493
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames");
	}
	internal static class MetadataBuilder_494
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection");
	}
	internal static class MetadataBuilder_495
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo");
	}
	internal static class MetadataBuilder_496
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo");
	}
	internal static class MetadataBuilder_497
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ContentThemeTransition");
	}
	internal static class MetadataBuilder_498
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo");
	}
	internal static class MetadataBuilder_499
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.CubicEase");
	}
	internal static class MetadataBuilder_500
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DiscreteColorKeyFrame");
	}
	internal static class MetadataBuilder_501
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame");
	}
	internal static class MetadataBuilder_502
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame");
	}
	/// <summary>
	/// DoubleKeyFrame.KeyTime is a struct and Value a double, and the discrete, easing, linear and
	/// spline double key frames all inherit both.
	/// </summary>
	internal static class MetadataBuilder_503
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame");
	}
	internal static class MetadataBuilder_504
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame");
	}
	internal static class MetadataBuilder_505
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame");
	}
	internal static class MetadataBuilder_506
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DiscretePointKeyFrame");
	}
	internal static class MetadataBuilder_507
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PointKeyFrame");
	}
	/// <summary>
	/// DoubleAnimation derives from Timeline, so From, To and By appear next to the inherited
	/// Duration and RepeatBehavior entries.
	/// </summary>
	internal static class MetadataBuilder_508
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DoubleAnimation");
	}
	internal static class MetadataBuilder_509
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames");
	}
	internal static class MetadataBuilder_510
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection");
	}
	internal static class MetadataBuilder_511
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation");
	}
	internal static class MetadataBuilder_512
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation");
	}
	internal static class MetadataBuilder_513
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo");
	}
	internal static class MetadataBuilder_514
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation");
	}
	internal static class MetadataBuilder_515
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation");
	}
	internal static class MetadataBuilder_516
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation");
	}
	internal static class MetadataBuilder_517
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.EasingColorKeyFrame");
	}
	internal static class MetadataBuilder_518
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame");
	}
	internal static class MetadataBuilder_519
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.EasingPointKeyFrame");
	}
	internal static class MetadataBuilder_520
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.EdgeUIThemeTransition");
	}
	internal static class MetadataBuilder_521
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ElasticEase");
	}
	internal static class MetadataBuilder_522
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo");
	}
	internal static class MetadataBuilder_523
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition");
	}
	internal static class MetadataBuilder_524
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ExponentialEase");
	}
	internal static class MetadataBuilder_525
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation");
	}
	internal static class MetadataBuilder_526
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation");
	}
	/// <summary>
	/// KeySpline's control points are Point structs. A reflected write replaces a whole point, and
	/// changing a point returned from a read does not affect the spline.
	/// </summary>
	internal static class MetadataBuilder_527
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.KeySpline");
	}
	internal static class MetadataBuilder_528
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame");
	}
	internal static class MetadataBuilder_529
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame");
	}
	internal static class MetadataBuilder_530
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.LinearPointKeyFrame");
	}
	internal static class MetadataBuilder_531
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.NavigationThemeTransition");
	}
	internal static class MetadataBuilder_532
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames");
	}
	internal static class MetadataBuilder_533
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection");
	}
	internal static class MetadataBuilder_534
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PaneThemeTransition");
	}
	internal static class MetadataBuilder_535
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PointAnimation");
	}
	internal static class MetadataBuilder_536
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames");
	}
	internal static class MetadataBuilder_537
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation");
	}
	internal static class MetadataBuilder_538
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation");
	}
	internal static class MetadataBuilder_539
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PopInThemeAnimation");
	}
	internal static class MetadataBuilder_540
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PopOutThemeAnimation");
	}
	internal static class MetadataBuilder_541
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PopupThemeTransition");
	}
	internal static class MetadataBuilder_542
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.PowerEase");
	}
	internal static class MetadataBuilder_543
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.QuadraticEase");
	}
	internal static class MetadataBuilder_544
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.QuarticEase");
	}
	internal static class MetadataBuilder_545
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.QuinticEase");
	}
	internal static class MetadataBuilder_546
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.ReorderThemeTransition");
	}
	internal static class MetadataBuilder_547
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation");
	}
	internal static class MetadataBuilder_548
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition");
	}
	internal static class MetadataBuilder_549
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SineEase");
	}
	internal static class MetadataBuilder_550
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo");
	}
	internal static class MetadataBuilder_551
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame");
	}
	internal static class MetadataBuilder_552
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame");
	}
	internal static class MetadataBuilder_553
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame");
	}
	internal static class MetadataBuilder_554
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation");
	}
	internal static class MetadataBuilder_555
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation");
	}
	/// <summary>
	/// Storyboard.TargetName and Storyboard.TargetProperty are attached properties, so the instance
	/// scan omits them. Storyboard.Children is get-only and stays read-only on the reflected path.
	/// </summary>
	internal static class MetadataBuilder_556
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.Storyboard");
	}
	internal static class MetadataBuilder_557
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo");
	}
	internal static class MetadataBuilder_558
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SwipeBackThemeAnimation");
	}
	internal static class MetadataBuilder_559
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.SwipeHintThemeAnimation");
	}
	/// <summary>
	/// The index-parameter check removes this collection's public indexer as well, so timelines are
	/// reachable only through named properties.
	/// </summary>
	internal static class MetadataBuilder_560
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Animation.TimelineCollection");
	}
	/// <summary>
	/// BitmapImage.UriSource is typed Uri, so a reflected setter rejects a plain string with
	/// ArgumentException; BitmapImage also inherits from BitmapSource and ImageSource.
	/// </summary>
	internal static class MetadataBuilder_561
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Imaging.BitmapImage");
	}
	internal static class MetadataBuilder_562
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Imaging.BitmapSource");
	}
	internal static class MetadataBuilder_563
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Imaging.RenderTargetBitmap");
	}
	internal static class MetadataBuilder_564
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Imaging.SoftwareBitmapSource");
	}
	internal static class MetadataBuilder_565
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Imaging.SurfaceImageSource");
	}
	internal static class MetadataBuilder_566
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Imaging.SvgImageSource");
	}
	internal static class MetadataBuilder_567
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource");
	}
	/// <summary>
	/// If WriteableBitmap offers only constructors that take pixel dimensions, the description
	/// lacks an activator and can describe existing bitmaps but not create them.
	/// </summary>
	internal static class MetadataBuilder_568
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Imaging.WriteableBitmap");
	}
	internal static class MetadataBuilder_569
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D");
	}
	/// <summary>
	/// Transform3D is the base of both 3D transform builders around it, so its public instance
	/// properties appear in all three descriptions.
	/// </summary>
	internal static class MetadataBuilder_570
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Media3D.Transform3D");
	}
	internal static class MetadataBuilder_571
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D");
	}
	/// <summary>
	/// PageStackEntry is created from a page type, a parameter and a transition. Without a public
	/// parameterless constructor, its description has no activator.
	/// </summary>
	internal static class MetadataBuilder_572
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Navigation.PageStackEntry");
	}
	/// <summary>
	/// PrintDocument is resolved like the UI types above; its description depends only on the
	/// public instance properties and constructors reflection finds.
	/// </summary>
	internal static class MetadataBuilder_573
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Printing.PrintDocument");
	}
	internal static class MetadataBuilder_574
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Shapes.Ellipse");
	}
	/// <summary>
	/// Shape.Fill and Shape.Stroke are Brush-typed, so a reflected setter accepts any Brush
	/// subclass. Every shape builder nearby inherits both.
	/// </summary>
	internal static class MetadataBuilder_575
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Shapes.Shape");
	}
	internal static class MetadataBuilder_576
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Shapes.Line");
	}
	/// <summary>
	/// Path.Data is typed Geometry, so any Geometry subclass, including the StreamGeometry resolved
	/// next, can be assigned through a reflected setter.
	/// </summary>
	internal static class MetadataBuilder_577
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Shapes.Path");
	}
	internal static class MetadataBuilder_578
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Shapes.Polygon");
	}
	internal static class MetadataBuilder_579
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Shapes.Polyline");
	}
	internal static class MetadataBuilder_580
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Microsoft.UI.Xaml.Shapes.Rectangle");
	}
	/// <summary>
	/// This Uno-specific geometry name is resolved the same way as the WinUI names; if no loaded
	/// assembly defines it, the result is null.
	/// </summary>
	internal static class MetadataBuilder_581
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Uno.Media.StreamGeometry");
	}
	/// <summary>
	/// An Uno control class in the Uno.UI.Controls namespace; its public instance properties,
	/// including inherited ones, are described by the same rules as the WinUI controls.
	/// </summary>
	internal static class MetadataBuilder_582
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Uno.UI.Controls.FauxGradientBorderPresenter");
	}
	internal static class MetadataBuilder_583
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Uno.UI.Controls.ManagedItemsStackPanel");
	}
	/// <summary>
	/// This legacy ProgressRing and Microsoft.UI.Xaml.Controls.ProgressRing have the same simple
	/// name but different namespaces, so each builder resolves a different Type and builds its own
	/// description.
	/// </summary>
	internal static class MetadataBuilder_584
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Uno.UI.Controls.Legacy.ProgressRing");
	}
	/// <summary>
	/// This legacy template-settings type is likewise distinct from the
	/// ProgressRingTemplateSettings in Microsoft.UI.Xaml.Controls; only the exact namespace given
	/// here matches.
	/// </summary>
	internal static class MetadataBuilder_585
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Uno.UI.Controls.Legacy.Primitives.ProgressRingTemplateSettings");
	}
	/// <summary>
	/// Resolves only once the CommunityToolkit Lottie assembly is loaded into the domain. Before
	/// that, the call returns null, and it keeps doing so until a later call comes after the load.
	/// </summary>
	internal static class MetadataBuilder_586
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"CommunityToolkit.WinUI.Lottie.LottieVisualSource");
	}
	internal static class MetadataBuilder_587
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase");
	}
	/// <summary>
	/// ThemableLottieVisualSource and the two Lottie builders above come from the same toolkit
	/// namespace, but each builder looks up its name on its own and may give its own null.
	/// </summary>
	internal static class MetadataBuilder_588
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"CommunityToolkit.WinUI.Lottie.ThemableLottieVisualSource");
	}
	/// <summary>
	/// The diagnostics overlay type must already be loaded under exactly this full name. Its
	/// description covers only public instance members and those inherited from its base classes.
	/// </summary>
	internal static class MetadataBuilder_589
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Uno.Diagnostics.UI.DiagnosticsOverlay");
	}
	/// <summary>
	/// ElevatedView comes from the Uno toolkit namespace and resolves only if that assembly is
	/// already loaded when the call runs.
	/// </summary>
	internal static class MetadataBuilder_590
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Uno.UI.Toolkit.ElevatedView");
	}
	/// <summary>
	/// MainPage shares the Zitate namespace with this code. Its description collects the inherited
	/// Page, UserControl and Control properties plus any public instance properties MainPage
	/// declares; private members it declares are not included.
	/// </summary>
	internal static class MetadataBuilder_591
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder.Build(@"Zitate.MainPage");
	}
}
