/*
 * Supplies, for the online part of the DatasetMasterOnlineMenuContainer partial class, the
 * decorator attribute sets that describe menu entries: one private static factory per entry, each
 * returning a new DataObjectDecoratorAttributeBase array. Every array starts with an
 * EDDMenuConstraintAttribute, then a menu style and Online access, then a menu item list type, and
 * usually a resource label and a UserLevelValidityAttribute tied to
 * DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel. The two sequence entries,
 * foam detection and build-up detection, also declare the parameter paths they depend on and fill
 * their item list dynamically from a named sequence container. The methods share no state and need
 * no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System;
	using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.ExpertPageFactory;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Common;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Collections for Transfering Dependency Constants to Attributes

    #endregion Collections for Transfering Dependency Constants to Attributes

		#region Attribute Definitions

		#region Online.AdvancedDiagnosticsPage4_938922874_405209695_1
		/// <summary>
		/// Builds the attributes for the first advanced diagnostics page. Its label uses resource
		/// key AdvancedDiagnosticsXY_1__4 with the literal texts "Advanced diagnostics 1-4" and
		/// "Tooling Page #102.4", and its user level value is 2 rather than the 1 used by most
		/// other entries here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs()
		{
			// A new array is built on each call, so callers never share one instance; the order
			// runs from constraint and style to access, item list, label and user level.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "65552b4c-8466-ee19-13ec-10820c376939", "Advanced diagnostics 1-4", "Tooling Page #102.4"), 
					new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.AdvancedDiagnosticsPage4_938922874_405209695_2
		/// <summary>
		/// Matches the page-1 factory except for the item list type, the resource key
		/// AdvancedDiagnosticsXY_2__4, the identifier string and the text "Advanced diagnostics
		/// 2-4"; the description string and the user level value 2 are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_938922874_405209695_2_Attrs()
		{
			// The typeof argument names the MenuItemsList class for the second page, so the
			// entries shown come from that type and not from this array.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "65552c4c-8466-ee19-13ec-10820c376939", "Advanced diagnostics 2-4", "Tooling Page #102.4"), 
					new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.AdditionalSettings4dLiquid_983404285_1756125851_1
		/// <summary>
		/// Describes the additional settings entry with the StationMenuExpert style instead of an
		/// online station style. This array holds only four attributes, with no
		/// ConstantLabelAttribute and no UserLevelValidityAttribute, unlike the other factories in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
		{
			// Anything that reads this entry's attributes finds no label or user level data here,
			// because neither attribute is in this array.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationMenuExpert),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList)), 
				};
		}
		#endregion

		#region Online.Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1
		/// <summary>
		/// Builds the wizard form of the additional settings entry with the StationWizardOnline
		/// style. Its label reads "Check output / signal" from key CheckOutputSignal, and it refers
		/// to its own wizard MenuItemsList type rather than the one used by the plain additional
		/// settings entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
		{
			// UserLevelValidityAttribute appears both before and after the label, each time with
			// value 1 and the same local user level parameter name.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationWizardOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList)), 
					new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
					new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "511f2b15-2a49-0c15-0fe8-00fe1a004845", "Check output / signal", "no description available"), 
					new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.DeviceInfo_1003199969_284169456_1
		/// <summary>
		/// Device information entry in the StationBrowserMenuOnline style, labelled from key
		/// DeviceInformationX, with user level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1003199969_284169456_1_Attrs()
		{
			// Each of the four browser-style entries in this file (device information, medium,
			// diagnostic list, and this one) uses the same five-step pattern and differs only in
			// item list type and label.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationBrowserMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1003199969_284169456_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e9bec9bb-bfce-88a5-a284-9ae4b8d1ccbb", "Device information", "no description available"), 
					new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.Medium_1004263975_1667704006_1
		/// <summary>
		/// Medium entry in the StationBrowserMenuOnline style; its resource key and literal text
		/// are both "Medium", and its description string is "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Medium_1004263975_1667704006_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationBrowserMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_1004263975_1667704006_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "Medium", "a3252d2e-7b58-2235-2a1d-64767e798b89", "Medium", "no description available"), 
					new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.ConfigurationBackupDisplayPage_1013098110_888896129_1
		/// <summary>
		/// Configuration backup display page in the StationMenuOnline style. Like the two advanced
		/// diagnostics pages, it carries a "Tooling Page" description ("Tooling Page #51") and user
		/// level value 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1013098110_888896129_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7e749395-f3a8-68a0-7b5f-7fc9fc182f0f", "Configuration backup display", "Tooling Page #51"), 
					new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.FoamDetection_1015094731_1677632243_1
		/// <summary>
		/// Foam detection entry in the StationSequenceMenuOnline style. It has no constant item
		/// list. Instead, a SequenceDependencyAttribute, a DependencyAttribute and a
		/// DynamicEDDMenuValueListAttribute declare the watched parameters and the container from
		/// which the items come.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FoamDetection_1015094731_1677632243_1_Attrs()
		{
			// Both dependency attributes carry the same 36 parameter paths. These include the
			// Local_ foam wizard values, the DIAG_ settings of instances _1 and _2,
			// STD_LockingState_1, the PFS_ state and inversion values and
			// PulseFrequencyState_ActInstance. A path added to one list should be checked against
			// the other.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationSequenceMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new SequenceDependencyAttribute("Sequence_FoamDetection_1015094731_1677632243_1_Container", typeof(Online_FoamDetection_1015094731_1677632243_1_SequenceDep), new string[] {"Parameters.Local_DeactivateFoamDetection_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_Unit_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.Local_FoamDetectionWizardDefaultVal_1", "Parameters.DIAG_EventCategory_1", "Parameters.STD_LockingState_1", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_EventCategory_2", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_StateMode_1", "Parameters.Local_FoamOutSignalInvert_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1"}),
					new DependencyAttribute(typeof(Online_FoamDetection_1015094731_1677632243_1_PrintableDep), new string[] {"Parameters.Local_DeactivateFoamDetection_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_Unit_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.Local_FoamDetectionWizardDefaultVal_1", "Parameters.DIAG_EventCategory_1", "Parameters.STD_LockingState_1", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_EventCategory_2", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_StateMode_1", "Parameters.Local_FoamOutSignalInvert_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1"}), 
					new DynamicEDDMenuValueListAttribute("Sequence_FoamDetection_1015094731_1677632243_1_Container", typeof(Online_FoamDetection_1015094731_1677632243_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "9db1b1cf-1504-919b-a47c-a9d0b985ba5d", "Foam detection", "no description available"), 
					new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.SafetySettingsPage_1042794325_1610664558_1
		/// <summary>
		/// Safety settings page in the StationMenuOnline style, labelled from key SafetySettingsX.
		/// It has a constant item list and user level value 1, so it has no sequence or dependency
		/// attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_1042794325_1610664558_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "15030efc-5b20-c0a8-bcba-cbfebf9dc4ac", "Safety settings", "no description available"), 
					new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.BuildUpDetection_1051111846_1677632243_1
		/// <summary>
		/// Build-up detection entry that follows the foam detection layout: a sequence style, a
		/// sequence dependency tied to the container
		/// "Sequence_BuildUpDetection_1051111846_1677632243_1_Container", a printable dependency
		/// and a dynamic item list. It has its own SequenceDep, PrintableDep and MenuItemsList
		/// types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetection_1051111846_1677632243_1_Attrs()
		{
			// Its 36 paths differ from the foam detection set. They include
			// SB_IntegralForRingingDetection_1 and DIAG_MaxThresholdValue_2 and leave out
			// DIAG_MinThresholdValue_1 and _2, and they use the build-up Local_ parameters in
			// place of the foam ones. The container string in DynamicEDDMenuValueListAttribute is
			// the same literal as in SequenceDependencyAttribute, so both should be edited
			// together.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationSequenceMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new SequenceDependencyAttribute("Sequence_BuildUpDetection_1051111846_1677632243_1_Container", typeof(Online_BuildUpDetection_1051111846_1677632243_1_SequenceDep), new string[] {"Parameters.Local_DeactivateBuildUpDetection_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.SB_IntegralForRingingDetection_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_Unit_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_CheckMode_1", "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_EventCategory_1", "Parameters.DIAG_MaxThresholdValue_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_CheckMode_2", "Parameters.STD_LockingState_1", "Parameters.Local_BuildupWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_EventCategory_2", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_StateMode_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_BuildUpOutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1"}),
					new DependencyAttribute(typeof(Online_BuildUpDetection_1051111846_1677632243_1_PrintableDep), new string[] {"Parameters.Local_DeactivateBuildUpDetection_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.SB_IntegralForRingingDetection_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_Unit_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_CheckMode_1", "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_EventCategory_1", "Parameters.DIAG_MaxThresholdValue_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_CheckMode_2", "Parameters.STD_LockingState_1", "Parameters.Local_BuildupWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_EventCategory_2", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_StateMode_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_BuildUpOutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1"}), 
					new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetection_1051111846_1677632243_1_Container", typeof(Online_BuildUpDetection_1051111846_1677632243_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "defa09fe-75de-ccdd-d49f-9bd497a0b4bd", "Build-up detection", "no description available"), 
					new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#region Online.DiagnosticListExpert_1058115230_1270675639_1
		/// <summary>
		/// Diagnostic list entry in the StationBrowserMenuOnline style. Its label key is
		/// DiagnosticsList while its text reads "Diagnostic list", so a search for the key and a
		/// search for the text find different spellings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
		{
			// As in the other constant-list entries, the typeof argument is the only link to the
			// items of this menu; renaming that MenuItemsList class requires changing this line.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StationBrowserMenuOnline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25f1f3ed-2f3b-09f7-d192-d7f9f2dbc4cd", "Diagnostic list", "no description available"), 
					new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 					
				};
		}
		#endregion

		#endregion
	}
}
