/*
 * Provides one part of a partial online-session menu container: static factory methods, each of
 * which builds the array of decorator attributes for one EDD menu. An array holds the menu's
 * constraint marker, display style, access mode and the type that supplies its items, and most add
 * a localized label and a user-level gate. Each call allocates a new array with new attribute
 * objects, so no state is shared between calls or between menus. No method calls another, and most
 * differ only in the constants they pass. Only the build-up detection menu adds sequence and
 * dependency entries, which tie its item list to a named container and to a set of parameter
 * paths.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DependencyMenus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interface;
using CoDIA.Extension.Frameworks.DataObjects.MenusStructures;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Reference;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.MenuStructures;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ReferenceDictionaries;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ReferenceItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ReferenceItems.References;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART.MethodSupport;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{

		#region Online_DebugPage_771669380_1754994954_1

		/// <summary>
		/// Builds the attributes of a WINDOW-style menu with Read access whose items come from its
		/// own MenuItemsList type. Its user-level entry passes 3, while every other menu in this
		/// file passes 1. All of these gates name the same _String_Parameters_LocalUserLevel
		/// reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DebugPage_771669380_1754994954_1_Attrs()
		{
			// Code that reads this array sees the entries in initializer order. Every array in
			// this file starts with the EDDMenuConstraintAttribute marker, followed by style, then
			// access.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_771669380_1754994954_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Debug", "494b4443-7d41-3d2e-3744-2a94877b68f3"
						, "Debug",  "Tooling Page #75")
					,
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				};
			// The array is built fresh on each call and is not cached, so a caller that changes it
			// does not affect later calls.
			return _result;
		}

		#endregion

		#region Online_LevelSetupPage_772169820_1434791705_1

		/// <summary>
		/// Builds the attributes of a WINDOW-style menu with the same structure as the one above,
		/// but with a user-level argument of 1. The label's resource key is "LevelX" while its text
		/// is "Level", so editing the text does not change which key the label names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_772169820_1434791705_1_Attrs()
		{
			// The item list is given as a type through typeof, not as an instance.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_772169820_1434791705_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3dad5-cd49-3741-2a23-1a6a624b715f"
						, "Level",  "Tooling Page #4a")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			return _result;
		}

		#endregion

		#region Online_BuildUpDetection_772414581_983418242_1

		/// <summary>
		/// Builds the attributes of the only WIZARD-style menu here and the only one whose item
		/// list is dynamic rather than constant. Its steps are driven by a sequence dependency, and
		/// a separate dependency entry tracks the same parameters for its printable form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetection_772414581_983418242_1_Attrs()
		{
			// The string "Sequence_BuildUpDetection_772414581_983418242_1_Container" appears
			// twice: once in SequenceDependencyAttribute and once in
			// DynamicEDDMenuValueListAttribute. The two strings must stay identical for the item
			// list to refer to the same container. SequenceDependencyAttribute and
			// DependencyAttribute also take the same "Parameters."-prefixed paths in the same
			// order, so a path added to or removed from one list should be matched in the other.
			// Each path is a plain string, so the compiler does not check it against real
			// parameter names.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new SequenceDependencyAttribute("Sequence_BuildUpDetection_772414581_983418242_1_Container", typeof(Online_BuildUpDetection_772414581_983418242_1_SequenceDep), "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_Unit_1", "Parameters.SMR_ICInstallationCheckCtrl_1", "Parameters.SMR_IntegralForRingingDetection_1", "Parameters.Local_DeactivateBuildUpDetection_1", "Parameters.DIAG_InputSelectorDigitalInput_3", "Parameters.DIAG_Hysteresis_3", "Parameters.DIAG_ScanCycle_3", "Parameters.DIAG_Unit_3", "Parameters.DIAG_MaxThresholdValue_3", "Parameters.DIAG_InputSelectorAnalogInput_3", "Parameters.DIAG_EventCategory_3", "Parameters.DIAG_CalculationMode_3", "Parameters.DIAG_AlarmDelay_3", "Parameters.DIAG_CheckMode_3", "Parameters.DIAG_ExtDiagAlarmEventClass_3", "Parameters.DIAG_InputSelectorDigitalInput_4", "Parameters.DIAG_Hysteresis_4", "Parameters.DIAG_ScanCycle_4", "Parameters.DIAG_Unit_4", "Parameters.DIAG_MaxThresholdValue_4", "Parameters.DIAG_Application_4", "Parameters.DIAG_InputSelectorAnalogInput_4", "Parameters.DIAG_CalculationMode_4", "Parameters.DIAG_LogicalBlock_4", "Parameters.DIAG_CheckMode_4", "Parameters.STD_LockingState_1", "Parameters.Local_BuildupWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_3", "Parameters.DIAG_ResetDragValue_4", "Parameters.DIAG_EventCategory_4", "Parameters.DIAG_AlarmDelay_4", "Parameters.DIAG_ExtDiagAlarmEventClass_4", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.Local_BuildUpOutSignalInvert_1", "Parameters.PFS_StateMode_1")
					,
					new DependencyAttribute(typeof(Online_BuildUpDetection_772414581_983418242_1_PrintableDep), "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_Unit_1", "Parameters.SMR_ICInstallationCheckCtrl_1", "Parameters.SMR_IntegralForRingingDetection_1", "Parameters.Local_DeactivateBuildUpDetection_1", "Parameters.DIAG_InputSelectorDigitalInput_3", "Parameters.DIAG_Hysteresis_3", "Parameters.DIAG_ScanCycle_3", "Parameters.DIAG_Unit_3", "Parameters.DIAG_MaxThresholdValue_3", "Parameters.DIAG_InputSelectorAnalogInput_3", "Parameters.DIAG_EventCategory_3", "Parameters.DIAG_CalculationMode_3", "Parameters.DIAG_AlarmDelay_3", "Parameters.DIAG_CheckMode_3", "Parameters.DIAG_ExtDiagAlarmEventClass_3", "Parameters.DIAG_InputSelectorDigitalInput_4", "Parameters.DIAG_Hysteresis_4", "Parameters.DIAG_ScanCycle_4", "Parameters.DIAG_Unit_4", "Parameters.DIAG_MaxThresholdValue_4", "Parameters.DIAG_Application_4", "Parameters.DIAG_InputSelectorAnalogInput_4", "Parameters.DIAG_CalculationMode_4", "Parameters.DIAG_LogicalBlock_4", "Parameters.DIAG_CheckMode_4", "Parameters.STD_LockingState_1", "Parameters.Local_BuildupWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_3", "Parameters.DIAG_ResetDragValue_4", "Parameters.DIAG_EventCategory_4", "Parameters.DIAG_AlarmDelay_4", "Parameters.DIAG_ExtDiagAlarmEventClass_4", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.Local_BuildUpOutSignalInvert_1", "Parameters.PFS_StateMode_1"),
					new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetection_772414581_983418242_1_Container", typeof(Online_BuildUpDetection_772414581_983418242_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "b700e2e5-17bf-bd7c-928a-81d9a8a3b7f5"
						, "Build-up detection",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// The label's description here is the literal "no description available", like most
			// labels in this file.
			return _result;
		}

		#endregion

		#region Online_Wizard_SILFullConfirm_775348280_632295780_1

		/// <summary>
		/// Builds the attributes of an EDIT_DISPLAY page with Read access. It places one user-level
		/// entry before the label and another after it, both with the same arguments. The same
		/// pattern appears in every EDIT_DISPLAY page in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFullConfirm_775348280_632295780_1_Attrs()
		{
			// Its label key "ConfirmationHead" is shared with the SIL medium group confirmation
			// page, but the two labels carry different identifier strings. Changing the key here
			// would leave the other page's label unchanged.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFullConfirm_775348280_632295780_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e9eee6db-e7b0-8e7e-7c96-81d792d35398"
						, "Confirmation",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the new array to whichever caller requested this menu's attributes.
			return _result;
		}

		#endregion

		#region Online_Wizard_BuildUpDetectionPage3_782779932_772414581_1

		/// <summary>
		/// Builds the attributes of an EDIT_DISPLAY page labelled "Build-up detection - switch
		/// output". Unlike the WIZARD menu above, it uses a constant item list and no dependency
		/// entries, so its contents do not vary with parameter values through these attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage3_782779932_772414581_1_Attrs()
		{
			// The resource key "BuildUpDetectionSwitchOutput" differs from the other build-up
			// label key, so the two pages resolve separate resource entries.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage3_782779932_772414581_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionSwitchOutput", "81341b1a-80f0-623a-40dc-0835f2122f34"
						, "Build-up detection - switch output",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the array with the same six entries used by the other EDIT_DISPLAY pages.
			return _result;
		}

		#endregion

		#region Online_Wizard_Sensor_794718249_247376453_1

		/// <summary>
		/// Builds the attributes of an EDIT_DISPLAY page whose resource key and text are both
		/// "Sensor". Apart from the item-list type, key and identifier string, its structure
		/// matches the other EDIT_DISPLAY pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Sensor_794718249_247376453_1_Attrs()
		{
			// The item-list type is named after this method's own region, so renaming one requires
			// renaming the other.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Sensor_794718249_247376453_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "Sensor", "494c443f-777b-576a-6f60-779fefd4d8f5"
						, "Sensor",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the newly built array.
			return _result;
		}

		#endregion

		#region Online_DeviceCheck_803984216_666237890_1

		/// <summary>
		/// Builds the attributes of a METHOD-style menu with Read access. It has a single
		/// user-level entry, placed after the label, as in the WINDOW menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_803984216_666237890_1_Attrs()
		{
			// Only METHOD style distinguishes this array from the WINDOW arrays above. The rest of
			// its shape is the same: constraint marker, access, constant item list, label, and one
			// gate.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_803984216_666237890_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d68faea5-d9ab-3b45-3011-5a558b7c6e91"
						, "Device check",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the array describing the device-check menu.
			return _result;
		}

		#endregion

		#region Online_VisualInspection_816292309_632295780_1

		/// <summary>
		/// Builds the attributes of an EDIT_ONLY menu. Its array has just four entries and carries
		/// no label and no user-level gate, unlike its Wizard_ counterpart below, which has the
		/// same numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VisualInspection_816292309_632295780_1_Attrs()
		{
			// Because there is no UserLevelValidityAttribute in this array, the gate on other
			// menus that reads _String_Parameters_LocalUserLevel is not attached here.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_ONLY),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_VisualInspection_816292309_632295780_1_MenuItemsList)),
				};
			// Returns the four-entry array.
			return _result;
		}

		#endregion

		#region Online_Wizard_VisualInspection_816292309_632295780_1

		/// <summary>
		/// Builds the attributes of the EDIT_DISPLAY page that shares its numeric suffix with the
		/// EDIT_ONLY visual inspection menu. It adds a "VisualInspection" label and two level-1
		/// user-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_VisualInspection_816292309_632295780_1_Attrs()
		{
			// It uses a different item-list type from the EDIT_ONLY menu with the same suffix, so
			// the two can list different items.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VisualInspection_816292309_632295780_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "VisualInspection", "cbf3ecee-14ea-87ab-a881-a0afd7b5b1f5"
						, "Visual inspection",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the six-entry array.
			return _result;
		}

		#endregion

		#region Online_MeasurementAdjustments4_825630438_369684652_1

		/// <summary>
		/// Builds the attributes of another EDIT_ONLY menu with four entries, the same structure as
		/// the visual inspection menu: no label and no user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_825630438_369684652_1_Attrs()
		{
			// Only the item-list type separates this array from the EDIT_ONLY visual inspection
			// array.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_ONLY),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_825630438_369684652_1_MenuItemsList)),
				};
			// Returns the four-entry array.
			return _result;
		}

		#endregion

		#region Online_Wizard_MeasurementAdjustments4_825630438_369684652_1

		/// <summary>
		/// Builds the attributes of the EDIT_DISPLAY page for measurement adjustments. It pairs
		/// with the EDIT_ONLY menu above, which has the same suffix, and adds a label and
		/// user-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_825630438_369684652_1_Attrs()
		{
			// The label key "MeasurementAdjustments" has no trailing digit, although the method
			// name includes "4".
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_825630438_369684652_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f727ef1a-5732-441f-422e-5d51709eb3d5"
						, "Measurement adjustments",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the six-entry array.
			return _result;
		}

		#endregion

		#region Online_SensorDiagnostic_843667595_936406260_1

		/// <summary>
		/// Builds the attributes of a METHOD-style menu with the resource key "SensorDiagnosticsX"
		/// and the text "Sensor diagnostics". It is gated by a single level-1 user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_843667595_936406260_1_Attrs()
		{
			// This array has the same shape as the device-check array. Only the item-list type,
			// resource key, identifier string and text differ.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_843667595_936406260_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "4847f2e6-17ed-81a1-9888-a6b7ccaca2f3"
						, "Sensor diagnostics",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the array describing the sensor diagnostics menu.
			return _result;
		}

		#endregion

		#region Online_Wizard_SILMediumGroupConfirm_860825503_632295780_1

		/// <summary>
		/// Builds the attributes of a second confirmation page. It reuses the "ConfirmationHead"
		/// key with its own identifier string and the same EDIT_DISPLAY structure as the full
		/// confirmation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILMediumGroupConfirm_860825503_632295780_1_Attrs()
		{
			// Its item-list type is distinct from the full confirmation page's, so the two pages
			// share a heading key but not their items.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILMediumGroupConfirm_860825503_632295780_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "250b1ede-77cd-bdba-b3b9-cbdac7b484dd"
						, "Confirmation",  "no description available")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the six-entry array.
			return _result;
		}

		#endregion

		#region Online_SensorDiagnosticPage1_868010747_843667595_1

		/// <summary>
		/// Builds the attributes of a WINDOW-style menu with the key "SensorDiagnosticsX_1". Its
		/// description is "Tooling Page #61.1" rather than "no description available", as with the
		/// other two WINDOW menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_868010747_843667595_1_Attrs()
		{
			// It has one user-level entry after the label, like the other WINDOW and METHOD menus.
			DataObjectDecoratorAttributeBase[] _result =
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_868010747_843667595_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "28323212-6a33-233a-0b8d-d98ec496a6d5"
						, "Sensor diagnostics 1",  "Tooling Page #61.1")
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			// Returns the array describing this window menu.
			return _result;
		}

		#endregion


	}
}
