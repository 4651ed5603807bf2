/*
 * Builds the decorator attributes for the menus of one Profibus offline device model. Each private
 * static method returns a new array of DataObjectDecoratorAttributeBase instances for one menu or
 * menu area. Most arrays start with EDDMenuConstraintAttribute and then add a menu style,
 * read-only access, the items list type that supplies the entries and a resource label; most pages
 * also add a local user-level validity check. The identification-area arrays instead start with
 * NoConstraintsAttribute and carry only an items list and, in three of them, a style key string.
 * Two menus use a dynamic items list paired with a DependencyAttribute that names the parameter
 * path the list depends on. The methods share no state, so they can be called in any order.
 */
using System.ComponentModel;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Collections;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Methods;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
#region Component DatasetMasterOfflineMenuContainer
public partial class
DatasetMasterOfflineMenuContainer :
	ProfibusOfflineDeviceModelBase
{

	/// <summary>
	/// Smallest array in the file: NoConstraintsAttribute plus the constant items list, with no
	/// style, access or label entries, unlike the constraint-based menus further down.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
	{
		// The size must equal the number of slots filled below. If it is one too small, the last
		// assignment throws IndexOutOfRangeException. If it is one too large, the returned array
		// ends in a null entry.
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[2];
		_ca[0] = new NoConstraintsAttribute();
		// The list is passed as a Type rather than an instance, so the attribute only names the
		// items list class that holds the entries.
		_ca[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs

	/// <summary>
	/// Same shape as the identification-area menu, with a third slot that sets the menu style
	/// through a string key instead of an EnumMenuStyle value.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
	{
		// Three slots: the constraint kind, the items list and the style key, in that order.
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[3];
		_ca[0] = new NoConstraintsAttribute();
		_ca[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
		_ca[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs

	/// <summary>
	/// The left and right image areas differ only in the items list type and the style key string,
	/// so keep the pair in step when one of them changes.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[3];
		_ca[0] = new NoConstraintsAttribute();
		_ca[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
		_ca[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs

	/// <summary>
	/// Mirror of the left-image method, with the slot order matching it: constraint, items list,
	/// style key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[3];
		_ca[0] = new NoConstraintsAttribute();
		_ca[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
		_ca[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs

	/// <summary>
	/// Linear, read-only page whose entries come from a constant items list. It has a label but no
	/// UserLevelValidityAttribute, so no local user-level check is attached to it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[5];
		// From here to the end of the class, index 0 of each array holds
		// EDDMenuConstraintAttribute instead of NoConstraintsAttribute.
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList));
		// Label :: Micropilot 5x :: Offline :: 2c6d07d7-3e25-e904-0008-f23f29330f1c::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "2c6d07d7-3e25-e904-0008-f23f29330f1c", "Micropilot 5x", "Offline menu");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs

	/// <summary>
	/// Root-style menu, and the only one here marked with ConstantEDDMenuEntryRootAttribute. Its
	/// items list is dynamic rather than constant.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
	{
		// Seven slots: constraint, style, dynamic list, dependency, entry-root marker, access and
		// label. The dependency sits right after the list it refers to.
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[7];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
		// Unlike the constant lists above, this attribute takes a flag array alongside the items
		// list type: four values, with only the first set to true.
		_ca[2] = new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[] {true,false,false,false});
		// Binds the dependency class to a parameter path given as a string. The compiler does not
		// check this path, so renaming that parameter means editing the string here by hand.
		_ca[3] = new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new string[] {"Parameters.OfflineConfiguration_SelectionOk_Local"});
		_ca[4] = new ConstantEDDMenuEntryRootAttribute();
		_ca[5] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		// Label :: Micropilot 5x :: Offline :: 337d07d7-3e25-e904-0008-f23f29330c20::11@2.8.1::11@2.8.1::Shared
		_ca[6] = new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "337d07d7-3e25-e904-0008-f23f29330c20", "Micropilot 5x", "Offline menu");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs

	/// <summary>
	/// Linear, read-only page built from a constant items list, with a label and a local user-level
	/// validity check.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_8877110_2127960746_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[6];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList));
		// Label :: Linearization :: Tooling Page #10 :: 120314b9-3f3e-857c-dabe-c8faf8e091a7::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "120314b9-3f3e-857c-dabe-c8faf8e091a7", "Linearization", "Tooling Page #10");
		// Because the method is static, _String_Parameters_LocalUserLevel must be a static or
		// constant member. Every page with this slot refers to that same member.
		_ca[5] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_8877110_2127960746_1_Attrs

	/// <summary>
	/// Submenu with a dynamic items list. Unlike the root menu, it passes two flag arrays of six
	/// values each, all false. Its dependency class is the global variant rather than the offline
	/// one.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_23103618_199076882_1_Attrs()
	{
		// Seven slots, because this menu adds both a dependency and a user-level check to the
		// usual constraint, style, access, list and label.
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[7];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList), new bool[] {false,false,false,false,false,false}, new bool[] {false,false,false,false,false,false});
		// Ties the list to the path Parameters.AnalogInput_ActInstance. Like the root menu's path,
		// it is a plain string the compiler does not check.
		_ca[4] = new DependencyAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep), new string[] {"Parameters.AnalogInput_ActInstance"});
		// Label :: Analog inputs :: no description available :: 0ff321f1-ebd1-91a5-bce0-c0ed08d983c2::11@2.8.1::11@2.8.1::Shared
		_ca[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0ff321f1-ebd1-91a5-bce0-c0ed08d983c2", "Analog inputs", "no description available");
		_ca[6] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_23103618_199076882_1_Attrs

	/// <summary>
	/// Plain submenu with a constant list, read-only access, a label and a local user-level check,
	/// and no dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Setup_33101320_0_1_Attrs()
	{
		// Six slots, one fewer than the analog-inputs submenu because there is no
		// DependencyAttribute.
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[6];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_33101320_0_1_MenuItemsList));
		// Label :: Setup :: no description available :: 5d35662b-a399-6171-5b02-f9211b26121c::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "5d35662b-a399-6171-5b02-f9211b26121c", "Setup", "no description available");
		_ca[5] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_Setup_33101320_0_1_Attrs

	/// <summary>
	/// Same six-slot submenu layout as the setup menu; only the items list type and the label
	/// arguments differ.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[6];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList));
		// Label :: Switch output :: no description available :: 0d634633-8b52-e00a-23fe-1725d6c9b8bf::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0d634633-8b52-e00a-23fe-1725d6c9b8bf", "Switch output", "no description available");
		_ca[5] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs

	/// <summary>
	/// First of five page-and-record pairs, numbered 1 to 5 by the name suffix. Each page is a
	/// linear six-slot menu with a user-level check, and each record is a five-slot menu without
	/// one.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[6];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		// The suffix on the items list type matches the method suffix, so page 1 uses the list
		// ending in _1. A copied method that keeps the old type would show another instance's
		// entries.
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList));
		// Label :: Analog input 1-5 :: Tooling Page #85.5 :: 55568950-9287-3c23-e413-0b4c391a4d28::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "55568950-9287-3c23-e413-0b4c391a4d28", "Analog input 1-5", "Tooling Page #85.5");
		_ca[5] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs

	/// <summary>
	/// Record-style menu for the first instance: five slots, read-only, with a label but no
	/// UserLevelValidityAttribute, so it carries no local user-level check of its own.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[5];
		_ca[0] = new EDDMenuConstraintAttribute();
		// EnumMenuStyle.Record is what sets the five record methods apart from the linear pages
		// they pair with.
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList));
		// Label :: Simulate :: Record :: 3d656f4d-757d-1545-5e48-6a79a28a3712::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-1545-5e48-6a79a28a3712", "Simulate", "Record");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_1_Attrs

	/// <summary>
	/// Second page of the series. It matches the first except for the suffix on the items list type
	/// and the label key, text and identifier.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[6];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		// This page's items list type ends in _2, matching the method name.
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList));
		// Label :: Analog input 2-5 :: Tooling Page #85.5 :: 55568950-9387-3c23-e413-0b4c391a4d28::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "55568950-9387-3c23-e413-0b4c391a4d28", "Analog input 2-5", "Tooling Page #85.5");
		_ca[5] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs

	/// <summary>
	/// Record for instance 2; its items list type ends in _2, matching the page above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_2_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[5];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_2_MenuItemsList));
		// Label :: Simulate :: Record :: 3d656f4d-767d-1545-5e48-6a79a28a3712::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-1545-5e48-6a79a28a3712", "Simulate", "Record");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_2_Attrs

	/// <summary>
	/// Third page, with the same six-slot layout as pages 1 and 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_3_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[6];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList));
		// Label :: Analog input 3-5 :: Tooling Page #85.5 :: 55568950-9487-3c23-e413-0b4c391a4d28::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "55568950-9487-3c23-e413-0b4c391a4d28", "Analog input 3-5", "Tooling Page #85.5");
		_ca[5] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_3_Attrs

	/// <summary>
	/// Record for instance 3, with five slots as in the other records.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_3_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[5];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_3_MenuItemsList));
		// Label :: Simulate :: Record :: 3d656f4d-777d-1545-5e48-6a79a28a3712::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-1545-5e48-6a79a28a3712", "Simulate", "Record");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_3_Attrs

	/// <summary>
	/// Fourth page. Each method builds its own array, so an attribute added to one page is not
	/// carried over to the other pages.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_4_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[6];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList));
		// Label :: Analog input 4-5 :: Tooling Page #85.5 :: 55568950-9587-3c23-e413-0b4c391a4d28::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "55568950-9587-3c23-e413-0b4c391a4d28", "Analog input 4-5", "Tooling Page #85.5");
		_ca[5] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_4_Attrs

	/// <summary>
	/// Record for instance 4; only its items list type and label identifier set it apart from the
	/// other records.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_4_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[5];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_4_MenuItemsList));
		// Label :: Simulate :: Record :: 3d656f4d-787d-1545-5e48-6a79a28a3712::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-1545-5e48-6a79a28a3712", "Simulate", "Record");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_4_Attrs

	/// <summary>
	/// Fifth and last page of the series; its label key ends in 5__5.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_5_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[6];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList));
		// Label :: Analog input 5-5 :: Tooling Page #85.5 :: 55568950-9687-3c23-e413-0b4c391a4d28::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "55568950-9687-3c23-e413-0b4c391a4d28", "Analog input 5-5", "Tooling Page #85.5");
		_ca[5] = new UserLevelValidityAttribute(UserLevelContexts.Local, _String_Parameters_LocalUserLevel);
		// Each call allocates a fresh array and fresh attribute objects, so changes a caller makes
		// to the result do not reach later calls.
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_5_Attrs

	/// <summary>
	/// Last record. Like the others it omits the user-level slot, so its array size is 5 rather
	/// than 6.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_5_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _ca = new DataObjectDecoratorAttributeBase[5];
		_ca[0] = new EDDMenuConstraintAttribute();
		_ca[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_ca[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
		// The items list type ends in _5, closing the series that began with the _1 page and
		// record.
		_ca[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_5_MenuItemsList));
		// Label :: Simulate :: Record :: 3d656f4d-797d-1545-5e48-6a79a28a3712::11@2.8.1::11@2.8.1::Shared
		_ca[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-797d-1545-5e48-6a79a28a3712", "Simulate", "Record");
		return _ca;
	}	// DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_5_Attrs
}	// class DatasetMasterOfflineMenuContainer
#endregion
} // namespace
