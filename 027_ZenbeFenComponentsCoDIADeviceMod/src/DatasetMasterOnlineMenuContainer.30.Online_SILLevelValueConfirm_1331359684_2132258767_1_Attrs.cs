/*
 * Supplies, for a series of online menus of a HART device model, the decorator attributes that
 * describe each menu: its constraint marker, style, access, item list, label and, for most of
 * them, a user-level limit. Each private static method allocates a fresh fixed-size array on every
 * call, fills every slot by index and returns it, so no two callers ever share an array. The
 * methods are independent of one another, and the only class member they read is
 * _String_Parameters_LocalUserLevel, which is passed to each user-level attribute. Some menus tie
 * their item list or label to device parameters through path strings such as
 * "Parameters.IOM_SlotNumber_4", paired with a dependency attribute naming the same paths.
 */
using CoDIA.BasicDataTypes;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Interfaces.ProjectAccess;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extractor;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Miscellaneous.Datasets;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLevelValueConfirm_1331359684_2132258767_1_Attrs()
		{
			// The array length must equal the number of slots assigned below; a slot left
			// unassigned stays null in the returned array, and assigning past the length throws
			// IndexOutOfRangeException, so adding or removing an attribute means changing this
			// size as well.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
			// Index 0 holds the menu constraint marker in every method of this file, ahead of the
			// style, access, list and label attributes.
			returnValue[0] = new EDDMenuConstraintAttribute();
			// Every Dialog-styled menu in this file also carries the not-printable marker at index
			// 1.
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list is given by type alone, with no dependency attribute, unlike the menus
			// further down that pair a list or label with parameter paths.
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList));
			// Arguments are, in order, the resource set name, the resource key, a GUID-formatted
			// string, the display text and a description; this menu uses the placeholder
			// description shared by most menus here.
			returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "3a20eb27-7b45-09a1-9e8a-8ca7cc979bcd", "SIL/WHG confirmation", "no description available");
			// Level 1 is paired with the local user-level parameter name; the value is 1 for most
			// menus here, 2 for the reference calibration 2 menu and 3 for the DeviceNet
			// diagnostics page.
			returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPlaceDisplacer_1332984498_776107197_1_Attrs()
		{
			// Same seven-slot layout and order as the SIL/WHG confirmation menu; only the
			// item-list type and the label differ.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPlaceDisplacer_1332984498_776107197_1_MenuItemsList));
			// The key ReferenceCalibration and the text "Reference calibration" also appear in the
			// reference calibration 2 menu, but paired with a different GUID-formatted string, so
			// keep each key and string together when editing.
			returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1f33423f-7455-3def-c793-87d59395aaa1", "Reference calibration", "no description available");
			returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibrationFinished_1337052388_1597196885_1_Attrs()
		{
			// Another Dialog menu with the same seven-slot layout; the differences are the
			// item-list type and the label.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList));
			// Unlike the placeholder used elsewhere, this label passes its own description text
			// verbatim as the fifth argument.
			returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "05122910-4f33-e31b-0e25-44def2e4d9c8", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule4Diagnostic_1347662861_489138242_1_Attrs()
		{
			// Only six slots: this Box menu has no not-printable marker and no user-level
			// attribute, and its label comes from a parameter path instead of a resource key.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The dependency names Parameters.IOM_SlotNumber_4, the same path the label reads at
			// index 5, so renaming that parameter requires changing both strings together.
			returnValue[3] = new DependencyAttribute(typeof(Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_4" });
			// The item list stays constant; the dependency's parameter list holds only the label's
			// source.
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList));
			returnValue[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_Attrs()
		{
			// Seven slots like the Dialog menus, but with Grid style.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			// Grid style, as on the HTMS page below, but unlike that page this one is marked not
			// printable at index 1.
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_MenuItemsList));
			// The key Page1 and text "Page 1" are shared with the HTMS page, each with its own
			// GUID-formatted string.
			returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "92b3a3a9-e9b3-a8b4-99a3-c5cdebe18564", "Page 1", "no description available");
			// Level 3 here is the highest user-level value passed in this file.
			returnValue[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowTableCalibration_1353666577_364257659_1_Attrs()
		{
			// Same Dialog layout as the SIL/WHG confirmation and reference calibration menus,
			// differing in item-list type and label only.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowTableCalibration_1353666577_364257659_1_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2820e2b1-2bf3-eabf-a27e-9ed0c77aaece", "Drum calibration", "no description available");
			returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_1354244508_1056328637_1_Attrs()
		{
			// Same six-slot shape as the IO module 4 menu, but the item list is built dynamically
			// instead of from a constant list.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The dynamic list takes the item-list type plus two bool arrays, each holding two
			// entries {true, false}; the _2 variant below passes identical arrays.
			returnValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false });
			// The dependency lists two parameters, menu name and operating mode, both suffixed _1;
			// the label at index 5 reads only the first of them.
			returnValue[4] = new DependencyAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_MenuName_1", "Parameters.AIP_OperatingMode_1" });
			// The label path must match the first entry of the dependency list above so both
			// follow the same parameter.
			returnValue[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_1");
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_1354244508_1056328637_2_Attrs()
		{
			// Mirror of the _1 menu with every parameter path suffixed _2 and its own item-list
			// and dependency types; keep the suffixes consistent when copying one instance to make
			// another.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList), new bool[] { true, false }, new bool[] { true, false });
			// Both paths carry the _2 suffix, matching the label path at index 5.
			returnValue[4] = new DependencyAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_MenuName_2", "Parameters.AIP_OperatingMode_2" });
			returnValue[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_2");
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HTMS_1355648688_369153072_1_Attrs()
		{
			// Six slots: Grid style with a resource label and level 1, but no not-printable
			// marker, unlike the DeviceNet page.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_1355648688_369153072_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4d436b-9472-5a49-12dc-cf04f6d1d6f5", "Page 1", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibration2_1358477317_1853574293_1_Attrs()
		{
			// Eight slots, the most in this file, because this menu adds both a sequence
			// dependency and a printable dependency.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
			returnValue[0] = new EDDMenuConstraintAttribute();
			// Editdisp is the only style in this file other than Dialog, Box and Grid.
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisp);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The first string names a sequence container; the same string reappears as the first
			// argument of the dynamic item list at index 5, which links the list to that
			// container, so both strings must be renamed together.
			returnValue[3] = new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep), new string[] { "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1" });
			// Same five parameter paths, in the same order, as the sequence dependency, but with a
			// PrintableDep type; this is the only menu here with such a dependency, and it has no
			// not-printable marker.
			returnValue[4] = new DependencyAttribute(typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep), new string[] { "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1" });
			// This constructor form takes the container name before the item-list type, unlike the
			// two-bool-array form used by the analog input menus.
			returnValue[5] = new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList));
			// Shares key and text with the reference calibration menu above, with a different
			// GUID-formatted string.
			returnValue[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1f200f1a-4b50-343b-37f5-d3d2c79e7d9c", "Reference calibration", "no description available");
			// Level 2 is used only by this menu in this file.
			returnValue[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalC12_1366706842_1889322133_1_Attrs()
		{
			// Same six-slot layout as the element setup menus below: Box style, constant list,
			// resource label and level 1.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12_1366706842_1889322133_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "acbaa1a4-ba70-9961-2a25-5d7e6a393d96", "Digital C1-2", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_1_Attrs()
		{
			// First of five element setup menus, _1 through _5, whose attributes are identical
			// except for the item-list type.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_1_MenuItemsList));
			// All five element setup menus pass the same resource key and GUID-formatted string,
			// so their labels are built from identical arguments and only the item-list type tells
			// them apart.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_2_Attrs()
		{
			// Instance _2, identical to _1 apart from the item-list type at index 3.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Each instance needs its own item-list type with the matching suffix.
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_2_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_3_Attrs()
		{
			// Instance _3, identical to _1 apart from the item-list type at index 3.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_3_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_4_Attrs()
		{
			// Instance _4, identical to _1 apart from the item-list type at index 3.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_4_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

		/// <summary>
		/// Decorator attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_5_Attrs()
		{
			// Instance _5, identical to _1 apart from the item-list type at index 3.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_5_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The array returned is freshly allocated, so a caller may change it without affecting
			// later calls.
			return returnValue;
		}
	}
}
