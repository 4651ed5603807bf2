/*
 * Supplies the decorator attribute sets for a group of offline HART menus of the
 * DatasetMasterOfflineMenuContainer partial class, with one private static factory method per
 * menu. Each method builds and returns a new array and new attribute objects on every call, so
 * callers never share instances and nothing is kept between calls. Every array follows one order:
 * the menu constraint marker, an optional not-printable marker, style, access, the item list, an
 * optional dependency, the label and last the user-level check. The only value read from outside
 * is the _String_Parameters_LocalUserLevel field, which every user-level attribute receives as its
 * second argument.
 */
#pragma warning disable 1591
#region Using Directives
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationMetadataHandling;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldbusFoundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbusHSE;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EddDataObjectAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataSetFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.FieldbusFoundation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.ProfiBus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.FieldbusFoundation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.ProfiBus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.DataSetFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.ProtocolSpecific.FieldbusFoundation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.ProtocolSpecific.ProfiBus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Formats;
using CoDIA.Extension.Frameworks.EDDDataObjects.Measurement;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Devices.Menus;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Menus (Container)

		/// <summary>
		/// Attributes for a menu in MenuInterface_res style with write access. Its items come from
		/// a fixed list type, its label uses key "Page1" with text "Page 1", and its user level is
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CICommon_589087942_290119959_2_Attrs()
		{
			// All methods in this file keep the constraint attribute first and the user-level
			// attribute last. A new entry should go between them in the same relative order the
			// other methods use, so that all arrays stay alike.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInterface_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_589087942_290119959_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "464c3f39-7e6a-3218-1632-44938b8b5103", "Page 1", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Unlike most menus here, this menu's item list is dynamic.
		/// DynamicEDDMenuValueListAttribute receives the list type and two three-element bool
		/// arrays, both {true, false, false} here. A DependencyAttribute then pairs the matching
		/// ..._GlobalDep type with the parameter paths Parameters.AIO_OperatingMode_1 and
		/// Parameters.AIO_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_608057844_230610508_1_Attrs()
		{
			// The dependency entry comes after the value list and before the label. Its parameter
			// paths are plain strings, so the compiler will not catch a renamed parameter. The
			// paths must match the parameter names used elsewhere in the model exactly.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_608057844_230610508_1_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false}),
				new DependencyAttribute(typeof(Offline_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep), "Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bab7dae1-2019-d9b3-a399-99d5a15b5043", "Simulation", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Follows the same pattern as the CICommon menu. Only the item list type and the label
		/// identifier string differ, so both menus show "Page 1" under key "Page1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Detector_615421336_2033827438_1_Attrs()
		{
			// The label arguments are, in order: resource set "DeviceModelResources", resource
			// key, identifier string, English text and description. Most labels in this file use
			// the description "no description available".
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInterface_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Detector_615421336_2033827438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4643423b-8563-3018-2c3c-49788c8d8934", "Page 1", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A MenuInterface_res page with write access and user level 1, built from its own fixed
		/// item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_Attrs()
		{
			// The level is cast explicitly to UInt64 before it reaches UserLevelValidityAttribute.
			// The literal 1 therefore arrives as an unsigned 64-bit value, not as an int.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInterface_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "2c21214a-674a-2927-ddc3-91b2c3b19fa1", "Page 1", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Another "Page 1" menu with the same style, access and user level as the CICommon and
		/// Detector menus. Only its list type and label identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_620477933_230610508_1_Attrs()
		{
			// The menu's items come only from the nested ..._MenuItemsList type passed through
			// typeof. Adding or removing entries is done in that type, not in this array.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInterface_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "adb784b5-edce-caa8-aeb9-b8c9855c593d", "Page 1", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A panel container that requires user level 3, above the level 1 used by most menus in
		/// this file. Its label key is "SensorStatus" with the text "Sensor status".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorStatus_622893732_1541528655_1_Attrs()
		{
			// Uses PanelContainer_res rather than MenuInterface_res. That style is the only thing
			// that sets it apart from the page menus, apart from its list type, label and level.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorStatus_622893732_1541528655_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorStatus", "edf6f5d6-f0b9-a185-a2a5-a36a5e3f8558", "Sensor status", "no description available"),
				new UserLevelValidityAttribute((UInt64)(3), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// This is the first WriteAction_res menu in the file. Every WriteAction_res menu here also
		/// carries NotPrintableAttribute, placed right after the constraint attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P2_630419517_1668907923_1_Attrs()
		{
			// Label key "CommissioningCheck", text "Commissioning check", user level 1.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteAction_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-afcdf2cec4b2", "Commissioning check", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A page menu that requires user level 2, the only level-2 menu in this file. Its label
		/// key is "Page2B" with the text "Page 2-B".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO1Expert_646888472_608057844_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInterface_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page2B", "b78b908b-b2d5-c1c4-c9d4-a0d24e5b5343", "Page 2-B", "no description available"),
				new UserLevelValidityAttribute((UInt64)(2), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A panel container labelled "Digital B3-4" under key "DigitalX_B3_4", with a fixed item
		/// list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34_648173977_1889322133_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34_648173977_1889322133_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "b1e6a1ac-ddc9-6e49-8e5c-216c77675d3e", "Digital B3-4", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A panel container labelled "Pressure" with a fixed item list, write access and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressureExpert_650906760_1987816495_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressureExpert_650906760_1987816495_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure", "1023abb3-f1dc-9f92-50c6-880cfc05edb1", "Pressure", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// This is the second dynamic item list in the file. Here both bool arrays are all false,
		/// {false, false, false}. The dependency names a single path,
		/// Parameters.STDEXT_TGDeviceType_1, together with the matching ..._GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_653658160_230610508_1_Attrs()
		{
			// Dependency path strings are not checked by the compiler. A renamed parameter would
			// leave this path pointing to a name that does not exist.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList), new bool[]{false, false, false}, new bool[]{false, false, false}),
				new DependencyAttribute(typeof(Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a7b6b3c4-230d-d4bb-bd7b-89bdb5964a3e", "Device check", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A "Page 1" MenuInterface_res menu at user level 1, following the same layout as the
		/// other page menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SysUnitsExpert_655367301_75772242_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInterface_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnitsExpert_655367301_75772242_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "edead9ab-c190-3028-443a-0c65545d8439", "Page 1", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A write-action menu labelled "Drum calibration". It is the only label in this file whose
		/// description is not the "no description available" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupDrumCalibrationFinished_664685131_1965670334_1_Attrs()
		{
			// The description string is stored as given, with its double space, and is the fifth
			// argument of ConstantLabelAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteAction_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupDrumCalibrationFinished_664685131_1965670334_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "324f4d14-4249-f9fe-0b0c-0d18073aefc8", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A write-action menu labelled "Move displacer" under key "MoveDisplacer", marked not
		/// printable, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfirmMovement_679808607_1449453625_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteAction_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfirmMovement_679808607_1449453625_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "bfd7c9dc-320b-9c7d-aaa2-90c3c1bca745", "Move displacer", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Requires user level 5, the highest level in this file. It is also the only
		/// MenuInterface_res menu here that carries NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SEDEUDebug_690061869_2033827438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInterface_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SEDEUDebug_690061869_2033827438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0a34138-8064-3125-1008-fc525a6c7580", "Page 1", "no description available"),
				new UserLevelValidityAttribute((UInt64)(5), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A write-action menu labelled "Reference calibration", marked not printable, at user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetReferencePosition_696736453_1358477317_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteAction_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SetReferencePosition_696736453_1358477317_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "f90f18f4-504e-232e-3149-19fbb3bdbca6", "Reference calibration", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// A panel container labelled "Debug servo" that is marked not printable and requires user
		/// level 5, the same as the SEDEUDebug menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DebugServo_713881838_111606028_1_Attrs()
		{
			// The array ends with the user-level attribute, as every method in this file does.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer_res),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugServo_713881838_111606028_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DebugServo", "eac5a5ab-f4d6-291a-2924-328b4e81868f", "Debug servo", "no description available"),
				new UserLevelValidityAttribute((UInt64)(5), _String_Parameters_LocalUserLevel) };
		}

		#endregion
	}
}
#pragma warning restore 1591
