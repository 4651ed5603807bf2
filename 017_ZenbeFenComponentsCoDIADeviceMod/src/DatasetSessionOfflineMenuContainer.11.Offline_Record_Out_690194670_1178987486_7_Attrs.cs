/*
 * Builds, for each menu of the offline session, the array of decorator attributes that describes
 * it: a menu constraint, a menu style, an access level, the type that lists its items, and a
 * label. Each method is private and static and allocates a fresh array on every call, so a caller
 * that changes the returned array affects no other caller. The slots are filled in the same fixed
 * order in every method. The Page and Collection menus add a sixth slot that ties validity to a
 * user level, while the RecordMenu ones stop at five. The methods share no state and read only
 * constant arguments and _String_Parameters_LocalUserLevel.
 */
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
/// <summary>
/// Describes a RecordMenu-style menu in the five-slot layout, with no user-level entry. Its label
/// arguments are identical to those of Offline_Record_Out_690194670_1178987486_8_Attrs, so the two
/// menus carry the same label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_7_Attrs() {
// The length must equal the highest index written below plus one. Adding an attribute without
// growing the array throws IndexOutOfRangeException, and growing it without filling the new slot
// leaves a null entry in the returned array.
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
// Slot 0 holds a new EDDMenuConstraintAttribute built with no arguments, and it is the same in
// every method here.
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// Slot 1 chooses the menu style. In this class RecordMenu always comes with the five-slot layout,
// while Page and Collection come with six.
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
// Slot 2 sets the access level, and every menu in this set uses ReadWriteRestricted. Changing one
// menu's access means editing only this line in its method.
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
// Slot 3 passes a Type, not an instance. The type's name is this method's name with _Attrs
// replaced by _MenuItemsList, a pattern every method here follows.
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_7_MenuItemsList));
// Slot 4 is the label, built from five string constants. The first, DeviceModelResources, is
// shared by every label in this class, and the last two here are Output and Record.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","8aab7390-696e-83e8-e8fb-1ecf0815f0ec","Output","Record");
// Nothing caches the array, so each call allocates five new attribute objects.
return attrs;
}
/// <summary>
/// Page-style menu in the six-slot layout: the five common slots plus a user-level validity entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_8_Attrs() {
// Six slots, indices 0 to 5, with slot 5 reserved for UserLevelValidityAttribute.
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_8_MenuItemsList));
// Unlike the record menus, this label's second and fourth arguments are specific to this page:
// AnalogInputX_LangNeutral_8 and Analog input 8.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_8","a8dfbb52-8f93-5801-d204-18e5270b0f21","Analog input 8","Tooling Page #38");
// Slot 5 pairs the constant 1 with _String_Parameters_LocalUserLevel. Because a static method
// reads it, that name must be a static member or a constant of this class. Every Page and
// Collection menu here passes the same two arguments.
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// Second RecordMenu with the Output label, laid out exactly like
/// Offline_Record_Out_690194670_1178987486_7_Attrs.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_8_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
// This is the only line that differs from the _7 variant, so the two menus share style, access and
// label but name different item list types.
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_8_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","8aab7390-696e-83e8-e8fb-1ecf0815f0ec","Output","Record");
return attrs;
}
/// <summary>
/// Page-style menu with six slots. Its label's fifth argument is the text "no description
/// available", which the analog outputs menu below also uses.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariables","76a3d70e-4675-6701-d80a-21e620e20c02","Process variables","no description available");
// Same user-level pairing as the other Page menus. Removing it also requires shrinking the array
// to five, or slot 5 stays null.
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// The only Collection-style menu in this set. It still takes the six-slot layout, so the
/// user-level entry goes with Page and Collection alike, not with Page alone.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// Collection instead of Page is the only style difference from the neighbouring page methods.
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputs","336a6345-1613-2404-ed12-430ba478d9aa","Analog outputs","no description available");
// As with the pages, level 1 and _String_Parameters_LocalUserLevel fill slot 5.
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// First of seven Page5 methods, numbered 1 to 7, each followed by a Simulate record method with
/// the same number. Within each kind, the methods differ only in that number, the item list type
/// and the label strings.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList));
// The label's second and fourth arguments carry the page number, for example
// AnalogInputXY_LangNeutral_1_5 and Analog input 1-5. The fifth argument, Tooling Page #85.5, is
// the same on all seven pages.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1_5","76cd9cb1-6d98-895f-205a-60dadc230230","Analog input 1-5","Tooling Page #85.5");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// RecordMenu counterpart to page 1, with five slots and no user-level entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList));
// All seven Simulate methods pass identical label arguments, so only the item list type in slot 3
// tells them apart.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record");
return attrs;
}
/// <summary>
/// Page 2 of the series. It uses the same layout as page 1, with 2 in the item list type name and
/// the label strings.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList));
// Here the second and fourth arguments read AnalogInputXY_LangNeutral_2_5 and Analog input 2-5.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2_5","76cd9cb1-6d98-895f-215a-60dadc230230","Analog input 2-5","Tooling Page #85.5");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// Simulate record 2, identical to record 1 apart from the item list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_2_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_2_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record");
return attrs;
}
/// <summary>
/// Page 3, following the same six-slot order as the other pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3_5","76cd9cb1-6d98-895f-225a-60dadc230230","Analog input 3-5","Tooling Page #85.5");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// Simulate record 3, in the five-slot RecordMenu layout.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_3_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_3_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record");
return attrs;
}
/// <summary>
/// Page 4, whose label strings carry 4 in the same positions as the earlier pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4_5","76cd9cb1-6d98-895f-235a-60dadc230230","Analog input 4-5","Tooling Page #85.5");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// Simulate record 4. Its label repeats the shared Simulate arguments.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_4_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_4_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record");
return attrs;
}
/// <summary>
/// Page 5, built the same way, with the user-level entry last.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_5_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5_5","76cd9cb1-6d98-895f-245a-60dadc230230","Analog input 5-5","Tooling Page #85.5");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// Simulate record 5, pointing at its own item list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_5_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_5_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record");
return attrs;
}
/// <summary>
/// Page 6 of the series.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_6_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_6_5","76cd9cb1-6d98-895f-255a-60dadc230230","Analog input 6-5","Tooling Page #85.5");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// Simulate record 6, again with five slots.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_6_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_6_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record");
return attrs;
}
/// <summary>
/// Last page of the series, number 7. An eighth would need a new method pair following the same
/// slot order, and typeof requires its item list types to exist.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_7_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_7_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_7_5","76cd9cb1-6d98-895f-265a-60dadc230230","Analog input 7-5","Tooling Page #85.5");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}
/// <summary>
/// Last Simulate record. Like the others, it returns five attributes and no user-level entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_7_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteRestricted);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_7_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record");
// Returned fresh, so a caller may keep or change it without affecting later calls.
return attrs;
}
}
}
