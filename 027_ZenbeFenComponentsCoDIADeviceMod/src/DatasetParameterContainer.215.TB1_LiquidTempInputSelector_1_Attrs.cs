/*
 * Supplies the attribute sets that describe eight TB1 parameters of a HART device model, with one
 * private static factory per parameter in the partial DatasetParameterContainer. Each factory
 * builds an array of decorator attribute objects and returns it. The attributes cover the HART
 * communication setting, the default, the allowed values or range, the validation rule, a
 * dependency class with the names of the parameters it watches, labels, help and user level. The
 * methods share no state and can be called in any order. Being private, they can only be reached
 * from within DatasetParameterContainer.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Dataset Parameter Container
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
	{		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_LiquidTempInputSelector_1_Attrs()
		{
			// Describes the liquid temperature source selector. Its U16 default is 633, its
			// allowed entries come from tbinputselectortemp_enum16_list, and EDDEnumValidationRule
			// checks the value. The list goes to the Dynamic variant of the enumerated-list
			// attribute, while GP3Unit uses the Constant variant. The dependency names the unit
			// groups, the operating modes, LocalUserLevel, the locking state and
			// HD_OutputSelectorTemperature_1 to _15. Unlike the upper interface and lower density
			// selectors, it does not list STDEXT_TGDeviceType_1.
			DataObjectDecoratorAttributeBase[] localAttributes = 
			{
			    new CommunicationConfigHARTAttribute(0x0307),
			    new ConstantHelpLinkAttribute(@"TB1_LiquidTempInputSelector_1_1.html"),
			    new ConstantU16DefaultAttribute(633),
				new DynamicEDDEnumeratedListAttribute(tbinputselectortemp_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_LiquidTempInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorTemperature_1", "HD_OutputSelectorTemperature_2", "HD_OutputSelectorTemperature_3", "HD_OutputSelectorTemperature_4", "HD_OutputSelectorTemperature_5", "HD_OutputSelectorTemperature_6", "HD_OutputSelectorTemperature_7", "HD_OutputSelectorTemperature_8", "HD_OutputSelectorTemperature_9", "HD_OutputSelectorTemperature_10", "HD_OutputSelectorTemperature_11", "HD_OutputSelectorTemperature_12", "HD_OutputSelectorTemperature_13", "HD_OutputSelectorTemperature_14", "HD_OutputSelectorTemperature_15", "STD_LockingState_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"127_LiquidTempInputSelector", @"05221404-4249-2645-5742-4ef7c8d79cf7", @"Liquid temp source (127)", @"Defines the source of the measured product temperature."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"LiquidTempInputSelector_TT", @"5148341d-7139-382f-40bc-ebf5cab9e1bf", @"Defines source from which the liquid temperature is obtained.", @"Defines the source of the measured product temperature."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
			};
			// The array initializer creates a new array and new attribute objects on every call,
			// so callers never share the returned elements.
			return localAttributes;
		}

		/// <summary>
		/// Describes the upper interface input selector. It is marked NotVisible and uses user
		/// level 3, where the visible liquid temperature selector uses levels 1 and 2. It keeps the
		/// 633 default and enum validation but takes its choices from
		/// tbselectorinterface_enum16_list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_UpperInterfaceInputSelector_1_Attrs()
		{
			// The dependency adds HD_OutputSelectorLevel_1 to _15 and STDEXT_TGDeviceType_1 to the
			// unit groups, operating modes, user level and locking state. It has a label but no
			// ConstantHelpAttribute.
			DataObjectDecoratorAttributeBase[] localAttributes = 
			{
			    new CommunicationConfigHARTAttribute(0x0C6F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute(@""),
			    new ConstantU16DefaultAttribute(633),
				new DynamicEDDEnumeratedListAttribute(tbselectorinterface_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_UpperInterfaceInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"UpperInterfaceInputSelector", @"5632d50f-2b74-4835-5f04-554c425c67fc", @"Upper interface input source", @"Input selector used to specify the function block which will provide the Upper Interface Level or 'Manual' where upon the input is connector the CAE and the manual value is used instead"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
			};
			return localAttributes;
		}

		/// <summary>
		/// Describes the GP3 unit as a non-persistent enumerated U16 with default 32980, validated
		/// against unitsindexgp_enum16_list. Like GP4Value, it has no DatasetAffinityAttribute, so
		/// it is not tagged with _String_UpDownloadDatasetParameter as the other parameters here
		/// are. It also uses UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_GP3Unit_1_Attrs()
		{
			// The HART attribute receives an extra true, and DeviceReadableWritableAttribute gets
			// the pair true, false, the same values GP4Value uses. RefreshParametersAttribute
			// passes 5000 and five parameter names as plain strings, so renaming any of those
			// parameters is not caught at compile time.
			DataObjectDecoratorAttributeBase[] localAttributes = 
			{
			    new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigHARTAttribute(0x031C, true),
			    new ConstantHelpLinkAttribute(@""),
			    new ConstantU16DefaultAttribute(32980),
				new ConstantEDDEnumeratedListAttribute(unitsindexgp_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(5000, "HO_QvValue_1", "HO_PvValue_1", "HO_TvValue_1", "TB1_GP3Value_1", "HO_SvValue_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Unit_GP3", @"6f7a6150-7b67-351a-d5ea-18280902e519", @"Unit GP3", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
			return localAttributes;
		}

		/// <summary>
		/// Describes local gravity as a float whose default of 9.807 lies within the
		/// ConstantRangeAttribute bounds of 9 to 10. Its default, range, edit format 6.4f and unit
		/// m/s² all use Constant attributes, and its only dependency is STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_LocalGravity_1_Attrs()
		{
			// FloatMinMaxRule gets the same 0.00001 argument here as in every other float
			// parameter in this file.
			DataObjectDecoratorAttributeBase[] localAttributes = 
			{
			    new CommunicationConfigHARTAttribute(0x02ED),
			    new ConstantHelpLinkAttribute(@"TB1_LocalGravity_1_1.html"),
			    new ConstantFloatDefaultAttribute(9.807f),
				new ConstantRangeAttribute(9F, 10F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Meter_per_squareSecond_m/s²", @"8660172a-b73c-801a-0402-f031fe26253d", @"m/s²", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(TB1_LocalGravity_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LocalGravity", @"0885570d-7b6c-5969-6763-5d78687a9497", @"Local gravity", @"The manually entered local gravity value."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"LocalGravity_TT", @"e5b46b2a-967c-705b-7049-639268869cb2", @"Shows the manually entered local gravity value", @"The manually entered local gravity value."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
			};
			return localAttributes;
		}

		/// <summary>
		/// Describes the lower density input selector with the same layout as the upper interface
		/// selector. It is hidden, uses user level 3 and defaults to 633. Its entries come from
		/// tbinputselectordensity_enum16_list, and its dependency covers HD_OutputSelectorDensity_1
		/// to _15 plus STDEXT_TGDeviceType_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_LowerDensityInputSelector_1_Attrs()
		{
			// All three selectors use the same DynamicEDDEnumeratedListAttribute and
			// EDDEnumValidationRule pair. They differ only in the list, the watched output
			// selectors, visibility, user level and help.
			DataObjectDecoratorAttributeBase[] localAttributes = 
			{
			    new CommunicationConfigHARTAttribute(0x0317),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute(@""),
			    new ConstantU16DefaultAttribute(633),
				new DynamicEDDEnumeratedListAttribute(tbinputselectordensity_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_LowerDensityInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorDensity_1", "HD_OutputSelectorDensity_2", "HD_OutputSelectorDensity_3", "HD_OutputSelectorDensity_4", "HD_OutputSelectorDensity_5", "HD_OutputSelectorDensity_6", "HD_OutputSelectorDensity_7", "HD_OutputSelectorDensity_8", "HD_OutputSelectorDensity_9", "HD_OutputSelectorDensity_10", "HD_OutputSelectorDensity_11", "HD_OutputSelectorDensity_12", "HD_OutputSelectorDensity_13", "HD_OutputSelectorDensity_14", "HD_OutputSelectorDensity_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LowerDensityInputSelector", @"305a020d-6967-3601-5945-67cfe2f9e3f0", @"Lower density input source", @"Input selector used to specify the function block which will provide the Bottom Density "),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
			};
			return localAttributes;
		}

		/// <summary>
		/// Describes the manually entered liquid temperature. It is hidden and has a default of
		/// 25.0 inside the range -50 to 300. Its default, range, format and unit use the Dynamic
		/// attribute variants, where LocalGravity uses Constant ones.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_ManualLiquidTemp_1_Attrs()
		{
			// The dependency hands TB1_LiquidTempInputSelector_1, the selector described at the
			// top of this file, to TB1_ManualLiquidTemp_1_GlobalDep. It passes SU_Temperature_1,
			// SU_DecimalPlacesTemperature_1 and the locking state along with it.
			DataObjectDecoratorAttributeBase[] localAttributes = 
			{
			    new CommunicationConfigHARTAttribute(0x00FF),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute(@"TB1_ManualLiquidTemp_1_1.html"),
			    new DynamicFloatDefaultAttribute(25.0f),
				new DynamicRangeAttribute(-50.0f, 300.0f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7d593667-d590-7357-2c27-3f4822244136", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(TB1_ManualLiquidTemp_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "TB1_LiquidTempInputSelector_1", "STD_LockingState_1", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TBManualLiquidTemp", @"efbcb5b2-fef9-ae7d-d5cc-bd78427a9b90", @"Manual liquid temperature", @"Manual Liquid Temperature: Indicates the current manual liquid temperature (if used)."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ManualLiquidTemp_TT", @"e2cab49c-0fd2-9dd4-c4ac-d8805b848097", @"Defines the manual value of the liquid temperature", @"Manual Liquid Temperature: Indicates the current manual liquid temperature (if used)."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
			};
			return localAttributes;
		}

		/// <summary>
		/// Mirrors ManualLiquidTemp with the same default, range and format. It has its own HART
		/// setting and resource keys, and TB1_VaporTempInputSelector_1 replaces the liquid selector
		/// in the dependency list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_ManualVaporTemp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttributes = 
			{
			    new CommunicationConfigHARTAttribute(0x02E9),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute(@"TB1_ManualVaporTemp_1_1.html"),
			    new DynamicFloatDefaultAttribute(25.0f),
				new DynamicRangeAttribute(-50.0f, 300.0f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c2b647d-ce8b-7e0d-2426-395112352939", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(TB1_ManualVaporTemp_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1", "TB1_VaporTempInputSelector_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TBManualVaporTemp", @"e2c1cdb8-fed3-81c4-d54d-588c59798695", @"Manual vapor temperature", @"Manual Vapor Temperature: Indicates the current manual vapor temperature (if used)."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ManualVaporTemp_TT", @"d0d8a7a0-17af-bda6-cd65-8b765e6d8fa7", @"Defines the manual value of the vapor temperature.", @"Manual Vapor Temperature: Indicates the current manual vapor temperature (if used)."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
			};
			return localAttributes;
		}

		/// <summary>
		/// Describes the GP4 value as a non-persistent float with default 0.0. It has the same
		/// extra HART flag, read/write pair and UserLevelValidityAttribute as GP3Unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_GP4Value_1_Attrs()
		{
			// The label is dynamic and given as the path $.Parameters.TB1_GP4Name_1. TB1_GP4Name_1
			// also appears in the dependency list next to TB1_GP4Unit_1, so renaming that
			// parameter means updating both unchecked strings. Unlike the other float parameters
			// here, no range attribute is given.
			DataObjectDecoratorAttributeBase[] localAttributes = 
			{
			    new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigHARTAttribute(0x02F7, true),
			    new ConstantHelpLinkAttribute(@"TB1_GP4Value_1_1.html"),
			    new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d1414ed-6142-2a0c-08f4-da1e131e253d", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(TB1_GP4Value_1_GlobalDep), "TB1_GP4Name_1", "TB1_GP4Unit_1"),
				new DynamicLabelAttribute(@"$.Parameters.TB1_GP4Name_1"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"GPXValue_TT", @"54513e21-ab74-6330-584b-6a34f506ef24", @"Displays the value that will be used as general purpose value.", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1),
			};
			return localAttributes;
		}
	}
}
