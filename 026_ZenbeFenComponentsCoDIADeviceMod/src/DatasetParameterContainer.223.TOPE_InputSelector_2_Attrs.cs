/*
 * Builds the static lists of decorator attributes that describe ten device parameters: HART
 * communication settings, defaults, display formats, validation rules, dependency classes,
 * localized labels and user levels. Each method is private static, so only
 * DatasetParameterContainer itself can call it, and each call returns a newly built array, so a
 * caller that changes the array does not change what later calls get. Every list registers a
 * dependency class named after its parameter, with "$.Parameters.TestOP_Ext_ActInstance" as the
 * first watched source. The unit parameter links to the value parameters through its refresh list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public partial class DatasetParameterContainer :  DataObjectContainerBase
{		
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_InputSelector_2 as an enumerated 16-bit value. The choices come from
	/// TestOPE_Selector_ENUM16, the default is 919, and EDDEnumValidationRule checks entries
	/// against that list. Unlike the other methods here, it has no DeviceReadableWritableAttribute,
	/// it uses UserLevelAttribute instead of UserLevelValidityAttribute, and its HART attribute
	/// omits the trailing true. Its dependency watches the active-instance path plus many named
	/// parameters, including entries 1 to 15 of HD_BlockEnable and of each HD_OutputSelector group,
	/// so adding or renaming a related parameter means editing this list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_InputSelector_2_Attrs()
		{
		// The array keeps entries in the order they are written, and that order is consistent
		// across the sibling methods, which makes differences between parameters easy to compare
		// line by line.
		return new DataObjectDecoratorAttributeBase[] 
		{
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(682, (byte)1),
		new ConstantHelpLinkAttribute(""),
		new ConstantU16DefaultAttribute(919),
		new DynamicEDDEnumeratedListAttribute(typeof(TestOPE_Selector_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TOPE_InputSelector_2_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance","AIO_AI_ValueUnitGroup_1","AIO_AI_ValueUnitGroup_2","HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5",
		"HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15",
		"LocalUserLevel","TB1_NumberOfTempElements_1","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2",
		   "HD_OutputSelectorDensity_1","HD_OutputSelectorDensity_2","HD_OutputSelectorDensity_3","HD_OutputSelectorDensity_4","HD_OutputSelectorDensity_5",
		   "HD_OutputSelectorDensity_6","HD_OutputSelectorDensity_7","HD_OutputSelectorDensity_8","HD_OutputSelectorDensity_9","HD_OutputSelectorDensity_10",
		   "HD_OutputSelectorDensity_11","HD_OutputSelectorDensity_12","HD_OutputSelectorDensity_13","HD_OutputSelectorDensity_14","HD_OutputSelectorDensity_15",
		   "HD_OutputSelectorLevel_1","HD_OutputSelectorLevel_2","HD_OutputSelectorLevel_3","HD_OutputSelectorLevel_4","HD_OutputSelectorLevel_5",
		   "HD_OutputSelectorLevel_6","HD_OutputSelectorLevel_7","HD_OutputSelectorLevel_8","HD_OutputSelectorLevel_9","HD_OutputSelectorLevel_10",
		   "HD_OutputSelectorLevel_11","HD_OutputSelectorLevel_12","HD_OutputSelectorLevel_13","HD_OutputSelectorLevel_14","HD_OutputSelectorLevel_15",
		   "HD_OutputSelectorPressure_1","HD_OutputSelectorPressure_2","HD_OutputSelectorPressure_3","HD_OutputSelectorPressure_4","HD_OutputSelectorPressure_5",
		   "HD_OutputSelectorPressure_6","HD_OutputSelectorPressure_7","HD_OutputSelectorPressure_8","HD_OutputSelectorPressure_9","HD_OutputSelectorPressure_10",
		   "HD_OutputSelectorPressure_11","HD_OutputSelectorPressure_12","HD_OutputSelectorPressure_13","HD_OutputSelectorPressure_14","HD_OutputSelectorPressure_15",
		   "HD_OutputSelectorTemperature_1","HD_OutputSelectorTemperature_2","HD_OutputSelectorTemperature_3","HD_OutputSelectorTemperature_4","HD_OutputSelectorTemperature_5",
		   "HD_OutputSelectorTemperature_6","HD_OutputSelectorTemperature_7","HD_OutputSelectorTemperature_8","HD_OutputSelectorTemperature_9","HD_OutputSelectorTemperature_10",
		   "HD_OutputSelectorTemperature_11","HD_OutputSelectorTemperature_12","HD_OutputSelectorTemperature_13","HD_OutputSelectorTemperature_14","HD_OutputSelectorTemperature_15",
		   "HD_OutputSelectorVaporTemp_1","HD_OutputSelectorVaporTemp_2","HD_OutputSelectorVaporTemp_3","HD_OutputSelectorVaporTemp_4","HD_OutputSelectorVaporTemp_5",
		   "HD_OutputSelectorVaporTemp_6","HD_OutputSelectorVaporTemp_7","HD_OutputSelectorVaporTemp_8","HD_OutputSelectorVaporTemp_9","HD_OutputSelectorVaporTemp_10",
		   "HD_OutputSelectorVaporTemp_11","HD_OutputSelectorVaporTemp_12","HD_OutputSelectorVaporTemp_13","HD_OutputSelectorVaporTemp_14","HD_OutputSelectorVaporTemp_15",
		"CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1","AIP_ValueUnitGroup_1","AIP_ValueUnitGroup_2"),
		new ConstantLabelAttribute("DeviceModelResources","InputSelectorX","e0f4d6cd-f238-5c29-7f76-90a73b6d8d84","Input Source","Selector to determine which FB output will be connected to this output block"),
		new UserLevelAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_SequenceCounter_2 as an unsigned 16-bit value checked by U16MinMaxRule, with
	/// no default attribute of its own. Its dependency watches only the active-instance path,
	/// unlike TOPE_Value_2, which also watches its unit.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_SequenceCounter_2_Attrs()
		{
		// From here on, each HART attribute passes true as a third argument, which the input
		// selector omits. The second argument is (byte)1 for the _2 parameters and (byte)2 for the
		// _3 parameters.
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(689, (byte)1,true),
		new ConstantHelpLinkAttribute(""),
		new ConstraintAttribute(typeof(U16MinMaxRule)),
		new DependencyAttribute(typeof(TOPE_SequenceCounter_2_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance"),
		new ConstantLabelAttribute("DeviceModelResources","SequenceCounter","eec4d5d2-0fec-c18e-675a-8095786b8860","Sequence counter","no description available"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_Value_2 as a float that defaults to 0 and is shown and edited with "6.4f". In
	/// printf terms that means width 6 with four decimals, so 3.14159 appears as 3.1416.
	/// FloatMinMaxRule receives the extra argument 0.00001f. DynamicUnitAttribute attaches a
	/// localized unit label, and the dependency names TOPE_Unit_2 besides the active-instance path,
	/// so the value is linked to that unit parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_Value_2_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(683, (byte)1,true),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
		new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-6026-fcc8-020b-142812cfdbe8","unit","UNIT"),
		new DependencyAttribute(typeof(TOPE_Value_2_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance","TOPE_Unit_2"),
		new ConstantLabelAttribute("DeviceModelResources","Value","7b786d4e-3b06-fcec-0402-1b24f3d41410","Value","Used to display and access the float value entering the unit"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_StatusInv_3 as an unsigned 8-bit value checked by U8MinMaxRule and edited and
	/// displayed in the "#x" hexadecimal format. Its attributes match TOPE_Status_3 except for the
	/// HART first argument (855 instead of 684) and the label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_StatusInv_3_Attrs()
		{
		// The separate edit and display format attributes both carry "#x", so the value looks the
		// same whether it is being shown or typed.
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(855, (byte)2,true),
		new ConstantHelpLinkAttribute(""),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new ConstraintAttribute(typeof(U8MinMaxRule)),
		new DependencyAttribute(typeof(TOPE_StatusInv_3_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance"),
		new ConstantLabelAttribute("DeviceModelResources","StatusInv","793f573c-af67-715f-8a40-88aa08eb2330","Status (Inv)","no description available"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Gives TOPE_ValueInv_3 the same float setup as TOPE_Value_2: default 0, "6.4f" format,
	/// FloatMinMaxRule with 0.00001f, and a dynamic unit. It depends on TOPE_Unit_3 instead, and it
	/// is one of the names in that unit's RefreshParametersAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_ValueInv_3_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(854, (byte)2,true),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
		new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-0705-19f4-d81e131e253d","unit","UNIT"),
		new DependencyAttribute(typeof(TOPE_ValueInv_3_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance","TOPE_Unit_3"),
		new ConstantLabelAttribute("DeviceModelResources","ValueInv","4d6b4e4a-a77b-6236-7278-1b24dd112b19","Value (Inv)","no description available"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_Status_3 as an unsigned 8-bit value with hex edit and display formats and
	/// U8MinMaxRule validation. Its dependency watches only the active-instance path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_Status_3_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(684, (byte)2,true),
		new ConstantHelpLinkAttribute(""),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new ConstraintAttribute(typeof(U8MinMaxRule)),
		new DependencyAttribute(typeof(TOPE_Status_3_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance"),
		new ConstantLabelAttribute("DeviceModelResources","Status","6d80595d-b079-fce9-17f6-1a340802e719","Status","Used to display and access the status value entering the unit"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_Unit_3 as a 16-bit unit code chosen from UnitsIndex_ENUM16, defaulting to
	/// 1997 and validated by EDDEnumValidationRule. Besides the active-instance path, its
	/// dependency also watches LocalUserLevel.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_Unit_3_Attrs()
		{
		// RefreshParametersAttribute names TOPE_Value and TOPE_ValueInv for suffixes 3 through 8,
		// not only the _3 pair. Adding or renaming a parameter in that group therefore means
		// editing this list as well as the parameter's own dependency on its unit.
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(686, (byte)2,true),
		new ConstantHelpLinkAttribute(""),
		new ConstantU16DefaultAttribute(1997),
		new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(TOPE_Unit_3_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance","LocalUserLevel"),
		new RefreshParametersAttribute("TOPE_ValueInv_3","TOPE_ValueInv_4","TOPE_ValueInv_5","TOPE_ValueInv_6","TOPE_ValueInv_7","TOPE_ValueInv_8","TOPE_Value_3","TOPE_Value_4","TOPE_Value_5","TOPE_Value_6","TOPE_Value_7","TOPE_Value_8"),
		new ConstantLabelAttribute("DeviceModelResources","Unit","8380f7e8-3b06-fceb-11fe-1a1ec7020a28","Unit","no description available"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_RealTimestamp_3 as an unsigned 32-bit value checked by U32MinMaxRule. It has
	/// no format attributes, unlike TOPE_TimestampInv_3, which is shown in hex.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_RealTimestamp_3_Attrs()
		{
		// There is no default attribute in this list, so this parameter's starting value is not
		// set by any entry here.
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(841, (byte)2,true),
		new ConstantHelpLinkAttribute(""),
		new ConstraintAttribute(typeof(U32MinMaxRule)),
		new DependencyAttribute(typeof(TOPE_RealTimestamp_3_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance"),
		new ConstantLabelAttribute("DeviceModelResources","RealTimeClockTimestamp","fadcc8c4-eea2-c9a0-e0cc-dfd4d77d7f70","RTC timestamp","no description available"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_LPKSignature_3 as an unsigned 16-bit value checked by U16MinMaxRule. Its
	/// setup matches TOPE_SequenceCounter_2 apart from the HART arguments, the dependency class and
	/// the label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_LPKSignature_3_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(688, (byte)2,true),
		new ConstantHelpLinkAttribute(""),
		new ConstraintAttribute(typeof(U16MinMaxRule)),
		new DependencyAttribute(typeof(TOPE_LPKSignature_3_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance"),
		new ConstantLabelAttribute("DeviceModelResources","LPKSignature","02e35d48-6e65-4933-3e34-628f6a728aa3","LPK signature","no description available"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
	#region Decorated Parameters Definition
	/// <summary>
	/// Describes TOPE_TimestampInv_3 as an unsigned 32-bit value with "#x" hexadecimal edit and
	/// display formats and U32MinMaxRule validation. Its dependency watches only the
	/// active-instance path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TOPE_TimestampInv_3_Attrs()
		{
		// Like every list here, it closes with UserLevelValidityAttribute(4), the same level used
		// for all the other parameters except the input selector.
		return new DataObjectDecoratorAttributeBase[] 
		{
		new DeviceReadableWritableAttribute(true, false),
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute(856, (byte)2,true),
		new ConstantHelpLinkAttribute(""),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new ConstraintAttribute(typeof(U32MinMaxRule)),
		new DependencyAttribute(typeof(TOPE_TimestampInv_3_GlobalDep), "$.Parameters.TestOP_Ext_ActInstance"),
		new ConstantLabelAttribute("DeviceModelResources","TimestampInv","d1f06e48-6e65-5154-7968-7ea66a719273","Timestamp (Inv)","no description available"),
		new UserLevelValidityAttribute(4)
		};
		}
	#endregion
}
/************************************************************
END  of DatasetParameterContainer
************************************************************/
}
