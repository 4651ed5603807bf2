/*
 * Builds the attribute sets that describe seven display-related parameters of this EtherNet/IP
 * device model. Each method returns a new array of decorator attributes for one parameter: its CIP
 * read and write address, default, allowed values or range, dependencies, dataset, text resources
 * and user level. The methods keep no state and can be called in any order. The only links between
 * parameters are name strings inside DependencyAttribute and RefreshParametersAttribute, so a
 * renamed parameter must be renamed in those strings too.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns the attributes for DISP_InputSelector03_1, an enumerated selector. A new array
		/// is built on every call, so a caller that changes the result does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
		{
			// Read and write both point at CIPObjectId(106, 1, 23), so a written value is the one
			// read back. In CIP, service codes 14 and 16 are Get_Attribute_Single and
			// Set_Attribute_Single. The default 32989 is checked against
			// DisplayInputSelector_ENUM16 by EDDEnumValidationRule. RefreshParametersAttribute
			// names the 0% and 100% bar graph values of input 3. Those two parameters also list
			// DISP_InputSelector03_1 among their dependencies, so a change of selector triggers
			// both a refresh and a re-evaluation of them.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 23)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 23)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[]{"DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"}),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "c4e3dfcc-f90e-a8b9-87ab-ea43735a7971", "Value 3 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05e6-a18e-85c1-9b636c6a8359", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2)
			};
			// Ownership of the array passes to the caller.
			return attrs;
		}

		/// <summary>
		/// Returns the attributes for the 0% bar graph value of input 3, a float whose unit is
		/// resolved at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
		{
			// The range spans Single.MinValue to Single.MaxValue, so the range attribute itself
			// limits nothing beyond the float type. The limits that apply come from
			// FloatMinMaxRule, which is given the extra argument 0.00001F. The edit format "6.4f"
			// follows printf style: width 6 with four decimals, so 12.5 is shown as "12.5000".
			// DynamicUnitAttribute and the long dependency list go together. The list names the
			// selector, the SU_* unit, factor and offset parameters and TIC_TotUnit_1 to
			// TIC_TotUnit_3, so a change to any of them makes this parameter re-evaluate.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 66)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 66)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a9a7a0-947c-175d-8d82-663d25e31316", "unit", "UNIT"),
				new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), "SU_Conductivity_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "fd344311-4b33-7d9f-cdd4-13aca8c79ea7", "0% bargraph value 3", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "13451a41-4ebf-92bc-c8f4-e398d98fb992", "Enter 0% value for bar graph display", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			// Each call returns a fresh array, as in the other methods.
			return attrs;
		}

		/// <summary>
		/// Returns the attributes for the 100% bar graph value of input 3. The attribute set
		/// matches the 0% method except for the CIP attribute number, help link, unit id and label
		/// keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
		{
			// CIP attribute 68 differs from the 66 used by the 0% value; everything else on the
			// read and write path is the same. The dependency list is identical to the 0% one, and
			// an entry added to one list should be added to the other to keep the two bar graph
			// ends in step.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 68)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 68)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "75abb4b5-a58b-5a5d-4973-72376e39f2e0", "unit", "UNIT"),
				new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), "SU_Conductivity_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "cde40106-2f3e-e1fd-360a-d3bbedc6bbb6", "100% bargraph value 3", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "c3030830-3824-f71a-1fb5-f2ddd8acc862", "Enter 100% value for bar graph display", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			// Returns the newly built array.
			return attrs;
		}

		/// <summary>
		/// Returns the attributes for the decimal separator selector, an enumerated parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			// Unlike the input selectors, this parameter has no RefreshParametersAttribute and
			// depends only on MDI_ModuleAvailable_4 and STD_LockingState_1. A separator change
			// therefore re-evaluates no other parameter from here. The default 33025 is validated
			// against SeparationCharacterSelector_ENUM16.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 32)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 32)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33025),
				new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Separator", "bce0e903-fcdb-92b0-d7d2-8f5d70766334", "Separator", "SeparationCharacter_Selection"),
				new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "bfeb05fd-d5d4-a3c6-c6d0-e8b488544651", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
				new UserLevelAttribute(1, 2)
			};
			// The caller receives a new array.
			return attrs;
		}

		/// <summary>
		/// Returns the attributes for the number of decimal places of input 3, chosen from
		/// DecimalPlacesSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
		{
			// DISP_InputSelector03_1 is in this dependency list, so a selector change re-evaluates
			// the decimal places as well. The selector's RefreshParametersAttribute lists only the
			// two bar graph values, not this parameter.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 38)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 38)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33134),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c6f2ccfb-def5-8fb1-8ba5-e36a9d3b7161", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efd1-a47a-99cc-96ae4d62735b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2)
			};
			// Returns the array built above.
			return attrs;
		}

		/// <summary>
		/// Returns the attributes for DISP_LockingState_1. It is the only method here that sets
		/// DeviceReadableWritableAttribute, with the arguments true and false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			// This set has no NotVisibleAttribute, DependencyAttribute or
			// DatasetAffinityAttribute, so the parameter is not tied to dataset 3 like the others
			// in this group. It uses UserLevelValidityAttribute(1) instead of UserLevelAttribute,
			// and an empty help link.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 69)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 69)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "d1d3e2f8-0310-a13a-275e-785178627768", "Locking status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "b2e4fa04-0ae3-8c6a-a65a-886874687a66", "Indicates the write protection with the highest priority that is currently active", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			// The array is created anew per call.
			return attrs;
		}

		/// <summary>
		/// Returns the attributes for DISP_VisuFormat_1. It has no label or help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
		{
			// NotPrintableAttribute appears only here. UserLevelAttribute takes a single argument,
			// 5, where the other parameters pass the pair 1, 2. The default 32844 is validated
			// against VisuFormatSelector_ENUM16.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 33)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 33)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32844),
				new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5)
			};
			// Returns a new array to the caller.
			return attrs;
		}

		/// <summary>
		/// Returns the attributes for the input 4 selector. It mirrors DISP_InputSelector03_1 but
		/// uses CIP attribute 24 and the _4 label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			// There is no RefreshParametersAttribute in this set. Changing input 4 refreshes no
			// bar graph values through this parameter, unlike input 3. The help key
			// ValueDisplay_TT is shared with input 3, while the id string beside it differs.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 24)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 24)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "c4e3dfcc-f90e-a8b9-87ac-ea44735a7971", "Value 4 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05e6-a18e-86c1-9b636c6a8359", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2)
			};
			// Ownership of the array passes to the caller.
			return attrs;
		}
	}
}
