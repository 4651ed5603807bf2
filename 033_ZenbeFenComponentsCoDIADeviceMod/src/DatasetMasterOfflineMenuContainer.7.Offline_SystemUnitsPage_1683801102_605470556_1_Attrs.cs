/*
 * Builds the static decorator-attribute arrays that describe 17 offline menus of the HART device
 * model class DatasetMasterOfflineMenuContainer. Each method creates a fresh array on every call,
 * listing in the same order an EDDMenuConstraintAttribute, a constant style (Menu, Group or
 * Display), read access, the type that supplies the menu's items, and a label built from the
 * DeviceModelResources resource set. All but one method end with a UserLevelValidityAttribute that
 * compares a level value with the class member _String_Parameters_LocalUserLevel. The methods
 * share no state; Offline_CurrentOutputSelection alone uses a dynamic item list with a declared
 * dependency.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
#region "attribute methods for menu Offline_SystemUnitsPage_1683801102_605470556_1"
/// <summary>
/// Describes the first System units page as a Menu-style, read-only menu whose entries come from
/// its nested MenuItemsList type, visible subject to a user-level value of 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
{
	// A new array and new attribute objects are created per call, so a caller that changes the
	// returned array does not affect later calls.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "25c6b0c2-a401-c0b5-d4fd-fbc57eaba19f", "System units", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_HARTInputInputPage_1690006560_1231377116_1"
/// <summary>
/// Describes the HART input page. It has the same shape as the System units page, with Menu style,
/// read access and user-level value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs()
{
	// The label passes the key InputX with the text Input, so the resource key and the shown text
	// are not the same string.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "InputX", "90cac7c7-b0ad-998d-abf5-cac8bfafb560", "Input", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_DeviceInfoPage1_1692626498_1961183064_1"
/// <summary>
/// Describes the first device information page as a Menu-style, read-only menu with user-level
/// value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
{
	// Unlike most labels here, the last label argument is "Tooling Page #36.1" rather than "no
	// description available".
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "1939101f-163a-1900-255d-fcbb7a7baa83", "Device information 1", "Tooling Page #36.1"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1"
/// <summary>
/// Describes the extended order code record as a Group-style menu, the only Group style in this
/// set.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
{
	// This array has five entries and ends with the label; it is the only one here without a
	// UserLevelValidityAttribute, so no user-level rule is attached to this group.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daec-f1c5-d48e-aac3-98c5d0b6c981", "Extended order code @1", "Record")
	};
}
#endregion 

#region "attribute methods for menu Offline_EmptyPipeDetectionSelection_1706249590_563428578_1"
/// <summary>
/// Describes the empty pipe detection selection as a Menu-style, read-only menu with user-level
/// value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
{
	// The items come from the nested Offline_EmptyPipeDetectionSelection MenuItemsList type, which
	// must exist under that exact name for typeof to compile.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a7a7a7df-4455-4710-042c-3edaeb1cedf6", "Empty pipe detection", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_ProcessParametersPage_1708772557_1142674156_1"
/// <summary>
/// Describes the process parameters page as a Menu-style, read-only menu with user-level value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
{
	// The entries follow the standard order used throughout the file: constraint, style, access,
	// item list, label, user-level rule.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "43613e14-ea33-04f1-072d-4007351ad2bc", "Process parameters", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_CurrentOutputSelection_1722825862_1121424190_1"
/// <summary>
/// Describes the first current output menu. It is the only menu here whose item list is dynamic
/// rather than constant, and it declares a dependency on a parameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
{
	// The attributes use Display style and read access, and the array has seven entries because of
	// the added dependency.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList),new bool[]{false},new bool[]{false}),
		new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep),new string[]{"Parameters.CurrentOutput_ActInstance"}),
		new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "5c785f0e-2023-110a-171f-3cf6d12bead3", "Current output 1", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_SystemUnitsExpertPage_1728118317_1012299316_1"
/// <summary>
/// Describes the expert System units page. It reuses the SystemUnits resource key and the text
/// System units from the first page, but with its own identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
{
	// Apart from the item list type and the identifier string, this array matches the one for the
	// first System units page: Menu style, read access, user-level value 1.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "545b1a13-0e3d-14dd-b1c5-c7a1c6b0ddd1", "System units", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_ProcessValuesPage_1752801226_1135896965_1"
/// <summary>
/// Describes the process values page with the label key ProcessVariables. It is Menu style and
/// read-only with user-level value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
{
	// The resource key ProcessVariables differs from the method's ProcessValues name. Lookups use
	// the key as written here.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "04334418-fd35-12eb-46c2-05cfb8caa38a", "Process variables", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_StateInputExpert_1761517460_791339652_1"
/// <summary>
/// Describes the expert status input menu in Display style, read-only, with user-level value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpert_1761517460_791339652_1_Attrs()
{
	// The label key is StatusInput while the method name says StateInput; the label uses the key
	// string.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "231acdc5-afd3-9eb7-e4e8-18e2c5889898", "Status input", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_HARTBurstConfigX_1762106666_2118029393_1"
/// <summary>
/// Describes burst configuration 1, the first of three near-identical methods that differ only by
/// the suffix _1, _2 or _3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_1_Attrs()
{
	// Each burst instance points to its own MenuItemsList type and its own label key and
	// identifier string, so adding a fourth instance needs all three to be new.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f5383241-1f0b-1123-186f-6af5bb4a8276", "Burst configuration 1", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_HARTBurstConfigX_1762106666_2118029393_2"
/// <summary>
/// Describes burst configuration 2 in Display style, read-only, with user-level value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_2_Attrs()
{
	// The item list type and the BurstConfiguration_2 key both carry the _2 suffix, matching the
	// method's own suffix.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "f5383241-1f0b-1123-186f-6af6bb4a8276", "Burst configuration 2", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_HARTBurstConfigX_1762106666_2118029393_3"
/// <summary>
/// Describes burst configuration 3 in Display style, read-only, with user-level value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_3_Attrs()
{
	// The layout is the same as the other two burst instances; only the suffixed type, key,
	// identifier and text change.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "f5383241-1f0b-1123-186f-6af7bb4a8276", "Burst configuration 3", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_EventClassConfiguration_1767103922_414131171_1"
/// <summary>
/// Describes the event class configuration menu, labelled with the key EventLevel and the text
/// Diagnostic behavior.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
{
	// The menu uses Display style and read access with user-level value 1.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "584a752c-1248-d6f8-a1b9-cb978bdb9bdb", "Diagnostic behavior", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1"
/// <summary>
/// Describes the expert Heartbeat base settings menu in Display style, read-only.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
{
	// This is the only array here that passes 2 instead of 1 to UserLevelValidityAttribute, so its
	// user-level rule uses a different value from all the other menus.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "92a4c0bf-aebb-b721-fb09-44e8f10efbe3", "Heartbeat base settings", "no description available"),
		new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_AdministrationPage_1804139763_121608337_1"
/// <summary>
/// Describes the administration page as a Menu-style, read-only menu with user-level value 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
{
	// The resource key and the default text are both Administration.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "Administration", "2a363138-1931-108c-ced1-e5c7b1cbc590", "Administration", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 

#region "attribute methods for menu Offline_Sensors_1828870972_2144664700_1"
/// <summary>
/// Describes the sensor menu in Display style, read-only, with user-level value 1, labelled with
/// the key Sensor.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
{
	// The item list type is Offline_Sensors_…_MenuItemsList, with a plural name, while the label
	// key is the singular Sensor.
	return new DataObjectDecoratorAttributeBase[] 
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e90a0ded-a95e-2e20-3658-653023295d49", "Sensor", "no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
	};
}
#endregion 
	}
}
