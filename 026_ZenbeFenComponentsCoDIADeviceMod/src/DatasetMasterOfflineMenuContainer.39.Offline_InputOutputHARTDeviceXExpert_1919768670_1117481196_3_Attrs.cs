/*
 * Supplies the decorator attributes for twelve offline menu items, numbered 3 through 14, to the
 * data-object framework. Each static factory returns a fresh six-element array with a menu
 * constraint, a fixed Menu style, fixed Read access, a dynamic item list bound to that item's
 * MenuItemsList type, a dependency linking its GlobalDep type to four parameter paths, and a label
 * read at run time from the item's menu-name parameter. The methods share no state and need no
 * call order. The only thing linking item N to its data is the suffix _N, repeated in the type
 * names and parameter paths. Compiler warnings are switched off for the whole file and restored
 * after the namespace closes.
 */
#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ParametersLookup;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ParametersLookup;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Languages;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommonParameters;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communications;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.CommonParameters;
	using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.Constraints;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Actions;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Widgets;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Containers;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Decorators;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModules.DeviceApplicationModuleBuilder.Containers.Interfaces;

	#region == Datasets ==

	#endregion

	#region == Tables ==

	#endregion

	#region == Components ==

	#endregion

	#region == Reports ==

	#endregion

	#region == Variables, Arrays and Records ==

	#endregion

	#region == Methods ==
	#endregion

	#region == MenuItems ==
	#endregion


	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region ====== local variables ============================================================	
		#region -- Member variables --------------------------------------------------------------
		#endregion

		#region -- Sub-element member variables --------------------------------------------------
		#endregion
		
		#region -- Parameters member variables ---------------------------------------------------
		#endregion

		#endregion
		
		#region ====== constructors ===============================================================
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3.MenuItem Attributes =====
		/// <summary>
		/// Builds the attribute set for menu item 3. Being static, it reads no instance fields, so
		/// the contents depend only on the constants below and are the same on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_Attrs()
		{
			// A new array is allocated on each call, so a caller that edits the returned array
			// does not affect what later calls return. Every type name and parameter path here
			// ends in _3. Renumbering one of them without the others would pair this item with
			// another item's list type or parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_3", "Parameters.HD_DeviceType_3", "Parameters.HD_DeviceClass_3", "Parameters.HD_NMTTempElementMutex_3"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_3"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4.MenuItem Attributes =====
		/// <summary>
		/// Gives item 4 the same six decorators as item 3. Only the numeric suffix differs, which
		/// makes 4 in the type names and paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_Attrs()
		{
			// Each of the two bool arrays holds five flags, with the first two true and the last
			// three false. The two arrays are equal to each other and to those in every other
			// method here, so a change meant for all items must be repeated in all twelve methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_4", "Parameters.HD_DeviceType_4", "Parameters.HD_DeviceClass_4", "Parameters.HD_NMTTempElementMutex_4"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_4"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5.MenuItem Attributes =====
		/// <summary>
		/// Builds item 5's attributes. Its caption comes from DynamicLabelAttribute, which names
		/// the path Parameters.HD_MenuName_5, so no literal caption appears in this code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_Attrs()
		{
			// The label path Parameters.HD_MenuName_5 is also the first path in the dependency
			// list. Every method here keeps these two strings identical, so if either is edited,
			// edit the other to match.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_5", "Parameters.HD_DeviceType_5", "Parameters.HD_DeviceClass_5", "Parameters.HD_NMTTempElementMutex_5"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_5"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6.MenuItem Attributes =====
		/// <summary>
		/// For item 6, style and access are fixed constants, Menu and Read, and name no parameter.
		/// The item list and the label are the only entries given a parameter path or list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_Attrs()
		{
			// The dependency lists four item-6 parameters in a fixed order: HD_MenuName,
			// HD_DeviceType, HD_DeviceClass and HD_NMTTempElementMutex. All twelve methods use
			// this same order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_6", "Parameters.HD_DeviceType_6", "Parameters.HD_DeviceClass_6", "Parameters.HD_NMTTempElementMutex_6"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_6"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7.MenuItem Attributes =====
		/// <summary>
		/// Builds item 7's attributes. EDDMenuConstraintAttribute comes first and takes no
		/// arguments, so it carries no per-item data. Only the later entries mention the suffix 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_Attrs()
		{
			// Worked case for N = 7: the list type becomes ..._3_MenuItemsList with 3 replaced by
			// 7, that is ..._7_MenuItemsList, and the dependency type becomes
			// ..._7_MenuItemsList_GlobalDep. The paths run from Parameters.HD_MenuName_7 to
			// Parameters.HD_NMTTempElementMutex_7.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_7", "Parameters.HD_DeviceType_7", "Parameters.HD_DeviceClass_7", "Parameters.HD_NMTTempElementMutex_7"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_7"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8.MenuItem Attributes =====
		/// <summary>
		/// Builds item 8's attributes. The method takes no arguments, so the number 8 is fixed in
		/// the code and cannot be chosen by a caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_Attrs()
		{
			// The comma after the final DynamicLabelAttribute entry is a legal trailing comma in a
			// C# array initializer. It adds no seventh element, so the array length stays six.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_8", "Parameters.HD_DeviceType_8", "Parameters.HD_DeviceClass_8", "Parameters.HD_NMTTempElementMutex_8"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_8"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9.MenuItem Attributes =====
		/// <summary>
		/// Builds item 9's attributes with the same layout, changing only the suffix to 9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_Attrs()
		{
			// The list and dependency entries are given types through typeof rather than
			// instances, so this method creates no object of ..._9_MenuItemsList or
			// ..._9_MenuItemsList_GlobalDep. Those types must exist for the code to compile.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_9", "Parameters.HD_DeviceType_9", "Parameters.HD_DeviceClass_9", "Parameters.HD_NMTTempElementMutex_9"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_9"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10.MenuItem Attributes =====
		/// <summary>
		/// Builds item 10's attributes. This is the first item with a two-digit suffix, and the
		/// strings carry it as written, for example Parameters.HD_DeviceType_10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_Attrs()
		{
			// Four of the six entries name the suffix 10: the list type, the dependency type, the
			// dependency's four parameter paths, and the label path. The constraint, style and
			// access entries are identical in every method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_10", "Parameters.HD_DeviceType_10", "Parameters.HD_DeviceClass_10", "Parameters.HD_NMTTempElementMutex_10"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_10"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11.MenuItem Attributes =====
		/// <summary>
		/// Builds item 11's attributes. The access value is Read here, as it is for every item in
		/// this code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_Attrs()
		{
			// If item 11 needs a different style or access, change only the two constant entries
			// in this array. The remaining entries bind the item to its parameters and should keep
			// the suffix 11.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_11", "Parameters.HD_DeviceType_11", "Parameters.HD_DeviceClass_11", "Parameters.HD_NMTTempElementMutex_11"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_11"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12.MenuItem Attributes =====
		/// <summary>
		/// Builds item 12's attributes. The result is a new array whose element type is the base
		/// class DataObjectDecoratorAttributeBase, so each concrete attribute is stored through
		/// that common type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_Attrs()
		{
			// Item 12's dependency paths all use the Parameters. prefix followed by an HD_ name
			// and _12. A path without the suffix would point at an unnumbered parameter rather
			// than this item's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_12", "Parameters.HD_DeviceType_12", "Parameters.HD_DeviceClass_12", "Parameters.HD_NMTTempElementMutex_12"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_12"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13.MenuItem Attributes =====
		/// <summary>
		/// Builds item 13's attributes, repeating the pattern with suffix 13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_Attrs()
		{
			// As in every method here, Parameters.HD_MenuName_13 is used twice, once as a
			// dependency path and once as the label source.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_13", "Parameters.HD_DeviceType_13", "Parameters.HD_DeviceClass_13", "Parameters.HD_NMTTempElementMutex_13"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_13"),
			};
		}
		#endregion
		#region ====== Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14.MenuItem Attributes =====
		/// <summary>
		/// Builds the attributes for item 14, the highest number here. Adding item 15 would mean
		/// another method following this pattern, with matching ..._15 types and HD_..._15
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_Attrs()
		{
			// The six entries for item 14 differ from those of item 3 only in the suffix. A
			// side-by-side comparison of any two methods should show nothing else changing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_14", "Parameters.HD_DeviceType_14", "Parameters.HD_DeviceClass_14", "Parameters.HD_NMTTempElementMutex_14"),
				new DynamicLabelAttribute("Parameters.HD_MenuName_14"),
			};
		}
		#endregion
		#region ====== properties =================================================================
		#endregion
	}

}
#pragma warning restore
