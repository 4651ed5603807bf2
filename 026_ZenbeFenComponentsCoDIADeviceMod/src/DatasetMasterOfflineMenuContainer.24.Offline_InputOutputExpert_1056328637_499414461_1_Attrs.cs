/*
 * Builds the decorator attribute sets for the offline menus of this HART device model's menu
 * container, one static method per menu entry. Each method allocates a fresh array, fills every
 * slot with new attribute objects, and returns it, so each caller gets its own instances. The
 * slots follow one pattern: menu constraint, an optional not-printable marker, menu style, read
 * access, the item list type, the label, and the user-level validity. None of the methods keeps
 * state; the only outside value they all read is _String_Parameters_LocalUserLevel, which goes
 * into the user-level attribute.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Cache;
using global::CoDIA.Extension.Frameworks.DataObjects.CommProtocols.HART;
using global::CoDIA.Extension.Frameworks.DataObjects.CommProtocols.HART.ParserProcessors;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceModelVariables;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// DatasetMasterOfflineMenuContainer class for Device HA_11_2D_0301_NMS8x.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the "Input/output" menu, the only set here whose item list is dynamic and
		/// that also carries a dependency attribute, so it needs seven slots where the other
		/// Method-style menus need six.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_InputOutputExpert_1056328637_499414461_1_Attrs()
		{
			// The length must match the highest index written plus one; adding an attribute
			// without growing this size throws IndexOutOfRangeException at the new slot.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			// attrs is a second reference to the same array, not a copy, so the write through
			// attrs[3] below fills the slot of the array that is returned.
			DataObjectDecoratorAttributeBase[] attrs = dataObjectDecoratorAttributeBases;
			// Unlike the other methods, the item list is dynamic and takes two flag arrays, each
			// with fourteen entries of which only the first is true.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false, false, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false, false, false, false, false, false, false, false });
			// Links the item list's global dependency type to thirteen parameter paths: two AIP
			// and two AIO block enables, eight DIO block enables and the TG device type. A name
			// written here that does not match a parameter's path is not checked by this code.
			dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1" });
			// Label arguments in order: resource set name, resource key, an identifier string, the
			// fallback text "Input/output", and a description.
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "InOutput", "bfb8b3c9-2ce5-e0d1-d1a9-a3723a5d5a48", "Input/output", "no description available");
			// User level 1 is paired with the local user level parameter name; the same pairing
			// appears in most methods below, with 2 or 3 where noted.
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for the "Digital C1-2" menu: six slots with a constant item list, the Method
		/// style and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalC12Expert_1060538679_1056328637_1_Attrs()
		{
			// Six slots: there is no dependency or not-printable attribute here, so the label sits
			// at index 4 and the user-level attribute at index 5.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList));
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "798fe6bc-1c0b-d6b7-8f93-77ce8e868c3d", "Digital C1-2", "no description available");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for the first "Start calibration sequence" menu, marked not printable and
		/// shown in the List style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_StartCalSequence1Expert_1066507148_1446138721_1_Attrs()
		{
			// Seven slots because NotPrintableAttribute takes index 1, which moves style, access,
			// item list, label and user level up by one against the six-slot methods.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._List);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartCalSequence1Expert_1066507148_1446138721_1_MenuItemsList));
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "728a2401-612e-0abf-ed37-0a783f7457d9", "Start calibration sequence", "no description available");
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Second "Start calibration sequence" variant; it differs from the first only in the item
		/// list type, and it reuses the same label key and identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_StartCalSequence1Expert_1066507148_1446138721_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._List);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			// The item list type is the one detail that separates this variant from the _1 method.
			dataObjectDecoratorAttributeBases[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartCalSequence1Expert_1066507148_1446138721_2_MenuItemsList));
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "728a2401-612e-0abf-ed37-0a783f7457d9", "Start calibration sequence", "no description available");
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for the first "Simulated value" menu: not printable, List style, read access,
		/// user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulatedValueExpert_1078737124_285262496_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._List);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulatedValueExpert_1078737124_285262496_1_MenuItemsList));
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "0213251c-e8d5-c4cc-cfe4-d6f1bec8b090", "Simulated value", "no description available");
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Second "Simulated value" variant, identical to the first apart from its item list type;
		/// both share one label key and identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulatedValueExpert_1078737124_285262496_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._List);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			// Pointing both variants at the same item list type would make their menu contents
			// identical.
			dataObjectDecoratorAttributeBases[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulatedValueExpert_1078737124_285262496_2_MenuItemsList));
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "0213251c-e8d5-c4cc-cfe4-d6f1bec8b090", "Simulated value", "no description available");
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for the first "End of sequence" menu, built in the same seven-slot
		/// not-printable List layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EndOPCalibrationExpert_1090819555_285262496_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._List);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOPCalibrationExpert_1090819555_285262496_1_MenuItemsList));
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "211d1512-50d9-9d89-bfd2-99d6d4cab5b6", "End of sequence", "no description available");
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Second "End of sequence" variant; it keeps the label of the first and swaps only the
		/// item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EndOPCalibrationExpert_1090819555_285262496_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._List);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOPCalibrationExpert_1090819555_285262496_2_MenuItemsList));
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "211d1512-50d9-9d89-bfd2-99d6d4cab5b6", "End of sequence", "no description available");
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for the "Temperature" menu, the only one here given user level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Temperature_1096702786_1327493042_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperature_1096702786_1327493042_1_MenuItemsList));
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f3e8d3ab-e1d7-a59a-9730-215e5b777a7e", "Temperature", "no description available");
			// Level 2 here, against level 1 in most other methods, is the only difference in
			// visibility this menu has from its Method-style peers.
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for a "Page 1" menu drawn in the Window style rather than as a method or
		/// list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplacerX_1098101793_1783820683_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Window);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplacerX_1098101793_1783820683_1_MenuItemsList));
			// The resource key "Page1" is shared with other pages; the identifier string and item
			// list type are what tell this page apart.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d1a3403f-8564-3116-2d39-2964776a787d", "Page 1", "no description available");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for another Window-style "Page 1" menu, for the expert diagnostic list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1100095113_101954483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Window);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList));
			// Same key "Page1" and fallback text as the other pages, but a different identifier
			// string.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a88fa9b4-f6aa-a58c-95c2-ace4eef6bc6c", "Page 1", "no description available");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for a Window-style "Page 1" menu of the diagnostics, restricted by user level
		/// 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsSM_1100765255_452860840_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Window);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsSM_1100765255_452860840_1_MenuItemsList));
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d8edc786-ac65-2e16-3527-186b5a5a855d", "Page 1", "no description available");
			// Level 3 is the highest value used in this file; the only other menu that uses it is
			// the MB diagnostics menu.
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for the first "Start 20 mA calibration" menu: not printable, List style, read
		/// access, user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_WaitFor20mACalStartExpert_1103962288_285262496_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._List);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitFor20mACalStartExpert_1103962288_285262496_1_MenuItemsList));
			// Both 20 mA calibration variants use this same resource key and identifier, so
			// editing the text in the resources changes both.
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "7828f7df-2f1c-0cf5-0316-fa4b745f3710", "Start 20 mA calibration", "no description available");
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Second "Start 20 mA calibration" variant, matching the first in every slot except the
		/// item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_WaitFor20mACalStartExpert_1103962288_285262496_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._List);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitFor20mACalStartExpert_1103962288_285262496_2_MenuItemsList));
			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "7828f7df-2f1c-0cf5-0316-fa4b745f3710", "Start 20 mA calibration", "no description available");
			dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for the "Operation" menu: Method style, read access, a constant item list and
		/// user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Operation_1112618072_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_1112618072_0_1_MenuItemsList));
			// The resource key "OperationX" differs from the fallback text "Operation"; lookups go
			// by the key, and the text applies only when the resource is not found.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "73436e57-bd96-6b50-785e-629483202112", "Operation", "no description available");
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

		/// <summary>
		/// Attributes for the "MB diagnostics" menu, Method style, limited by user level 3 like the
		/// diagnostics page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs4_1115281425_295902324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method);
			dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._Read);
			dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList));
			// Label key "XDiagnostics_MB" with fallback text "MB diagnostics"; the item list type
			// named just above supplies the menu's entries.
			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "0efef505-542b-e6c9-cbc7-a2f4f0a0e4b9", "MB diagnostics", "no description available");
			// User level 3 puts this menu in the same visibility tier as the Window-style
			// diagnostics page.
			dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBases;
		}

	}
}
