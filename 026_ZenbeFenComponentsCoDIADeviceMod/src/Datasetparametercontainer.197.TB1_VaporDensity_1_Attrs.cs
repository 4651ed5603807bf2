/*
 * Builds the decorator attribute arrays for nine TB1-prefixed entries of the partial
 * DatasetParameterContainer, one private static method per entry. Each method allocates a new
 * DataObjectDecoratorAttributeBase array and returns it. The array lists a
 * CommunicationConfigHARTAttribute number, a default, an optional range or enumeration type, a
 * validation rule, a unit, label and help resources, a user level and a dependency or refresh
 * list. The methods share no mutable state. The only shared value they read is the container's
 * static _String_UpDownloadDatasetParameter, so they can be called in any order. Names in the
 * dependency lists are plain strings, so the compiler will not catch a renamed target entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.Attributes.HART;
	using global::CoDIA.Extension.EDDDataTypes.Attributes.PROFIBUS;
	using global::CoDIA.Extension.EDDDataTypes.Attributes.PROFINET;
	using global::CoDIA.Extension.EDDDataTypes.BasicDataObjects.UserInterfaces;
	using global::CoDIA.Extension.EDDDataTypes.Entities.Devices;
	using global::CoDIA.Extension.EDDDataTypes.Entities.Devices.HART;
	using global::CoDIA.Extension.EDDDataTypes.Entities.Devices.PROFINET;
	using global::CoDIA.Extension.EDDDataTypes.Entities.Messages;
	using global::CoDIA.Extension.EDDDataTypes.Entities.Messages.HART;
	using global::CoDIA.Extension.EDDDataTypes.Entities.Parameters;
	using global::CoDIA.Extension.EDDDataTypes.Entities.Task;
	using global::CoDIA.Extension.EDDDataTypes.Entities.Variables;
	using global::CoDIA.Extension.EDDDataTypes.Enums;
	using global::CoDIA.Extension.EDDDataTypes.Helpers;
	using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific;
	using global::CoDIA.Extension.EDDDataTypes.RelatedReferenceTypes;
	using global::CoDIA.Extension.EDDDataTypes.Simple;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DataValueItems.CommunicationStatusItems;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validators;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDParameters;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDStdVariables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RelatedReferenceTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserInterfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.HART;

	using global::System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

	using global::System.IO;
	using global::System.Resources;
	using global::System.Threading;
	using global::System.Globalization;
	using System.Xml.Serialization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Serializer;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utils;

	using global::CoDIA.Extension.Frameworks.DataObjects.EventHandling;
	using global::CoDIA.Extension.Frameworks.DataObjects.Utils;
	using global::System.ComponentModel;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns the attributes for the vapor density entry. The range passed, -3.0E+38f to
		/// 3.0E+38f, stays inside the float limit of about 3.4E+38, so both literals are
		/// exact-enough finite floats. The default of 1.2f falls inside that range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_VaporDensity_1_Attrs() 
		{
			// The array and every attribute object in it are created on each call. A caller that
			// changes the returned array or its elements does not change what later calls return.
			// Editing one entry here affects only this method's result.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_VaporDensity_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(751),
				new ConstantHelpLinkAttribute("TB1_VaporDensity_1_1.html"),
				new DynamicFloatDefaultAttribute(1.2f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7e-7a53-021c-3129-2f33170fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_VaporDensity_1_GlobalDep), new String[] { "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "125_VaporDensity", "fcf8c081-f451-262d-725b-797369836c88", "Vapor density (125)", "The manually entered vapor density in the tank."),
				new ConstantHelpAttribute("DeviceModelResources", "VaporDensity_TT", "e5b46b2a-a078-6f76-844c-4f9272839cb2", "Defines the density of the gas phase in the tank.", "The manually entered vapor density in the tank."),
				new UserLevelAttribute(1, 2)
			};
			// The dependency list names three other entries, passed as strings to
			// DependencyAttribute together with TB1_VaporDensity_1_GlobalDep. A new name added
			// there must match an existing entry exactly, since nothing here checks it.
			return _TB1_VaporDensity_1_Attrs;
		}

		/// <summary>
		/// Returns the attributes for the water level entry. Unlike the vapor density entry, it
		/// starts with DeviceReadableWritableAttribute(true, false). It passes true as the second
		/// CommunicationConfigHARTAttribute argument. It carries no DynamicRangeAttribute and no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_WaterLevelValue_1_Attrs() 
		{
			// The only limit passed here is through ConstraintAttribute with FloatMinMaxRule and
			// 1E-05f, the same pair used by every float entry in this file. Because no
			// DynamicRangeAttribute is supplied, any bounds that rule enforces come from
			// elsewhere.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_WaterLevelValue_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true ,false),
				new CommunicationConfigHARTAttribute(761, true),
				new ConstantHelpLinkAttribute("TB1_WaterLevelValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c356483-be9c-5e1c-391b-32351f3c312e", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_WaterLevelValue_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "d5d9bab2-edf4-8b57-6e5c-8c706c657f9c", "Water level", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "WaterLevelValue_TT", "dac3bc9c-1fae-bdb6-bd7c-57965371a180", "Shows the bottom water level.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1)
			};
			// UserLevelValidityAttribute(1) is used here instead of the UserLevelAttribute seen on
			// the editable entries. The same pattern repeats on the P1 value entry.
			return _TB1_WaterLevelValue_1_Attrs;
		}

		/// <summary>
		/// Returns the attributes for the manual upper interface entry. Its range is narrower than
		/// the density entries, -200.0f to 5000f, and its default of 0.0f lies inside it. It
		/// carries NotVisibleAttribute, passes an empty help link and has no ConstantHelpAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_ManualUpperInterface_1_Attrs() 
		{
			// Its dependency list has four names. The last, TB1_UpperInterfaceInputSelector_1,
			// ties this entry to a selector entry. Removing that name would leave
			// TB1_ManualUpperInterface_1_GlobalDep without it as a listed input.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_ManualUpperInterface_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(3179),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-200.0f, 5000f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9f80866b-c581-3b4b-8874-74a5073e504e", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_ManualUpperInterface_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "TB1_UpperInterfaceInputSelector_1" }),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ManualUpperInterface", "67b6d2a5-f103-b6cb-bdde-dac1bbc6e7f0", "Manual upper interface", "Manually Upper Interface Level used when the input selector is set to manual"),
				new UserLevelAttribute(3)
			};
			// UserLevelAttribute gets a single argument, 3, here. The selector entries pass two
			// arguments, 1 and 2.
			return _TB1_ManualUpperInterface_1_Attrs;
		}

		/// <summary>
		/// Returns the attributes for the manual lower density entry. It mirrors the manual upper
		/// interface entry in structure: hidden, empty help link, no ConstantHelpAttribute, user
		/// level 3. Its values differ: a default of 800.0f, the full ±3.0E+38f float range, and
		/// density rather than length unit names in the dependency list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_ManualLowerDensity_1_Attrs() 
		{
			// The dependency list puts TB1_LowerDensityInputSelector_1 third, before
			// STD_LockingState_1. This order differs from the manual upper interface list, where
			// the selector comes last. Callers that index into these lists by position would see
			// different orders.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_ManualLowerDensity_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(788),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(800.0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "966e7e67-9181-7f51-7b81-2b5102354a5c", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_ManualLowerDensity_1_GlobalDep), new String[] { "SU_DecimalPlacesDensity_1", "SU_Density_1", "TB1_LowerDensityInputSelector_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ManualLowerDensity", "f89cccc1-f4fb-a3d6-deaf-cfecbb80a180", "Manual lower density", "Manual Bottom Density used when the input selector is set to manual"),
				new UserLevelAttribute(3)
			};
			// It shares DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) with the
			// other editable entries. Changing that static string in the container changes every
			// entry that passes it.
			return _TB1_ManualLowerDensity_1_Attrs;
		}

		/// <summary>
		/// Returns the attributes for the average density source selector. Its default is the
		/// UInt16 value 633 through ConstantU16DefaultAttribute. DynamicEDDEnumeratedListAttribute
		/// names TBInputSelectorDensity_ENUM16, and ConstraintAttribute is paired with
		/// EDDEnumValidationRule. So whether 633 is accepted depends on that enumeration type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_AverageDensityInputSelector_1_Attrs() 
		{
			// The dependency list holds 26 names. They are the two AIO_AI_ValueUnitGroup entries,
			// LocalUserLevel, the two AIO and two AIP operating modes, fifteen
			// HD_OutputSelectorDensity entries, STD_LockingState_1, STDEXT_TGDeviceType_1 and the
			// two AIP_ValueUnitGroup entries. The count is 2+1+4+15+1+1+2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_AverageDensityInputSelector_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(3182),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16) 633),
				new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorDensity_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_AverageDensityInputSelector_1_GlobalDep), new String[] { "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorDensity_1", "HD_OutputSelectorDensity_2", "HD_OutputSelectorDensity_3", "HD_OutputSelectorDensity_4", "HD_OutputSelectorDensity_5", "HD_OutputSelectorDensity_6", "HD_OutputSelectorDensity_7", "HD_OutputSelectorDensity_8", "HD_OutputSelectorDensity_9", "HD_OutputSelectorDensity_10", "HD_OutputSelectorDensity_11", "HD_OutputSelectorDensity_12", "HD_OutputSelectorDensity_13", "HD_OutputSelectorDensity_14", "HD_OutputSelectorDensity_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2" }),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AverageDensityInputSelector", "744ee623-177a-2948-432f-373a39287401", "Average density source", "Input selector used to specify the function block which will provide the Average Density or  Manual  where upon the input is connector the CAE and the manual value is used instead"),
				new UserLevelAttribute(1, 2)
			};
			// Like the two manual entries, this selector carries NotVisibleAttribute and an empty
			// help link. Unlike them, it uses UserLevelAttribute(1, 2).
			return _TB1_AverageDensityInputSelector_1_Attrs;
		}

		/// <summary>
		/// Returns the attributes for the vapor temperature source selector. It uses the same
		/// default 633 and the same EDDEnumValidationRule pairing as the average density selector,
		/// but with TBInputSelectorTempVapor_ENUM16 as the enumeration type. It is not hidden, and
		/// it has a help link and a ConstantHelpAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_VaporTempInputSelector_1_Attrs() 
		{
			// This dependency list has 25 names, one fewer than the average density selector,
			// because it omits STDEXT_TGDeviceType_1. The fifteen HD_OutputSelectorVaporTemp
			// entries take the place of the density output selectors.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_VaporTempInputSelector_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(776),
				new ConstantHelpLinkAttribute("TB1_VaporTempInputSelector_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16) 633),
				new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorTempVapor_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_VaporTempInputSelector_1_GlobalDep), new String[] { "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorVaporTemp_1", "HD_OutputSelectorVaporTemp_2", "HD_OutputSelectorVaporTemp_3", "HD_OutputSelectorVaporTemp_4", "HD_OutputSelectorVaporTemp_5", "HD_OutputSelectorVaporTemp_6", "HD_OutputSelectorVaporTemp_7", "HD_OutputSelectorVaporTemp_8", "HD_OutputSelectorVaporTemp_9", "HD_OutputSelectorVaporTemp_10", "HD_OutputSelectorVaporTemp_11", "HD_OutputSelectorVaporTemp_12", "HD_OutputSelectorVaporTemp_13", "HD_OutputSelectorVaporTemp_14", "HD_OutputSelectorVaporTemp_15", "STD_LockingState_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2" }),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "128_VaporTempInputSelector", "2f083213-3659-443f-3dde-f4f5a2aff4a9", "Vapor temp source (128)", "Defines the source of the measured product vapor temperature of if a manual value is to be used."),
				new ConstantHelpAttribute("DeviceModelResources", "VaporTempInputSelector_TT", "515a3ce4-7445-29b3-f4e7-e1f782dbcaf9", "Defines the source from which the vapor temperature is obtained.", "Defines the source of the measured product vapor temperature of if a manual value is to be used."),
				new UserLevelAttribute(1, 2)
			};
			// The label key 128_VaporTempInputSelector and the default label text both carry the
			// number 128. The key and text must be kept in step with the resource file named
			// DeviceModelResources.
			return _TB1_VaporTempInputSelector_1_Attrs;
		}

		/// <summary>
		/// Returns the attributes for the P1 value entry, built the same way as the water level
		/// entry. It has DeviceReadableWritableAttribute(true, false), true as the second
		/// CommunicationConfigHARTAttribute argument, no range and no dataset affinity. Its two
		/// dependency names are the pressure unit and pressure decimal-place entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_P1Value_1_Attrs() 
		{
			// Each DynamicUnitAttribute in this file passes the same resource key, _unit, and
			// fallback text, but its own identifier string. Copying one of these lines to a new
			// entry without changing that identifier would give two entries the same identifier.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_P1Value_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true ,false),
				new CommunicationConfigHARTAttribute(766, true),
				new ConstantHelpLinkAttribute("TB1_P1Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df410-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_P1Value_1_GlobalDep), new String[] { "SU_DecimalPlacesPressure_1", "SU_Pressure_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "P1Value", "6a3d4e3d-8895-53c7-f8f6-1234f902e519", "P1 (bottom)", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "P1Value_TT", "3e574737-bf76-2e41-5802-1b24efd71e15", "Shows the pressure at the tank bottom.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1)
			};
			// The ConstantLabelAttribute and ConstantHelpAttribute here share the same second
			// text. Editing one text does not update the other.
			return _TB1_P1Value_1_Attrs;
		}

		/// <summary>
		/// Returns the attributes for the P1 source selector. It matches the vapor temperature
		/// selector: default 633, EDDEnumValidationRule, user level 1 and 2, a visible help link.
		/// Its enumeration type is TBInputSelectorPressure_ENUM16.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_P1InputSelector_1_Attrs() 
		{
			// This dependency list also has 25 names: the shared unit group, operating mode,
			// locking state and LocalUserLevel entries plus fifteen HD_OutputSelectorPressure
			// entries. Keeping the three selector lists aligned means adding a new output selector
			// to each of them separately.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_P1InputSelector_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(778),
				new ConstantHelpLinkAttribute("TB1_P1InputSelector_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16) 633),
				new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorPressure_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_P1InputSelector_1_GlobalDep), new String[] { "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorPressure_1", "HD_OutputSelectorPressure_2", "HD_OutputSelectorPressure_3", "HD_OutputSelectorPressure_4", "HD_OutputSelectorPressure_5", "HD_OutputSelectorPressure_6", "HD_OutputSelectorPressure_7", "HD_OutputSelectorPressure_8", "HD_OutputSelectorPressure_9", "HD_OutputSelectorPressure_10", "HD_OutputSelectorPressure_11", "HD_OutputSelectorPressure_12", "HD_OutputSelectorPressure_13", "HD_OutputSelectorPressure_14", "HD_OutputSelectorPressure_15", "STD_LockingState_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2" }),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "130_P1InputSelector", "efe4e09e-f3eb-848a-91a6-b89359276394", "P1 (bottom) source (130)", "Defines the source of the measured pressure P1 (bottom) or if a manual value is to be used."),
				new ConstantHelpAttribute("DeviceModelResources", "P1InputSelector_TT", "dcdab8b1-19b4-8d84-964f-89a359807e8f", "Defines the source of the bottom pressure (P1).", "Defines the source of the measured pressure P1 (bottom) or if a manual value is to be used."),
				new UserLevelAttribute(1, 2)
			};
			// The label key carries the number 130, matching the default label text.
			return _TB1_P1InputSelector_1_Attrs;
		}

		/// <summary>
		/// Returns the attributes for the GP1 unit entry. It differs from the other selectors in
		/// several ways. It uses ConstantEDDEnumeratedListAttribute with UnitsIndexGP_ENUM16 and a
		/// default of 32980. DependencyAttribute gets only TB1_GP1Unit_1_GlobalDep and no name
		/// list. It has no dataset affinity, and it uses UserLevelAttribute(1, 5).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_GP1Unit_1_Attrs() 
		{
			// RefreshParametersAttribute lists five entries, four HO values and TB1_GP1Value_1.
			// These are named as strings, so a renamed target is not caught when this array is
			// built.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TB1_GP1Unit_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(794, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16) 32980),
				new ConstantEDDEnumeratedListAttribute(typeof(UnitsIndexGP_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_GP1Unit_1_GlobalDep)),
				new RefreshParametersAttribute(new String[] { "HO_QvValue_1", "TB1_GP1Value_1", "HO_TvValue_1", "HO_SvValue_1", "HO_PvValue_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Unit_GP1", "6f7a6150-7b67-3518-d3ea-14280902e519", "Unit GP1", "no description available"),
				new UserLevelAttribute(1, 5)
			};
			// The label passes no description beyond the fallback text no description available,
			// and no ConstantHelpAttribute is added. This entry therefore has label text but no
			// separate help text in this array.
			return _TB1_GP1Unit_1_Attrs;
		}
	}
}
