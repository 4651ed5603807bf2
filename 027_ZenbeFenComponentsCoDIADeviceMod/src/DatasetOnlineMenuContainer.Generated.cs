/*
 * Supplies the fixed menu metadata for a HART online session container (the class derives from
 * HARTOnlineSessionBase). It does this through sixteen private static factories, each of which
 * builds and returns a new array of decorator attributes for one menu: its constraint, display
 * style, access mode, item list type, localized label and user-level validity. The factories share
 * no state. The only outside value they read is _String_Parameters_LocalUserLevel, which every
 * UserLevelValidityAttribute receives together with a level number. Menus differ mainly in style
 * (window select, group box or method button), in whether they carry NotPrintableAttribute, and in
 * that level number. The device check menu is the one exception in how its items are given: it
 * uses a dynamic item list tied to a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Using Directives


	using global::CoDIA.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.EDD;
	using global::CoDIA.Extension.Services.EDD;
	using global::CoDIA.Extension.DataTypes.EDD.Structures;
	using global::CoDIA.Frameworks.DeviceApplicationModules;

	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.PresentationModel;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	#endregion


	 #region Online
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		#region VariableAttributes



/// <summary>
/// Builds the window-select menu labelled by resource key DigitalX_B3_4, with undefined method
/// access and level 1. A new array and new attribute objects are created on every call, so a caller
/// that changes the returned array does not affect later calls.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DigitalB34_648173977_1889322133_1_Attrs()
{
// ConstantEDDMenuValueListAttribute names the MenuItemsList type that holds this menu's entries.
// The entries themselves are not listed in this array.
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_SELECT),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_DigitalB34_648173977_1889322133_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "acbaa1a4-b972-9963-2a25-5d7e693b3f96", "Digital B3-4", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
// Six attributes, the common shape for a constant-list menu without NotPrintableAttribute.
return decoratorAttributes;
}

/// <summary>
/// Same shape as the Digital B3-4 menu: window select, undefined access, constant item list and
/// level 1. Only the item list type and the label key Pressure differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressureExpert_650906760_1987816495_1_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_SELECT),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_TB_ConfigPressureExpert_650906760_1987816495_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "Pressure", "b6c1b5b7-eabb-5bcd-91c4-e21cf9ae9dd2", "Pressure", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// The only menu here built with DynamicEDDMenuValueListAttribute instead of a constant list. Next
/// to the item list type it passes two bool arrays of three entries each, and every entry is false.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_653658160_230610508_1_Attrs()
{
// DependencyAttribute pairs the GlobalDep type with the single parameter path
// Parameters.STDEXT_TGDeviceType_1. The path is a plain string, so the compiler does not check it
// against any parameter name.
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_SELECT),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new DynamicEDDMenuValueListAttribute( typeof(Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList), 
new bool[] 
{
false,
false,
false,
},
new bool[] 
{
false,
false,
false,
}
 ),
			new DependencyAttribute(typeof(Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep), new string[] 
{
"Parameters.STDEXT_TGDeviceType_1",
}
),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "bed2e6e7-20e4-c882-9276-9bad563b3566", "Device check", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
// Seven attributes, one more than the constant-list menus, because the dynamic list adds the
// DependencyAttribute entry.
return decoratorAttributes;
}

/// <summary>
/// Uses GROUP_BOX style rather than a window. Its label key Page1 is also used by the SEDEUDebug
/// menu, but with a different identifier string, so editing one label entry here does not edit the
/// other.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SysUnitsExpert_655367301_75772242_1_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_SysUnitsExpert_655367301_75772242_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4b9856b-7b51-4f41-151e-3a7490367b9a", "Page 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// A METHOD_BUTTON menu marked with NotPrintableAttribute. Its label is the only one in this class
/// whose last argument differs from "no description available": it carries a longer help text about
/// writing to the parameter and the user message.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SetupDrumCalibrationFinished_664685131_1965670334_1_Attrs()
{
// NotPrintableAttribute sits in second place, after the constraint, in every menu that has it. The
// menus without it omit the entry entirely rather than passing a flag.
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_BUTTON),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_SetupDrumCalibrationFinished_664685131_1965670334_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "58220624-4528-1613-16d0-ec51fbc5bffe", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// First of two factories for the Start 4 mA calibration button. The two differ only in the
/// MenuItemsList type they reference.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_WaitFor4mACalStartExpert_677757136_285262496_1_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_BUTTON),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_WaitFor4mACalStartExpert_677757136_285262496_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f316071c-3c3e-0c19-3718-41784013827f", "Start 4 mA calibration", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Twin of the factory above. It has the same label key Start4mACalibrationSeq and the same
/// identifier string, so a change to the label text or user level has to be made in both methods to
/// keep the two buttons consistent.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_WaitFor4mACalStartExpert_677757136_285262496_2_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_BUTTON),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_WaitFor4mACalStartExpert_677757136_285262496_2_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f316071c-3c3e-0c19-3718-41784013827f", "Start 4 mA calibration", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Method button for moving the displacer. It is not printable, has undefined access and requires
/// level 1, the same settings as the other calibration buttons in this class.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ConfirmMovement_679808607_1449453625_1_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_BUTTON),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_ConfirmMovement_679808607_1449453625_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "d4eaf5e5-e7a6-b5a9-997c-a7d3b3424d87", "Move displacer", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// First of two Low current value buttons. Both use label key CalibrationValue1mA with the same
/// identifier string and differ only in their MenuItemsList type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CalValue1Expert_684854538_285262496_1_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_BUTTON),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_CalValue1Expert_684854538_285262496_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "5929ece2-169f-aca1-8583-91d8c87dabaf", "Low current value", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Second Low current value button. Any change to its style, access or level should match the
/// factory above, because nothing else ties the two together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CalValue1Expert_684854538_285262496_2_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_BUTTON),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_CalValue1Expert_684854538_285262496_2_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "5929ece2-169f-aca1-8583-91d8c87dabaf", "Low current value", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Group-box page that is not printable and passes level 5 to UserLevelValidityAttribute where most
/// menus pass 1. Only this menu and the debug servo window use 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SEDEUDebug_690061869_2033827438_1_Attrs()
{
// The level number is the first argument and _String_Parameters_LocalUserLevel the second. The
// comparison between them happens inside UserLevelValidityAttribute, not here.
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_SEDEUDebug_690061869_2033827438_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c46443f-7c4e-1b0f-060b-4083817d6e53", "Page 1", "no description available"),
			new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Method button labelled Reference calibration. It is not printable and has level 1, matching the
/// other calibration buttons.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SetReferencePosition_696736453_1358477317_1_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_BUTTON),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_SetReferencePosition_696736453_1358477317_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "23031429-6e57-3c50-22b4-99d4c8a387be", "Reference calibration", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Window-select menu for debug servo. It is the only window here marked not printable, and one of
/// two menus requiring level 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DebugServo_713881838_111606028_1_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_SELECT),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_DebugServo_713881838_111606028_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "DebugServo", "b0b9b8b1-7443-342b-3b44-3498928c7875", "Debug servo", "no description available"),
			new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// First of four HART device information menus. All four are window-select menus with level 1,
/// label key HartDeviceInfo and the same identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_1_Attrs()
{
// Only the MenuItemsList type sets the four apart, so each variant shows its own entries under the
// identical label.
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_SELECT),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_HartDeviceInfo_715691549_1919768670_1_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Second HART device information variant. It is identical to the first apart from the _2 item list
/// type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_2_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_SELECT),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_HartDeviceInfo_715691549_1919768670_2_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Third variant, with the _3 item list type. The label, style, access and level match the other
/// three.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_3_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_SELECT),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_HartDeviceInfo_715691549_1919768670_3_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
return decoratorAttributes;
}

/// <summary>
/// Fourth and last variant, with the _4 item list type. Changing the shared label or level means
/// editing all four factories.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_4_Attrs()
{
DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_SELECT),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),
			new ConstantEDDMenuValueListAttribute( typeof(Online_HartDeviceInfo_715691549_1919768670_4_MenuItemsList) ),
			new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
// The caller receives a fresh array, as with every factory in this class.
return decoratorAttributes;
}

		#endregion
	}
	#endregion
}
