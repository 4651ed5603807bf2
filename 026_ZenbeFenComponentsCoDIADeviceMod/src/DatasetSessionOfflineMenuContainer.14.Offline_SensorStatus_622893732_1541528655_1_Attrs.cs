/*
 * Builds the decorator attribute arrays that describe the offline menus of the session container,
 * with one static factory for each menu variant. Every factory returns a fresh array that marks
 * the entry as an EDD menu, sets its menu style and read access, names the generated type holding
 * its menu items, attaches label strings from the DeviceModelResources set and binds its validity
 * to a user level together with _String_Parameters_LocalUserLevel. The methods keep no state and
 * need no call order. The only reference they share is that field, which belongs to the rest of
 * the partial class. One menu differs from the others: it uses a dynamic value-list attribute with
 * two flag arrays and adds a dependency attribute naming a device parameter path.
 */
using System;


using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EnumCollections;
using CoDIA.Extension.Frameworks.DataObjects.FieldInfos;
using CoDIA.Extension.Frameworks.DataObjects.Labels;
using CoDIA.Extension.Frameworks.DataObjects.TypeRefs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Interfaces;

using BasicValueType = CoDIA.BasicDataTypes.ElementValueType;
using BasicVariableType = CoDIA.BasicDataTypes.ElementVariableType;
using CoDIA.BasicDataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region 'Properties'-> 'Offline_SensorStatus_622893732_1541528655'

		/// <summary>
		/// Sensor status menu: plain style without submenus, read access, and validity bound to the
		/// Service level. No NotPrintableAttribute is added here, unlike the button-style menus
		/// further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorStatus_622893732_1541528655_1_Attrs()
		{
			// A new array and new attribute objects are created on every call, so a caller that
			// edits the returned array changes only its own copy. The EDDMenuConstraintAttribute
			// comes first here, as it does in every factory of this file.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NoSubMenu),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorStatus_622893732_1541528655_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "SensorStatus", "edf6f5d6-f0b9-a185-a2a5-9f6a5e3f8558", "Sensor status", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Service, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_CommissioningCheck_P2_630419517_1668907923'

		/// <summary>
		/// Commissioning check menu: marked not printable, shown in the several-buttons style, and
		/// valid from the Operator level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P2_630419517_1668907923_1_Attrs()
		{
			// The NotPrintableAttribute goes right after the constraint attribute. The same order
			// is used in every not-printable menu below, so new entries should keep it.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SeveralButtons),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-abcdf2cec4b2", "Commissioning check", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_SysUnits_631364359_741355607'

		/// <summary>
		/// System units menu: no submenus, read access, Operator level, and its own generated
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_631364359_741355607_1_Attrs()
		{
			// Same shape as the sensor status array, except for the item-list type, the label
			// strings and the user level.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NoSubMenu),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_631364359_741355607_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "SysUnits", "bfba403b-8266-2f23-4462-29ac9380936c", "System units", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_DeviceNetIOMDiagnositcs2_634322892_756345141'

		/// <summary>
		/// IOM diagnostics menu, built the same way as sensor status. Its validity is bound to the
		/// Service level rather than Operator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs2_634322892_756345141_1_Attrs()
		{
			// The label key given here is XDiagnostics_IOM, not a key derived from the method
			// name, so menu names and resource keys cannot be assumed to match.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NoSubMenu),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs2_634322892_756345141_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "040b07e8-4e3b-f0cf-e826-abe0e8d9b0e5", "IOM diagnostics", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Service, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_NMTElementTempOperation_638604877_593748825'

		/// <summary>
		/// Menu using the EDD_UI_Dev_ELEM_UPDATE style, labelled with the Page1 key and valid from
		/// the Operator level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTempOperation_638604877_593748825_1_Attrs()
		{
			// The label key Page1 and the text "Page 1" are reused by other menus in this file.
			// Only the identifier string inside the label attribute tells these labels apart.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_UI_Dev_ELEM_UPDATE),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTempOperation_638604877_593748825_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "Page1", "c19aaba9-f5b8-9b88-b295-9b02f0c37647", "Page 1", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_CIDiagnosticsExpert_645494060_421335490'

		/// <summary>
		/// First variant of the CIDiagnosticsExpert menu: not printable, EDD_UI_Dev_ELEM_UPDATE
		/// style, and bound to the Specialist level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIDiagnosticsExpert_645494060_421335490_1_Attrs()
		{
			// This array uses the same label key and text as the NMTElementTempOperation menu, but
			// a different identifier string, and it adds NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_UI_Dev_ELEM_UPDATE),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_CIDiagnosticsExpert_645494060_421335490_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdb0abab-f1f9-caaf-b479-495a5056544a", "Page 1", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Specialist, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_CIDiagnosticsExpert_645494060_421335490'

		/// <summary>
		/// Second variant of the CIDiagnosticsExpert menu. Its region heading repeats the first
		/// one, and it is set apart only by the _2 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIDiagnosticsExpert_645494060_421335490_2_Attrs()
		{
			// This array matches the _1 variant attribute for attribute, including the label
			// identifier. It differs only in the item-list type, so the two variants can hold
			// different items under the same label.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_UI_Dev_ELEM_UPDATE),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_CIDiagnosticsExpert_645494060_421335490_2_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdb0abab-f1f9-caaf-b479-495a5056544a", "Page 1", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Specialist, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_SimulationAIO1Expert_646888472_608057844'

		/// <summary>
		/// Simulation menu with the EDD_UI_Dev_ELEM_UPDATE style, labelled Page2B and bound to the
		/// Maintenance level. No other factory here uses that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO1Expert_646888472_608057844_1_Attrs()
		{
			// The style, access and constraint entries match the other EDD_UI_Dev_ELEM_UPDATE
			// menus. This one is printable because it has no NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_UI_Dev_ELEM_UPDATE),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "Page2B", "b78b908b-b2d5-c1c4-c9d4-9cd24e5b5343", "Page 2-B", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_DigitalB34_648173977_1889322133'

		/// <summary>
		/// Digital B3-4 menu: plain style without submenus, read access, and valid from the
		/// Operator level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34_648173977_1889322133_1_Attrs()
		{
			// The label key DigitalX_B3_4 does not follow the method name, in the same way as the
			// IOM diagnostics key above.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NoSubMenu),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34_648173977_1889322133_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "b1e6a1ac-ddc9-6e49-8e5c-1d6c77675d3e", "Digital B3-4", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_DeviceCheckExpert_653658160_230610508'

		/// <summary>
		/// Device check menu. It is the only factory here whose item list is declared dynamic and
		/// tied to a parameter dependency, instead of using a constant value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_653658160_230610508_1_Attrs()
		{
			// The DynamicEDDMenuValueListAttribute takes the item-list type plus two Boolean
			// arrays, each holding three entries that are all false. The DependencyAttribute pairs
			// the generated GlobalDep type with the single path
			// "Parameters.STDEXT_TGDeviceType_1". Changing that path string or the GlobalDep type
			// changes what this menu's item list is linked to.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NoSubMenu),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList),
                                                          new Boolean[3] {false, false, false},
                                                          new Boolean[3] {false, false, false}),
                     new DependencyAttribute(typeof(Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep),
                         new String[1] { "Parameters.STDEXT_TGDeviceType_1" }),
                     new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a7b6b3c4-230d-d4bb-bd7b-85bdb5964a3e", "Device check", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_PlaceDisplacer_654494098_154770770'

		/// <summary>
		/// First reference calibration menu: not printable, several-buttons style, Operator level,
		/// and item list Offline_PlaceDisplacer_654494098_154770770_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlaceDisplacer_654494098_154770770_1_Attrs()
		{
			// The label key and text are the same as in the next factory, but the identifier
			// string is different. Each of the two menus therefore carries its own label identity.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SeveralButtons),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_PlaceDisplacer_654494098_154770770_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "47434841-32f5-9888-996b-7cc69bb9c7d4", "Reference calibration", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_PlaceDisplacer_654494098_1358477317'

		/// <summary>
		/// Second reference calibration menu. It shares the first numeric part of its name with the
		/// previous one, but the second part differs, so it is a separate menu and not a _2
		/// variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlaceDisplacer_654494098_1358477317_1_Attrs()
		{
			// Apart from the item-list type and the label identifier, this array is identical to
			// the previous reference calibration array.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SeveralButtons),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_PlaceDisplacer_654494098_1358477317_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "413b4143-9303-8f91-988e-5bc29ebcb8bd", "Reference calibration", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_WaitFor4mACalStartExpert_677757136_285262496'

		/// <summary>
		/// First variant of the start 4 mA calibration menu: not printable, several-buttons style,
		/// and Operator level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WaitFor4mACalStartExpert_677757136_285262496_1_Attrs()
		{
			// The label key Start4mACalibrationSeq and the identifier string are repeated
			// unchanged in the _2 variant.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SeveralButtons),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitFor4mACalStartExpert_677757136_285262496_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f4cfe808-4341-f015-0112-2a5f5b613416", "Start 4 mA calibration", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_WaitFor4mACalStartExpert_677757136_285262496'

		/// <summary>
		/// Second variant of the start 4 mA calibration menu. Its region heading is the same as the
		/// first variant's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WaitFor4mACalStartExpert_677757136_285262496_2_Attrs()
		{
			// This array differs from the _1 array only in the item-list type. Any change to
			// style, access, label or level should be made in both places to keep the variants
			// alike.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SeveralButtons),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitFor4mACalStartExpert_677757136_285262496_2_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f4cfe808-4341-f015-0112-2a5f5b613416", "Start 4 mA calibration", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_ConfirmMovement_679808607_1449453625'

		/// <summary>
		/// Move displacer menu: not printable, several-buttons style, read access, and valid from
		/// the Operator level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfirmMovement_679808607_1449453625_1_Attrs()
		{
			// It follows the same attribute order as the other button menus: constraint,
			// not-printable marker, style, access, value list, label, user level.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SeveralButtons),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfirmMovement_679808607_1449453625_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "bfd7c9dc-320b-9c7d-aaa2-8cc3c1bca745", "Move displacer", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_CalValue1Expert_684854538_285262496'

		/// <summary>
		/// First variant of the low current value calibration menu. Its label key is
		/// CalibrationValue1mA, while its displayed text reads "Low current value".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalValue1Expert_684854538_285262496_1_Attrs()
		{
			// The second numeric part of this method's name matches the start 4 mA calibration
			// menus. The label and item-list types still belong to this menu alone.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SeveralButtons),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_CalValue1Expert_684854538_285262496_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "1e004e1b-2908-ca76-a19a-78caabc1bc80", "Low current value", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion

		#region 'Properties'-> 'Offline_CalValue1Expert_684854538_285262496'

		/// <summary>
		/// Second variant of the low current value menu, set apart from the first only by the _2
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalValue1Expert_684854538_285262496_2_Attrs()
		{
			// The label identifier, style, access and level match the _1 array. Only the item-list
			// type points at the _2 menu items.
			return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SeveralButtons),
                     new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_CalValue1Expert_684854538_285262496_2_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "1e004e1b-2908-ca76-a19a-78caabc1bc80", "Low current value", "no description available"),
                     new UserLevelValidityAttribute((int) CoDIAUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
		}

		#endregion
	}
}
