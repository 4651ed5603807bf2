/*
 * Builds the decorator attribute arrays that describe offline menus. Each private static method
 * allocates a new array sized to the slots it fills and puts in a menu constraint, a style, read
 * access, the menu's item-list type and a resource-backed label, then returns it. Group-style
 * menus add a user-level validity attribute and record-style menus stop at five slots. The two
 * chart-style diagnostics menus use a dynamic item list and add a dependency on a named parameter.
 * The methods share nothing but the _String_Parameters_LocalUserLevel member, so call order does
 * not matter and each call yields a fresh array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region 'Offline' model.

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Class data

	/// <summary>
	/// Group menu with read access whose value list is the item-list type with the matching _2_
	/// suffix. Because typeof is checked at compile time, renaming that type without updating this
	/// line breaks the build.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_2_Attrs()
	{
		// The length must equal the number of slots filled below. A larger size leaves trailing
		// null entries, and a smaller one throws IndexOutOfRangeException at the first slot past
		// the end.
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		// Slot 0 holds the constraint marker in every builder here, ahead of style, access, item
		// list and label.
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList));
		// The label takes a resource set name, a key, an identifier string, a display text and a
		// description. Here the key suffix and the text both read 2-3.
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "55568750-9387-3c21-e413-0b4c39184d28", "Analog input 2-3", "Tooling Page #85.3");
		// Level 1 is paired with the shared _String_Parameters_LocalUserLevel member, as in every
		// analog input builder in this class.
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Same six-slot group layout as the 2-3 builder. Only the item-list type, the label key, the
	/// identifier and the text change.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_3_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList));
		// The _3__3 key and the 3-3 text keep this label in line with the _3_ item-list type on
		// the line above.
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "55568750-9487-3c21-e413-0b4c39184d28", "Analog input 3-3", "Tooling Page #85.3");
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Group menu for the _4_ item list, built exactly like its neighbours apart from the label
	/// values.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_4_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList));
		// The identifier differs from the neighbouring analog input labels in one character, so it
		// needs care when copied.
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "55568750-9587-3c21-e413-0b4c39184d28", "Analog input 4-3", "Tooling Page #85.3");
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Group menu for the _5_ item list, with the same slot order and user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_5_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "55568750-9687-3c21-e413-0b4c39184d28", "Analog input 5-3", "Tooling Page #85.3");
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Group menu for the _6_ item list, the last of the page-3 analog input builders in this
	/// class.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_6_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "55568750-9787-3c21-e413-0b4c39184d28", "Analog input 6-3", "Tooling Page #85.3");
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Mapping page with the same six-slot group layout, but the user level passed is 3 instead of
	/// 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_302870520_1292232450_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_302870520_1292232450_1_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "fdfdae83-e0be-93a5-b2b0-c2f0b9eaacae", "Mapping 2", "Tooling Page #66.2");
		// Level 3 is also used by the echo fine adjustment builder below; the analog input pages
		// use 1.
		_attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Group menu for echo fine adjustment that, like the mapping page, is gated at user level 3.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "3c1905bb-3e05-f812-201c-0425521e45c1", "Echo fine adjustment", "Tooling Page #68");
		_attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Min/max values page with the group layout at user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_340856546_1031608000_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage2_340856546_1031608000_1_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "1407fbef-3c1a-c1b0-b1d2-cd9adfc970a1", "Min/max values 2", "Tooling Page #101.2");
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Medium page with the group layout at user level 1; its label key and text are both plain
	/// Medium.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_391020784_1004263975_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_391020784_1004263975_1_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "caa2cba3-0df9-8a31-3336-2c514e4f3d56", "Medium", "Tooling Page #54");
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Physical block page with the group layout at user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_394234632_867687221_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da0919b4-48c6-80cb-a3cb-daf6b8eda9b7", "Physical block", "Tooling Page #84.1");
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Record-style menu with five slots and no user-level attribute. The label's last argument is
	/// Record rather than a tooling page reference.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_489327037_394234632_1_Attrs()
	{
		// Size 5 because slot 5 is not used here. Adding a user-level attribute means growing the
		// array to 6 first.
		var _attrs = new DataObjectDecoratorAttributeBase[5];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_489327037_394234632_1_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-403f-5f27-6a7d807d894d", "Block Mode", "Record");
		return _attrs;
	}

	/// <summary>
	/// Chart-style diagnostics menu with seven slots, since a dependency attribute sits between the
	/// item list and the label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_405209695_1270675639_1_Attrs()
	{
		// Seven slots: constraint, style, access, dynamic list, dependency, label, user level.
		var _attrs = new DataObjectDecoratorAttributeBase[7];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		// The dynamic list takes the item-list type plus two four-entry bool arrays, each with
		// only the first entry true. The arrays are built inline, so each call allocates new ones.
		_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
		// Links the item list's _GlobalDep type to the parameter path ending in _1. The _2 builder
		// below uses the path ending in _2, so the two charts follow separate parameters.
		_attrs[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_1");
		_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "2a06ddbb-4023-f712-1f49-19406755250e", "Advanced diagnostics 1", "no description available");
		// Both chart builders use level 2, a value no group builder here uses.
		_attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Second chart menu, laid out slot for slot like the first.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_405209695_1270675639_2_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[7];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
		// The path ends in _2, in step with the _2_ item-list and _GlobalDep types.
		_attrs[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_2");
		_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "2b06ddbb-4023-f712-1f49-19406755250e", "Advanced diagnostics 2", "no description available");
		_attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Page-2 analog input group menu for the _1_ item list at user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[6];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList));
		// The key ends in __2 and the text reads 1-2, against __3 and 2-3 through 6-3 on the
		// page-3 builders.
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "55568750-9287-3c20-e413-0b4c39174d28", "Analog input 1-2", "Tooling Page #85.2");
		_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return _attrs;
	}

	/// <summary>
	/// Batch record menu with five slots, no user level and Record as the label description.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[5];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_1_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
		return _attrs;
	}

	/// <summary>
	/// Output record menu. The label key is OutLabel and the text is Output.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[5];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_1_MenuItemsList));
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record");
		return _attrs;
	}

	/// <summary>
	/// PV scale record menu, the last builder here, with the same five-slot record layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_1_Attrs()
	{
		var _attrs = new DataObjectDecoratorAttributeBase[5];
		_attrs[0] = new EDDMenuConstraintAttribute();
		_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_1_MenuItemsList));
		// As in the other record builders, the label's description argument is the text Record.
		_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
		return _attrs;
	}
	#endregion
    }
    #endregion
}
