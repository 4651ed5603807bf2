/*
 * Declares part of a parameter container that holds typed EDD data objects for display-related
 * device settings, and gives each of several parameters a static factory that returns its
 * decorator attributes. Each factory allocates an array of fixed length and fills every slot by
 * index. The attributes hold a communication configuration, visibility, help link, default, value
 * list or range, validation rule, dependencies, dataset affinity, label, help text and user level.
 * Dependency and refresh attributes name other parameters as strings, which ties the factories to
 * the fields declared at the top. The factories write no shared state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using System;
	using System.Runtime.InteropServices;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// The strings in the dependency and refresh lists below spell several of these field names
		/// exactly. Renaming a field means updating every matching string, because the compiler
		/// does not check them.
		/// </summary>
		public EDDFloatDataObject DISP_Value01_0Percent_1;
		
		public EDDU8DataObject DISP_IsRestoreAvailable_1;
		
		public EDDEnumerated16DataObject DISP_LockingState_1;
		
		public EDDFloatDataObject DISP_Value01_100Percent_1;
		
		public EDDU8DataObject DISP_IsCloneAvailable_1;
		
		public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
		
		public EDDEnumerated16DataObject DISP_BackupAction_1;
		
		public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
		
		/// <summary>
		/// MDI_ModuleAvailable_4 appears in the dependency list of every factory in this part of
		/// the class, so it is the one input all of these parameters depend on.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_4;
		
		
		
		/// <summary>
		/// Builds a new array on every call, so each caller gets its own attribute instances rather
		/// than a shared cached set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
		{
			// The length must equal the number of slots filled below, here indices 0 through 10.
			// Adding an attribute without raising the size throws IndexOutOfRangeException.
			// Raising the size without filling the new slot leaves a null entry in the returned
			// array.
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
			temp[0] = new CommunicationConfigHARTAttribute(667);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html");
			temp[3] = new ConstantU16DefaultAttribute(32851);
			temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16));
			temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency class is passed as a type together with the names of the parameters
			// it reads. Here those are the module flag and STD_LockingState_1.
			temp[6] = new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new String[]{
						"MDI_ModuleAvailable_4", 
						"STD_LockingState_1"
					});
			// Most factories here pass these same two arguments.
			// DISP_StateOfCompDisplayAndDevice_1, DISP_BackupAction_1 and DISP_UserLevel_1 get no
			// dataset affinity at all.
			temp[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			temp[8] = new ConstantLabelAttribute("DeviceModelResources", "Header", "8dcbbb05-c808-04a2-4264-72714d736d70", "Header", "Selection of the Optional main measured value Designation.");
			temp[9] = new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "d3aceedb-f70a-eb92-a7a8-9454677a6321", "Select header contents on local display", "Selection of the Optional main measured value Designation.");
			temp[10] = new UserLevelAttribute(1, 2);
			return temp;
		}
		
		/// <summary>
		/// Differs from the simpler selectors in three ways: its value list is dynamic rather than
		/// constant, its dependency list has four names, and it adds a refresh attribute. Those
		/// additions bring the array to 12 slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
			temp[0] = new CommunicationConfigHARTAttribute(662);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html");
			temp[3] = new ConstantU16DefaultAttribute(33122);
			// Uses the WithoutNone enumeration, while the second input selector further down uses
			// DisplayInputSelector_ENUM16.
			temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16));
			temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			temp[6] = new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new String[]{
						"CurrentOutput_ActInstance", 
						"MDI_ModuleAvailable_4", 
						"STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"
					});
			// Names the two scaling fields declared above, DISP_Value01_0Percent_1 and
			// DISP_Value01_100Percent_1, as the parameters to refresh, since both belong to the
			// value this selector picks.
			temp[7] = new RefreshParametersAttribute(new String[]{
						"DISP_Value01_0Percent_1", 
						"DISP_Value01_100Percent_1"
					});
			temp[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			temp[9] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "efcfdcf0-cc0b-13a6-b987-bbbb42705c79", "Value 1 display", "Selects the block sending data to the display block");
			temp[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d7cdc605-0516-eb9f-8e83-d36c64696c83", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
			temp[11] = new UserLevelAttribute(1, 2);
			return temp;
		}
		
		/// <summary>
		/// Read-oriented status parameter: it has no dataset affinity, depends only on the module
		/// flag, and passes 4 rather than 2 as the second user level argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[10];
			temp[0] = new CommunicationConfigHARTAttribute(691);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html");
			temp[3] = new ConstantU16DefaultAttribute(33161);
			temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16));
			temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			temp[6] = new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new String[]{
						"MDI_ModuleAvailable_4"
					});
			temp[7] = new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "420e4d54-4e74-74df-e13d-c4d8b80199f7", "Comparison result", "no description available");
			temp[8] = new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "5ca7a0e4-a2c4-7bd6-2418-7af4670f0c38", "Comparison between present device data and display backup", "no description available");
			temp[9] = new UserLevelAttribute(1, 4);
			return temp;
		}
		
		/// <summary>
		/// Twelve slots. NotPersistentAttribute sits at index 0, so every later attribute is
		/// shifted by one compared with the other factories. Any edit by index here must account
		/// for that shift.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
			temp[0] = new NotPersistentAttribute();
			temp[1] = new CommunicationConfigHARTAttribute(689);
			temp[2] = new NotVisibleAttribute();
			temp[3] = new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html");
			temp[4] = new ConstantU16DefaultAttribute(32982);
			temp[5] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16));
			temp[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on the display's own clone and restore availability flags, its locking state
			// and the comparison result, all declared as fields above, in addition to the module
			// flag and STD_LockingState_1.
			temp[7] = new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new String[]{
						"DISP_IsCloneAvailable_1", 
						"DISP_IsRestoreAvailable_1", 
						"DISP_LockingState_1", 
						"MDI_ModuleAvailable_4", 
						"DISP_StateOfCompDisplayAndDevice_1", 
						"STD_LockingState_1"
					});
			// This is the only refresh attribute in this part that takes a leading integer, 1500.
			// Its list includes DISP_BackupAction_1 itself together with the timestamp, the two
			// availability flags and the comparison state.
			temp[8] = new RefreshParametersAttribute(1500, new String[]{
						"DISP_BackupAction_1", 
						"DISP_DeviceDateTimestamp_1", 
						"DISP_IsCloneAvailable_1", 
						"DISP_IsRestoreAvailable_1", 
						"DISP_StateOfCompDisplayAndDevice_1"
					});
			temp[9] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "5a61c5f0-0c11-0aa3-8788-dea1afd7ccdc", "Configuration management", "no description available");
			temp[10] = new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "69162f73-0110-ec78-77c0-c4b6cbd9cfed", "Select action for managing the device data in the display module", "no description available");
			temp[11] = new UserLevelAttribute(1, 2);
			return temp;
		}
		
		/// <summary>
		/// Float parameter, whereas the enumerated factories use a U16 default and an enum
		/// validation rule. It uses a float default, a range, an edit format, a unit and a
		/// FloatMinMaxRule constraint instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[13];
			temp[0] = new CommunicationConfigHARTAttribute(658);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html");
			// The default of 5 lies inside the range 0 to 999.9 set on the next line. Changing
			// either value must keep the default within the range.
			temp[3] = new ConstantFloatDefaultAttribute(5F);
			temp[4] = new ConstantRangeAttribute(0F, 999.9F);
			// The format "6.1f" shows one decimal place, which matches the single decimal in the
			// upper bound 999.9.
			temp[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			temp[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d77739c-9f96-6ffc-4466-20e1f710060c", "s", "UNIT");
			temp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// The rule type is passed together with the float 0.00001F. The same pair appears in
			// DISP_AlternatingTime_1_Attrs.
			temp[8] = new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new String[]{
						"MDI_ModuleAvailable_4", 
						"STD_LockingState_1"
					});
			temp[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			temp[10] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "dfb9e2f3-fc18-f19f-0c55-555e48746c81", "Display damping ", "Damping setting per input on Display");
			temp[11] = new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "c1cbd710-0505-d65c-988b-8955687c6785", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display");
			temp[12] = new UserLevelAttribute(1, 2);
			return temp;
		}
		
		/// <summary>
		/// Same shape as DISP_MainMeasDesignation_1_Attrs: a constant enumerated list, two
		/// dependencies, dataset affinity, and 11 slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
			temp[0] = new CommunicationConfigHARTAttribute(659);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html");
			temp[3] = new ConstantU16DefaultAttribute(33134);
			temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
			temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			temp[6] = new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new String[]{
						"MDI_ModuleAvailable_4", 
						"STD_LockingState_1"
					});
			temp[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			temp[8] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "dfd1ebdd-fbef-fa8d-b18b-b5b46b983d71", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page.");
			temp[9] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d9dcc70f-df01-d6a2-7a97-de67af4a6473", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
			temp[10] = new UserLevelAttribute(1, 2);
			return temp;
		}
		
		/// <summary>
		/// Float parameter like DISP_DampingTime_1_Attrs, but with a narrower range of 1 to 10. The
		/// default of 5 again falls inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[13];
			temp[0] = new CommunicationConfigHARTAttribute(652);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html");
			temp[3] = new ConstantFloatDefaultAttribute(5F);
			temp[4] = new ConstantRangeAttribute(1F, 10F);
			// "6.0f" shows no decimal places, so a value such as 5 appears as a whole number of
			// seconds.
			temp[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			temp[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d71939c-a098-6435-5258-7f10628afa15", "s", "UNIT");
			temp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			temp[8] = new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new String[]{
						"MDI_ModuleAvailable_4", 
						"STD_LockingState_1"
					});
			temp[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			temp[10] = new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "f4e5df02-06f5-018f-a9d5-ecbd756e4e71", "Display interval", "Time interval value in seconds for alternating the display of different measured values.");
			temp[11] = new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "edd0eb19-e507-d89a-c4ce-e07ccebab8dc", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values.");
			// Uses the single-argument form of UserLevelAttribute, unlike the (1, 2) form used by
			// most factories here.
			temp[12] = new UserLevelAttribute(1);
			return temp;
		}
		
		/// <summary>
		/// Matches DISP_InputSelector01_1_Attrs in its dependencies, but uses the full
		/// DisplayInputSelector_ENUM16 list and has no refresh attribute. That leaves 11 slots
		/// instead of 12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
			temp[0] = new CommunicationConfigHARTAttribute(663);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html");
			temp[3] = new ConstantU16DefaultAttribute(32989);
			temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
			temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			temp[6] = new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new String[]{
						"CurrentOutput_ActInstance", 
						"MDI_ModuleAvailable_4", 
						"STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"
					});
			temp[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			temp[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "efcfdcf0-cc0b-13a6-b987-bcbb43705c79", "Value 2 display", "Selects the block sending data to the display block");
			temp[9] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d7cdc605-0516-eb9f-8e84-d36c64696c83", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
			temp[10] = new UserLevelAttribute(1, 2);
			return temp;
		}
		
		/// <summary>
		/// Enumerated format selector with two dependencies and dataset affinity. Like
		/// DISP_AlternatingTime_1_Attrs, it ends with the single-argument UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
			temp[0] = new CommunicationConfigHARTAttribute(668);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html");
			temp[3] = new ConstantU16DefaultAttribute(32771);
			temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16));
			temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			temp[6] = new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new String[]{
						"MDI_ModuleAvailable_4", 
						"STD_LockingState_1"
					});
			temp[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			temp[8] = new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "c9cde7e3-d221-0ea0-9de3-702e434a6e83", "Format display", "Selection of page Layout for main measured value.");
			temp[9] = new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "d5d8cde5-1114-e98e-d2b1-a59e3e7b765d", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.");
			temp[10] = new UserLevelAttribute(1);
			return temp;
		}
		
		/// <summary>
		/// The only factory here that starts with DeviceReadableWritableAttribute and ends with
		/// UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
			// Placed at index 0 with arguments true and false, which shifts the remaining
			// attributes down by one slot.
			temp[0] = new DeviceReadableWritableAttribute(true, false);
			temp[1] = new CommunicationConfigHARTAttribute(675);
			temp[2] = new NotVisibleAttribute();
			temp[3] = new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html");
			temp[4] = new ConstantU16DefaultAttribute(33014);
			temp[5] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			temp[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			temp[7] = new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new String[]{
						"MDI_ModuleAvailable_4"
					});
			temp[8] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "bce0fd05-d307-cf96-88ba-ed625f894e89", "Access status display", "Status der Verriegelung der Vorortanzeige");
			temp[9] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "e8eeeee6-f6d5-df79-a9cf-e4bad15b7c50", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige");
			// Takes the last slot, index 10, of the 11-element array, where the other factories
			// put UserLevelAttribute.
			temp[10] = new UserLevelValidityAttribute(1);
			return temp;
		}
	}
}
