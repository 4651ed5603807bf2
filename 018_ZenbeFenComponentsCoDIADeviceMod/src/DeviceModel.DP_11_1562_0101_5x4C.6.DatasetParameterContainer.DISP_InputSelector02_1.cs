/*
 * Declares four device parameters as EDD data objects, registers them by name, and holds static
 * factories that build decorator arrays for further parameters. Each data object is given a raw
 * value range, its allowed enum members and an array of decorators. The decorators set the
 * PROFIBUS slot and index, the default, a validation rule, label and help texts, a user level and
 * the members the parameter's state depends on. The constructor body runs after the field
 * initializers, so all four objects exist by the time they are added under string keys. The
 * DependencyAttribute strings in this file repeat those keys.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	using System;
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Diagnostics;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.EDDDataTypes.Diagnostics.Results;
	using global::CoDIA.EDI.Services.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.InteractionValueObjects;

	// enums and structures
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.EDDTypes;
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.EDDCollections;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Public fields - containing data objects

		/// <summary>
		/// The raw range is the whole ushort span, 0 to 65535, but only five
		/// DisplayInputChannel_ENUM16 members are listed: four channels and math1. The
		/// ConstantEDDEnumeratedListAttribute names the same enum type, and the constraint names
		/// EDDEnumValidationRule. The default is given as the raw ushort 32769, not as an enum
		/// member. This object is also a dependency target: DISP_DecimalPlaces02_1_Attrs names
		/// "DISP_InputSelector02_1" in its DependencyAttribute. Renaming the key at registration
		/// would leave that string pointing at nothing, and the compiler would not notice.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(ushort.MinValue, ushort.MaxValue,
			new DisplayInputChannel_ENUM16[]{
			DisplayInputChannel_ENUM16.channel1,
			DisplayInputChannel_ENUM16.channel2,
			DisplayInputChannel_ENUM16.channel3,
			DisplayInputChannel_ENUM16.channel4,
			DisplayInputChannel_ENUM16.math1},
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(52, 33),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DISP_InputSelector02_1_1.html"),
				new ConstantU16DefaultAttribute(32769),
				new ConstantEDDEnumeratedListAttribute(typeof( DisplayInputChannel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(checked((uint)3), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InputSelection", @"c1ed9440-0cc7-9cb3-1a3f-e40a4e1b2726", @"Input selection", @"Select measuring channel for input.
"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"InputSelection_TT", @"b16e1843-0f10-c232-0cb1-8828c4a67bf4", @"Select the measuring channel used for process value activation

Information specific to the device:
· Available selection options are device-dependent", @"Select measuring channel for input.
"),
				new UserLevelAttribute(1),
				
			});

		/// <summary>
		/// Only two members, disabled and enabled, are allowed, even though the range spans all of
		/// ushort. It carries DeviceReadableWritableAttribute(true, false) and a slot attribute
		/// with a third argument of true. Of the members that carry
		/// DeviceReadableWritableAttribute, only some also pass that true to the slot attribute. It
		/// has no DependencyAttribute and no dataset affinity of its own. FLOW_Out3Value_1_Attrs
		/// lists "MID_ConductivityEnable_1" as one of its dependencies.
		/// </summary>
		public EDDEnumerated16DataObject MID_ConductivityEnable_1 = new EDDEnumerated16DataObject(ushort.MinValue, ushort.MaxValue,
			new ConductivityState_ENUM16[]{
			ConductivityState_ENUM16.disabled,
			ConductivityState_ENUM16.enabled},
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 57, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MID_ConductivityEnable_1_1.html"),
				new ConstantU16DefaultAttribute(33027),
				new ConstantEDDEnumeratedListAttribute(typeof( ConductivityState_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AdditionalMidOutput", @"ed1dcf94-c4c2-4daa-67f8-452c5d940f09", @"Additional medium output", @"Activation of the additional medium output"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AdditionalMediumOutput_TT", @"2a29a151-288b-c11a-e58e-c924538132bf", @"- Enables the transmission of the measured variable conductivity 

Information specific to the device:
· If the mounted analysis module does not support additional media output, the parameter is not displayed.", @"Activation of the additional medium output"),
				new UserLevelValidityAttribute(1),
			});

		/// <summary>
		/// Unlike the other three fields, this one is built from its own subclass,
		/// MDI_ModuleAvailable_4_DataObject, with no decorator array passed in. Most
		/// DependencyAttribute entries in this file name it by the key "MDI_ModuleAvailable_4".
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_4 = new MDI_ModuleAvailable_4_DataObject();

		/// <summary>
		/// This is a bit-enumerated object. The list attribute repeats the two flags as explicit
		/// ushort values cast from the enum, so each listed bit is given by its numeric value
		/// rather than only by its type. The constraint uses EDDBitEnumValidationRule, not the
		/// plain enum rule used elsewhere. Most factories in this file, and the
		/// DISP_InputSelector02_1 field, name "STD_LockingState_1" as a dependency. Changing this
		/// key means changing every one of those strings.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(ushort.MinValue, ushort.MaxValue,
			new DeviceLockingState_BENUM16[]{
			DeviceLockingState_BENUM16.hardware_locked,
			DeviceLockingState_BENUM16.temporarily_locked},
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(52, 13),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"STD_LockingState_1_1.html"),
				new ConstantU16DefaultAttribute(32769),
				new ConstantEDDBitEnumeratedListAttribute(typeof( DeviceLockingState_BENUM16), new ushort[]{
				(ushort)DeviceLockingState_BENUM16.hardware_locked,
				(ushort)DeviceLockingState_BENUM16.temporarily_locked}),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LockingStatus", @"ae1e15cf-2e54-9223-1d9a-611a4683f241", @"Locking status", @"Locking status"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"LockingStatus_TT", @"ee151e51-133c-7eda-fa3e-16f67aebe1ad", @"Indicates the device locked state

Information specific to the device:
· Temporarily locked: Indicates that the device is at the moment busy and therefore parameter change is temporarily not possible
· Hardware locked: Indicates that the device is configured to be locked by a hardware switch on the device", @"Locking status"),
				new UserLevelValidityAttribute(1),
			});

		// SU_MassFlow_1, SU_Conductivity_1 and SU_Density_1 taken out here: they repeated DatasetParameterContainer.59.AIPA_OutUnitText_1.cs's
		// SU_MassFlow_1_Attrs and .60.cs's SU_Conductivity_1_Attrs and SU_Density_1_Attrs at other PROFIBUS addresses (52/5, 52/15,
		// 52/17; there 48/4, 48/79, 48/0, the slot 017 gives its units), from enumerations that stood nowhere (where those take the
		// part's MassFlow_ENUM16, Conductivity_ENUM16 and Density_ENUM16) and without the offline unit dependencies, so a change
		// of the unit converted no value; those decorators serve.

		#endregion
		
		public DatasetParameterContainer()
		{
			// Each key passed to AddMember is a literal equal to the field name. Field
			// initializers run before this body, so none of the four objects is null here.
			this.AddMember(@"DISP_InputSelector02_1", DISP_InputSelector02_1);
			// Registered under the same key that FLOW_Out3Value_1_Attrs names in its
			// DependencyAttribute.
			this.AddMember(@"MID_ConductivityEnable_1", MID_ConductivityEnable_1);
			// Registered under the key that most DependencyAttribute lists in this file name first
			// or alone.
			this.AddMember(@"MDI_ModuleAvailable_4", MDI_ModuleAvailable_4);
			// Registered last, under the key that the lock-related dependencies use.
			this.AddMember(@"STD_LockingState_1", STD_LockingState_1);
		}
		
		/// <summary>
		/// Builds the decorators for DISP_MainMeasFormat_1 at slot 52, index 19. Its dependency
		/// list names the module-availability and locking-state members, the same pair
		/// DISP_InputSelector02_1 uses. Dataset affinity is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			// A new array, and new decorator instances, are created on every call. Each caller
			// therefore gets its own copies.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(52, 19),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DISP_MainMeasFormat_1_1.html"),
				new ConstantU16DefaultAttribute(32771),
				new ConstantEDDEnumeratedListAttribute(typeof( MainMeasFormatSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(checked((uint)3), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"FormatDisplay", @"c1de0010-c1c3-ad9f-98fb-019e9ee1412e", @"Format display", @"Selection of page Layout for main measured value."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"FormatDisplay_TT", @"bc1008e9-cdce-93a1-d6ee-dc8cd3af769e", @"Select how measured values are shown on the display", @"Selection of page Layout for main measured value."),
				new UserLevelAttribute(1),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for DISP_UserLevel_1. It is the only DISP factory here that marks
		/// its value with NotPersistentAttribute. It also carries
		/// DeviceReadableWritableAttribute(true, false) and gives no dataset affinity. Its
		/// dependency names only "MDI_ModuleAvailable_4", not the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			// The label's description text is German while the label itself is English. The same
			// German string is repeated as the last argument of the help attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(52, 28),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DISP_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute(33014),
				new ConstantEDDEnumeratedListAttribute(typeof( UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AccessStatusDisplay", @"dd1edf16-b4d6-c3c0-99e1-c29489b8be62", @"Access status display", @"Status der Verriegelung der Vorortanzeige"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AccessStatusDisplay_TT", @"50ef0edc-e0e4-b4a2-bcb0-d277aacdb5ba", @"Indicates access authorization to parameters via local display", @"Status der Verriegelung der Vorortanzeige"),
				new UserLevelValidityAttribute(1),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for a 14-character string parameter at slot 52, index 43. The size
		/// attribute is 14, and the regex ^.{0,14}$ accepts 0 to 14 characters. For example, a
		/// 15-character value fails the match, while the default of fourteen spaces passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
		{
			// The help link is an empty string, and the user level takes two arguments, 1 and 4.
			// The only dependency is module availability.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(52, 43),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(checked((uint)14)),
				new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LastBackup", @"ba0a0ef7-9bc1-68aa-d0f2-b48facc4cae1", @"Last backup", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"LastBackup_TT", @"3c72efc3-cb89-9ed9-cda2-cd9ab6d9d5a2", @"Indicates when the last data backup was saved to the display module", @"no description available"),
				new UserLevelAttribute(1, 4),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for DISP_DecimalPlaces02_1. It is the only factory here whose
		/// dependencies include "DISP_InputSelector02_1", alongside module availability and locking
		/// state. That ties this parameter to the input-selector field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
		{
			// Uses DecimalPlacesSelector_ENUM16 both as the allowed list and, through
			// EDDEnumValidationRule, for validation. The default is the raw ushort 33134.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(52, 29),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces02_1_1.html"),
				new ConstantU16DefaultAttribute(33134),
				new ConstantEDDEnumeratedListAttribute(typeof( DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(checked((uint)3), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_2", @"e92ecefd-d7c7-b199-c1ca-ed8bb28987b4", @"Decimal places 2", @"Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"2edef500-d1d2-8dca-a5db-c9a07b96af67", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for FLOW_InstallationDirection_1 at slot 54, index 16. It is the
		/// only factory here that passes dataset affinity 1 instead of 3. It has no
		/// NotVisibleAttribute and depends only on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			// The checked cast of the constant 1 to uint cannot overflow. The checked keyword is
			// kept in the same form as the other affinity entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(54, 16),
				new ConstantHelpLinkAttribute(@"FLOW_InstallationDirection_1_1.html"),
				new ConstantU16DefaultAttribute(32991),
				new ConstantEDDEnumeratedListAttribute(typeof( InstallationDirection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(checked((uint)1), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InstallationDirection", @"36837381-1b32-e70e-0a65-6a19f2c5c7c3", @"Installation direction", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"InstallationDirection_TT", @"61837943-3c09-0213-4058-57e0172b0cbe", @"Set sign of flow direction to match the direction of the arrow on the sensor", @"no description available"),
				new UserLevelAttribute(1, 2),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for FLOW_MeasVarMonitoringSelector_1 at slot 54, index 30. It has
		/// no NotVisibleAttribute, and its only dependency is the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{
			// The label key is EmptyPipeDetection, while the member name refers to
			// measured-variable monitoring. Both names are kept as the code gives them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(54, 30),
				new ConstantHelpLinkAttribute(@"FLOW_MeasVarMonitoringSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof( MeasVarMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(checked((uint)3), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EmptyPipeDetection", @"4340577f-2806-2419-304a-2d04033ec2df", @"Empty pipe detection", @"Assign of measured variable monitoring."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"EmptyPipeDetection_TT", @"1e677750-1045-0d39-251b-42f030312820", @"Switch empty pipe detection onand off", @"Assign of measured variable monitoring."),
				new UserLevelAttribute(1, 2),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for a float value at slot 54, index 59, with the third slot
		/// argument set to true. Its dependencies are "SU_Conductivity_1" and
		/// "MID_ConductivityEnable_1". The second of these is the field registered in this file's
		/// constructor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
		{
			// The float default is 0.05f, and the FloatMinMaxRule constraint receives 1e-05f as
			// its extra argument. The unit comes from a DynamicUnitAttribute, not a fixed text.
			// Unlike FLOW_Out2Value_1_Attrs, this one is marked NotVisible.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(54, 59, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"FLOW_Out3Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.05f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a1ac8c8e-3865-5a5d-6180-2e1627f3081f", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Conductivity", @"d91010cb-d3c7-b8d6-4e78-4f26225f5761", @"Conductivity", @"Copy of the measured value provided by the 3rd output"),
				new UserLevelValidityAttribute(1),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for FLOW_ReferenceDensity_1. The dynamic range runs from 0 to
		/// 1.4e+18f, and the default of 1 lies inside it. It depends on "SU_Density_1" and the
		/// locking state, and has dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs()
		{
			// The help link is empty, and there is no ConstantHelpAttribute, so only the label
			// texts describe this value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(54, 124),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(1),
				new DynamicRangeAttribute(0, 1.4e+18f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"f7baac93-8c94-7878-6c85-7017587b726c", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep), "SU_Density_1", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(checked((uint)3), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceDensity", @"304266e6-dec8-abbd-b3cb-e69a96becbe9", @"Reference density", @"no description available"),
				new UserLevelAttribute(1, 2),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for FLOW_DensityForcing_1 at slot 54, index 0. It is the only
		/// factory here that marks its value both NotPersistent and NotPrintable. It has no
		/// DependencyAttribute, no dataset affinity and no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
		{
			// The user level takes the single argument 4, where the other factories start their
			// user level at 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(54, 0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(32903),
				new ConstantEDDEnumeratedListAttribute(typeof( Forcing_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DensityCalculation", @"22506911-e3da-c5a7-9bec-ed93c2c3a9a2", @"Density calculation", @"no description available"),
				new UserLevelAttribute(4),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for FLOW_FlowMonitoringSelector_1 at slot 54, index 6. It depends
		/// only on the locking state and has dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
		{
			// The help key AssignProcessVariableLowFlowCutOff_TT differs from the label key
			// AssignProcessVariable. The two lookups therefore use separate resource keys.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(54, 6),
				new ConstantHelpLinkAttribute(@"FLOW_FlowMonitoringSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new ConstantEDDEnumeratedListAttribute(typeof( FlowMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(checked((uint)3), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AssignProcessVariable", @"3a785d80-3752-fbe3-2f33-65062324aab2", @"Assign process variable", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AssignProcessVariableLowFlowCutOff_TT", @"9cd9e7d6-9f92-4c87-74b9-a3656a06163a", @"Select process variable for low flow cut off", @"no description available"),
				new UserLevelAttribute(1, 2),
				
			};
		}
		
		/// <summary>
		/// Builds the decorators for a float value at slot 54, index 58, with the third slot
		/// argument true. Its single dependency is "SU_MassFlow_1". It carries no
		/// NotVisibleAttribute, unlike FLOW_Out3Value_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{
			// The default is 1, and the same 1e-05f argument is passed to FloatMinMaxRule as in
			// the other float factories. Each call returns a fresh array, so no decorator instance
			// is shared between callers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(54, 58, true),
				new ConstantHelpLinkAttribute(@"FLOW_Out2Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a1ac8c8e-3865-5a5d-6180-2e1627f2081f", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_MassFlow_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MassFlow", @"aa190bd8-5d5e-445d-4e78-4f262c515c70", @"Mass flow", @"Copy of the measured value provided by the 2nd output"),
				new UserLevelValidityAttribute(1),
				
			};
		}
	}
}
