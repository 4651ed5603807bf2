/*
 * Builds the decorator attribute sets for menu entries of the partial class
 * DatasetOnlineMenuContainer, one private static factory per menu. Each factory is
 * expression-bodied, so every call allocates a new array with new attribute instances, and callers
 * cannot share or alter a set through another call. Every set opens with an EDD menu constraint
 * and radio access, then names a menu items list type and a style. Most sets add a constant label
 * and a user-level check against _String_Parameters_LocalUserLevel. Sets whose list or label
 * depend on device parameters refer to those parameters by "Parameters.…" path strings.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Das EDD-Element <c>Dataset</c> aus Menu-Container des Geraetemodells.
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Menu labelled "SIL/WHG confirmation" in Compatible style, marked not printable, with a
		/// fixed items list and user level 1. Its shape matches the next four Compatible menus and
		/// differs only in list type, label strings and, for the diagnostics page, style and level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLevelValueConfirm_1331359684_2132258767_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compatible),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "3a20eb27-7b45-09a1-9e8a-8ca7cc979bcd", "SIL/WHG confirmation", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Same shape as the SIL/WHG confirmation set, but lists the SetupPlaceDisplacer items
		/// under the "Reference calibration" label. That label key is also used by the
		/// ReferenceCalibration2 set further down, but with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPlaceDisplacer_1332984498_776107197_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compatible),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPlaceDisplacer_1332984498_776107197_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1f33423f-7455-3def-c793-87d59395aaa1", "Reference calibration", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Compatible, not-printable menu for sensor calibration at user level 1. Unlike its
		/// neighbours, its label carries a real description text instead of "no description
		/// available", so any change to the wording belongs in that fifth string argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibrationFinished_1337052388_1597196885_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compatible),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "05122910-4f33-e31b-0e25-44def2e4d9c8", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Has no constant label and no user-level check. The label is read from
		/// Parameters.IOM_SlotNumber_4, and a global dependency on the same parameter is declared
		/// with the items list. Both strings must name the same path, so renaming one alone leaves
		/// the label and the dependency watching different parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule4Diagnostic_1347662861_489138242_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new DependencyAttribute(typeof(Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_4" }),
			new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList)),
			new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4")
		};

		/// <summary>
		/// Grid-style page labelled "Page 1", not printable, and the only set here that passes user
		/// level 3 to the validity check. The other sets pass 1, or 2 for ReferenceCalibration2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Page1", "92b3a3a9-e9b3-a8b4-99a3-c5cdebe18564", "Page 1", "no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Drum calibration menu with the same attribute shape as the SIL/WHG confirmation set:
		/// Compatible style, not printable, fixed items list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowTableCalibration_1353666577_364257659_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compatible),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_LowTableCalibration_1353666577_364257659_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2820e2b1-2bf3-eabf-a27e-9ed0c77aaece", "Drum calibration", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Items list is dynamic and takes two bool arrays of two entries each, both { true, false
		/// }. The global dependency watches AIP_MenuName_1 and AIP_OperatingMode_1, and the label
		/// comes from AIP_MenuName_1. There is no user-level attribute and no not-printable marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_1354244508_1056328637_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),
			new DependencyAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_MenuName_1", "Parameters.AIP_OperatingMode_1" }),
			new DynamicLabelAttribute("Parameters.AIP_MenuName_1")
		};

		/// <summary>
		/// Copy of the AnalogIPExpert _1 set with every "_1" suffix replaced by "_2", in the list
		/// type, the dependency type and both parameter paths. Adding a third instance means
		/// changing all four names together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_1354244508_1056328637_2_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),
			new DependencyAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_MenuName_2", "Parameters.AIP_OperatingMode_2" }),
			new DynamicLabelAttribute("Parameters.AIP_MenuName_2")
		};

		/// <summary>
		/// Grid-style "Page 1" menu like the DeviceNet diagnostics page, but printable and at user
		/// level 1. Its label reuses the "Page1" key with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HTMS_1355648688_369153072_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_1355648688_369153072_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4d436b-9472-5a49-12dc-cf04f6d1d6f5", "Page 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Direct-style menu whose items list is dynamic and bound to the sequence container named
		/// "Sequence_ReferenceCalibration2_…_Container". The sequence dependency passes that same
		/// name, so the two strings must stay identical. The sequence dependency and the printable
		/// dependency list the same five parameters in the same order. These include the
		/// calibration status and the active sensor module instance, and they are the only checks
		/// here that depend on that active instance. Its user level is 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibration2_1358477317_1853574293_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep), new string[] { "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1" }),
			new DependencyAttribute(typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep), new string[] { "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1" }),
			new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1f200f1a-4b50-343b-37f5-d3d2c79e7d9c", "Reference calibration", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Plain variable-management menu labelled "Digital C1-2" with a fixed items list at user
		/// level 1, without the not-printable marker or any parameter dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalC12_1366706842_1889322133_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12_1366706842_1889322133_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "acbaa1a4-ba70-9961-2a25-5d7e6a393d96", "Digital C1-2", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// First of five element-setup sets that differ only in the numeric suffix of their
		/// MenuItemsList type. All five pass the same label key, identifier and text, so they
		/// appear under one name "Element setup" and are told apart only by their item lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Second element-setup variant, identical to _1 except for the _2 items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_2_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Third element-setup variant, identical to _1 except for the _3 items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_3_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_3_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Fourth element-setup variant, identical to _1 except for the _4 items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_4_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_4_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Fifth and last element-setup variant, using the _5 items list type with the shared
		/// "Element setup" label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_5_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableManagement),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Radio),
			new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_5_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
}
