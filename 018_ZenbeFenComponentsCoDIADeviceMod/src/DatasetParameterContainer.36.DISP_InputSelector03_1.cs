/*
 * Declares display-module device parameters as public data-object fields and builds, per
 * parameter, the array of decorator attributes that describes it. Each private static factory
 * returns a fresh array on every call, and nothing in this file calls them. Every array gives a
 * PROFIBUS slot pair whose first value is always 52, hides the parameter with NotVisibleAttribute,
 * and sets a default, a validation constraint, a dependency rule type with the parameter names it
 * watches, label and help resources, and a user level. Parameters are linked only by the name
 * strings in the DependencyAttribute and RefreshParametersAttribute entries, so renaming a field
 * means updating those strings too.
 */
using System;
using System.Runtime.InteropServices;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Components.DeviceModel.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Sixteen-bit enumerated value, named as a watched input in the dependency attribute of
		/// DISP_Value03_0Percent_1 below, so it belongs to that value's dependency set.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector03_1;

        /// <summary>
        /// Float value that the RefreshParametersAttribute of DISP_InputSelector01_1 names, so it
        /// is refreshed together with DISP_Value01_100Percent_1 after that selector changes.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_0Percent_1;

        /// <summary>
        /// Unsigned 8-bit flag, watched by the BackupAction dependency rule and refreshed after a
        /// backup action alongside the clone flag.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1;

        /// <summary>
        /// Enumerated state listed in the BackupAction dependency set, next to STD_LockingState_1,
        /// which most parameters here watch.
        /// </summary>
        public EDDEnumerated16DataObject DISP_LockingState_1;

        /// <summary>
        /// Upper bargraph counterpart of DISP_Value01_0Percent_1; both names appear in the same
        /// refresh list, so they are re-read as a pair.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_100Percent_1;

        /// <summary>
        /// Unsigned 8-bit flag, used by the BackupAction dependency rule and re-read by its refresh
        /// list.
        /// </summary>
        public EDDU8DataObject DISP_IsCloneAvailable_1;

        /// <summary>
        /// Enumerated comparison result whose attributes are built by
        /// DISP_StateOfCompDisplayAndDevice_1_Attrs; it is also watched and refreshed by
        /// DISP_BackupAction_1.
        /// </summary>
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;

        /// <summary>
        /// Enumerated action selector configured by DISP_BackupAction_1_Attrs, the only parameter
        /// here marked NotPersistentAttribute.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackupAction_1;

        /// <summary>
        /// ASCII string that appears only in the BackupAction refresh list, so it is re-read after
        /// that action runs.
        /// </summary>
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;












		/// <summary>
		/// Unlike the other float parameters, this one uses dynamic default, range and unit
		/// attributes, and its range spans float.MinValue to float.MaxValue. The edit format "6.4f"
		/// shows 12.5 as "12.5000". Its dependency list is the longest here, because it names the
		/// selector DISP_InputSelector03_1, several SU_ and TOT_Unit_ parameters, the module flag
		/// and the lock state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_Value03_0Percent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 58 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"DISP_Value03_0Percent_1_1.html" ) ),
			    ( new DynamicFloatDefaultAttribute( 0.0f ) ),
			    ( new DynamicRangeAttribute( float.MinValue, float.MaxValue ) ),
			    ( new ConstantEDDEditDisplayFormatAttribute( "6.4f" ) ),
			    ( new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ) ),
			    ( new DynamicUnitAttribute( "DeviceModelResources", "_unit", "bcb6779f-8c98-6874-6680-74135e8b6537", "unit", "UNIT" ) ),
			    ( new DependencyAttribute( typeof( DISP_Value03_0Percent_1_GlobalDep ), "SU_Conductivity_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_Temperature_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1" ) ),
			    ( new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "0PercentBargraphValueX_3", "2c3a5b2b-1efe-f210-d637-2b79a0cbb7e3", "0% bargraph value 3", "no description available" ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "0PercentBargraphValue_TT", "186b2346-0914-04e6-073a-b78ebdc6d7b4", "Enter 0% value for bar graph display", "no description available" ) ),
			    ( new UserLevelAttribute( 1, 2 ) ),
			};
		}

		/// <summary>
		/// Enumerated header selector whose default is a fixed raw value, 32851, that
		/// EDDEnumValidationRule checks against MainMeasDesignationSelector_ENUM16. Its dependency
		/// set is only MDI_ModuleAvailable_4 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_MainMeasDesignation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 18 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"DISP_MainMeasDesignation_1_1.html" ) ),
			    ( new ConstantU16DefaultAttribute( 32851 ) ),
			    ( new ConstantEDDEnumeratedListAttribute( typeof( MainMeasDesignationSelector_ENUM16 ) ) ),
			    ( new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ),
			    ( new DependencyAttribute( typeof( DISP_MainMeasDesignation_1_GlobalDep ), "MDI_ModuleAvailable_4", "STD_LockingState_1" ) ),
			    ( new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "Header", "cb08fefc-85c1-81c0-8ee2-f6a043624371", "Header", "Selection of the Optional main measured value Designation." ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "Header_TT", "e50ff4ad-cba2-b497-bde4-de90a8a66554", "Select header contents on local display", "Selection of the Optional main measured value Designation." ) ),
			    ( new UserLevelAttribute( 1, 2 ) ),
			};
		}

		/// <summary>
		/// First value selector, using the DisplayInputSelectorWithoutNone_ENUM16 list rather than
		/// the list that DISP_InputSelector02_1 uses. It is the only selector here with a
		/// RefreshParametersAttribute, which names the two DISP_Value01 bargraph limits so they are
		/// re-read after a change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_InputSelector01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 13 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"DISP_InputSelector01_1_1.html" ) ),
			    ( new ConstantU16DefaultAttribute( 33122 ) ),
			    ( new ConstantEDDEnumeratedListAttribute( typeof( DisplayInputSelectorWithoutNone_ENUM16 ) ) ),
			    ( new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ),
			    ( new DependencyAttribute( typeof( DISP_InputSelector01_1_GlobalDep ), "MDI_ModuleAvailable_4", "STD_LockingState_1" ) ),
			    ( new RefreshParametersAttribute( "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1" ) ),
			    ( new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "ValueXDisplay_1", "c005ed06-e7c5-a2ac-92e5-06a4ba858cbb", "Value 1 display", "Selects the block sending data to the display block" ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfc3-8cc0-caf0-de9d8f81a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block" ) ),
			    ( new UserLevelAttribute( 1, 2 ) ),
			};
		}

		/// <summary>
		/// The help link is an empty string, and there is no DatasetAffinityAttribute, so this
		/// parameter is kept out of dataset 3. UserLevelAttribute(1, 4) differs from the (1, 2)
		/// that most entries use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			// The dependency set names only MDI_ModuleAvailable_4 and leaves out the lock state
			// that the other parameters watch.
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 44 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"" ) ),
			    ( new ConstantU16DefaultAttribute( 33161 ) ),
			    ( new ConstantEDDEnumeratedListAttribute( typeof( ResultOfComparison_ENUM16 ) ) ),
			    ( new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ),
			    ( new DependencyAttribute( typeof( DISP_StateOfCompDisplayAndDevice_1_GlobalDep ), "MDI_ModuleAvailable_4" ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "ComparisonResult", "37952b84-3a04-1310-144f-67dde23b95d8", "Comparison result", "no description available" ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "e5a39dc4-549d-66a0-689f-6ed425164bf4", "Comparison between present device data and display backup", "no description available" ) ),
			    ( new UserLevelAttribute( 1, 4 ) ),
			};
		}

		/// <summary>
		/// NotPersistentAttribute comes first, and the enumeration list is dynamic, so the offered
		/// actions can vary. Six parameters feed its dependency rule, among them both availability
		/// flags and the comparison state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_BackupAction_1_Attrs()
		{
			// RefreshParametersAttribute takes a leading numeric argument, 1500, before the names,
			// unlike the name-only form in DISP_InputSelector01_1_Attrs. The list includes
			// DISP_BackupAction_1 itself, so the action value is re-read together with the
			// timestamp, the flags and the comparison state.
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new NotPersistentAttribute() ),
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 42 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"" ) ),
			    ( new ConstantU16DefaultAttribute( 32982 ) ),
			    ( new DynamicEDDEnumeratedListAttribute( typeof( HistoRomBackupAction_ENUM16 ) ) ),
			    ( new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ),
			    ( new DependencyAttribute( typeof( DISP_BackupAction_1_GlobalDep ), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1" ) ),
			    ( new RefreshParametersAttribute( 1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1" ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "ConfigurationManagement", "2e6c5e69-5257-8bac-d1eb-fca18886afa1", "Configuration management", "no description available" ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "ConfigurationManagement_TT", "4a6e617a-610c-f42f-c6ea-df7678be95b6", "Select action for managing the device data in the display module", "no description available" ) ),
			    ( new UserLevelAttribute( 1, 2 ) ),
			};
		}

		/// <summary>
		/// The constant range is 0.0 to 999.9 seconds and the default of 0.0 sits on the lower
		/// bound. The "6.1f" format shows the maximum as "999.9", one decimal place, matching the
		/// range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_DampingTime_1_Attrs()
		{
			// The unit is a constant seconds resource, not the dynamic unit that the bargraph
			// value uses, so it does not change with other parameters.
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 9 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"DISP_DampingTime_1_1.html" ) ),
			    ( new ConstantFloatDefaultAttribute( 0.0f ) ),
			    ( new ConstantRangeAttribute( 0.0f, 999.9f ) ),
			    ( new ConstantEDDEditDisplayFormatAttribute( "6.1f" ) ),
			    ( new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "76a49798-756d-3958-6571-62fa4564f0e1", "s", "UNIT" ) ),
			    ( new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ) ),
			    ( new DependencyAttribute( typeof( DISP_DampingTime_1_GlobalDep ), "MDI_ModuleAvailable_4", "STD_LockingState_1" ) ),
			    ( new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "DampingDisplay", "c609fd0e-d7af-a8af-c2f2-e49d0d53265e", "Display damping ", "Damping setting per input on Display" ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "DisplayDamping_TT", "e611f812-b9c1-9dcb-cadf-c95a99895a55", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display" ) ),
			    ( new UserLevelAttribute( 1, 2 ) ),
			};
		}

		/// <summary>
		/// Same pattern as the header selector: a raw U16 default, 33134, checked by
		/// EDDEnumValidationRule against DecimalPlacesSelector_ENUM16, in dataset 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_DecimalPlaces01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 10 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"DISP_DecimalPlaces01_1_1.html" ) ),
			    ( new ConstantU16DefaultAttribute( 33134 ) ),
			    ( new ConstantEDDEnumeratedListAttribute( typeof( DecimalPlacesSelector_ENUM16 ) ) ),
			    ( new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ),
			    ( new DependencyAttribute( typeof( DISP_DecimalPlaces01_1_GlobalDep ), "MDI_ModuleAvailable_4", "STD_LockingState_1" ) ),
			    ( new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "DecimalPlacesX_1", "e92dcefd-d7c7-b199-c1ca-ed8bb28986b4", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page." ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1d2-8dca-a5db-c9a07b95af67", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page." ) ),
			    ( new UserLevelAttribute( 1, 2 ) ),
			};
		}

		/// <summary>
		/// The range is 1.0 to 10.0 seconds with a default of 5.0 inside it, and "6.0f" drops
		/// decimals, so 5.0 is shown as "     5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_AlternatingTime_1_Attrs()
		{
			// UserLevelAttribute gets a single argument here, while the other factories pass two.
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 2 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"DISP_AlternatingTime_1_1.html" ) ),
			    ( new ConstantFloatDefaultAttribute( 5.0f ) ),
			    ( new ConstantRangeAttribute( 1.0f, 10.0f ) ),
			    ( new ConstantEDDEditDisplayFormatAttribute( "6.0f" ) ),
			    ( new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "e01f8ca1-7567-5958-6673-573353565010", "s", "UNIT" ) ),
			    ( new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ) ),
			    ( new DependencyAttribute( typeof( DISP_AlternatingTime_1_GlobalDep ), "MDI_ModuleAvailable_4", "STD_LockingState_1" ) ),
			    ( new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "DisplayInterval", "f303dffd-ecdb-a5bd-cbd0-f38daad3bdbd", "Display interval", "Time interval value in seconds for alternating the display of different measured values." ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "DisplayIntervall_TT", "4d4f4a69-e5c6-b1d4-abe1-cb98c5ccb17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values." ) ),
			    ( new UserLevelAttribute( 1 ) ),
			};
		}

		/// <summary>
		/// Second value selector, with default 32989 drawn from DisplayInputSelector_ENUM16. Unlike
		/// DISP_InputSelector01_1, it carries no refresh list, so changing it triggers no re-read
		/// of other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] DISP_InputSelector02_1_Attrs()
		{
			// Its label key "ValueXDisplay_2" differs from the first selector's key, while both
			// use the help key "ValueDisplay_TT", each with its own identifier string.
			return new DataObjectDecoratorAttributeBase [] 
			{
			    ( new CommunicationConfigPROFIBUSSlotAttribute( 52, 14 ) ),
			    ( new NotVisibleAttribute() ),
			    ( new ConstantHelpLinkAttribute( @"DISP_InputSelector02_1_1.html" ) ),
			    ( new ConstantU16DefaultAttribute( 32989 ) ),
			    ( new ConstantEDDEnumeratedListAttribute( typeof( DisplayInputSelector_ENUM16 ) ) ),
			    ( new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ),
			    ( new DependencyAttribute( typeof( DISP_InputSelector02_1_GlobalDep ), "MDI_ModuleAvailable_4", "STD_LockingState_1" ) ),
			    ( new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ),
			    ( new ConstantLabelAttribute( "DeviceModelResources", "ValueXDisplay_2", "c105ed06-e7c5-a2ac-92e5-06a4ba858dbb", "Value 2 display", "Selects the block sending data to the display block" ) ),
			    ( new ConstantHelpAttribute( "DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfc3-8cc0-caf0-de9d8f82a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block" ) ),
			    ( new UserLevelAttribute( 1, 2 ) ),
			};
		}
	}
}
