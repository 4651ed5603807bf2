/*
 * Builds, through static factory methods, the decorator attribute arrays for a set of device
 * parameters in the partial DatasetParameterContainer. The arrays cover HART communication
 * settings, defaults, enumeration lists or float ranges, validation rules, dependencies on other
 * parameters by name, labels and user levels. Each method builds a new array on every call and
 * keeps no state, so one caller's array is never shared with another. Parameters are tied together
 * only by the name strings given to DependencyAttribute and RefreshParametersAttribute. The
 * compiler does not check those strings, so a renamed parameter leaves them stale without any
 * error.
 */
using System;
using Microsoft.Win32;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen.Components.CoDIA.EDDDataTypes;
using ZenbeFen.Components.CoDIA.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using AttrHelpers = CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Commands.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands.Interfaces;
using AttrDO = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using AttrEDD = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using AttrProt = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using AttrRulesDep = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Arrays;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	//*************************************************************
	/// <summary>
	/// This class contains all the parameters for the DatasetParameter
	/// </summary>
	//*************************************************************
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Not assigned in this part of the class; its name matches the string that
		/// LE_ResetDragInd_1_Attrs passes to RefreshParametersAttribute.
		/// </summary>
		public EDDEnumerated16DataObject LE_ResetDragInd_1;
		/// <summary>
		/// Named as a string literal by RefreshParametersAttribute in LE_CstLinType_1_Attrs, so
		/// that literal has to change with this field's name.
		/// </summary>
		public EDDEnumerated16DataObject LE_ErrorMode_1;

		/// <summary>
		/// Uses the dynamic kind of enumeration list, where LE_CstLinType_1 uses the constant kind.
		/// Its dependency type receives SB_MeasurementMode_1 and STD_LockingState_1 by name, and
		/// its refresh attribute names this same parameter. It has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
		{
			// The default 0x80dd is cast to ushort to match the 16-bit enumerated type.
			// LE_CstLinType_1 and its SIL lock copy use the same default value.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x01a1)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)0x80dd), 
				new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep),"SB_MeasurementMode_1","STD_LockingState_1" ), 
				new RefreshParametersAttribute("LE_ResetDragInd_1" ), 
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "766b1e3b-9c78-766f-7c57-519f436b7680", "Reset min./max.", "Command to reset single drag indicators or all of them"), 
				new UserLevelAttribute((Int16)3),
			};
		}


		/// <summary>
		/// The refresh attribute here names LE_ErrorMode_1 rather than this parameter.
		/// DatasetAffinityAttribute links the parameter to 0x3b together with the shared
		/// _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
		{
			// UserLevelAttribute gets two levels here, 1 and 2, whereas LE_ResetDragInd_1 gets the
			// single level 3.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x01cf)), 
				new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)0x80dd), 
				new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep),"STD_LockingState_1" ), 
				new RefreshParametersAttribute("LE_ErrorMode_1" ), 
				new DatasetAffinityAttribute((UInt16)0x3b, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "b2d97a89-1ab5-7a79-5460-847c88748e82", "Linearization type (94)", "Custom linearization type"), 
				new UserLevelAttribute((Int16)1,(Int16)2),
			};
		}


		/// <summary>
		/// Local copy of LE_CstLinType_1's settings for the SIL lock. It keeps the same default,
		/// enumeration type, dependency name and user levels, but uses a dynamic list.
		/// DeviceReadableWritableAttribute(true) takes the place of the HART communication
		/// attribute, and there is no label, refresh or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""), 
				new DeviceReadableWritableAttribute(true ), 
				new ConstantU16DefaultAttribute((ushort)0x80dd), 
				new DynamicEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SILLockCstLinType_1_Local_GlobalDep),"STD_LockingState_1" ), 
				new UserLevelAttribute((Int16)1,(Int16)2),
			};
		}


		/// <summary>
		/// Status companion of the lock copy. It switches to EqualNotEqual_ENUM16 with default
		/// 0x0bd5 and keeps the same dependency name and user levels. It carries no help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true ), 
				new ConstantU16DefaultAttribute((ushort)0x0bd5), 
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SILStatusCstLinType_1_Local_GlobalDep),"STD_LockingState_1" ), 
				new UserLevelAttribute((Int16)1,(Int16)2),
			};
		}


		/// <summary>
		/// Float parameter limited to -200000 through 200000, with a default of 0 inside that
		/// range. It depends on three named parameters and shares dataset affinity 0x000b with
		/// LE_CalPointHi_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
		{
			// FloatMinMaxRule receives 0.00001 as an extra argument, the value that every float
			// parameter in this file passes. The DynamicUnitAttribute arguments are identical to
			// those in SILLockLevCorrOffs_1_Local_Attrs.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x01c2)), 
				new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"), 
				new DynamicFloatDefaultAttribute( 0f  ), 
				new DynamicRangeAttribute(-200000f, 200000f ), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627a2d-4e50-3029-121c-0a32fce01b3e", "unit", "UNIT"), 
				new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","STD_LockingState_1" ), 
				new DatasetAffinityAttribute((UInt16)0x000b, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "d4b1b57d-e86c-4f72-5c6a-8274537b8d92", "Level correction (20)", "Primary level correction after calibration"), 
				new UserLevelAttribute((Int16)1, (Int16)2),
			};
		}


		/// <summary>
		/// Lock copy of LE_LevCorrOffs_1. Range, default, format, rule, unit and dependency list
		/// match it exactly, so editing one of them without the other makes the pair drift apart.
		/// It leaves out the HART communication attribute, dataset affinity and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""), 
				new DeviceReadableWritableAttribute(true ), 
				new DynamicFloatDefaultAttribute( 0f  ), 
				new DynamicRangeAttribute(-200000f, 200000f ), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627a2d-4e50-3029-121c-0a32fce01b3e", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SILLockLevCorrOffs_1_Local_GlobalDep),"SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","STD_LockingState_1" ), 
				new UserLevelAttribute((Int16)1, (Int16)2),
			};
		}


		/// <summary>
		/// Status companion for the level correction. Although it is an enumeration, it takes over
		/// all three dependency names of the float parameter it accompanies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true ), 
				new ConstantU16DefaultAttribute((ushort)0x0bd5), 
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SILStatusLevCorrOffs_1_Local_GlobalDep),"SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","STD_LockingState_1" ), 
				new UserLevelAttribute((Int16)1,(Int16)2),
			};
		}


		/// <summary>
		/// Output value with no DynamicRangeAttribute. Its HART communication attribute gets a
		/// second argument of true, and UserLevelValidityAttribute(1) stands in place of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
		{
			// Of the eight dependency names, LE_CstLinType_1 is the one whose attributes are built
			// in this file. None of the eight is STD_LockingState_1, which every non-output
			// parameter here lists.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true ), 
				new CommunicationConfigHARTAttribute((Int16)(0x01af),(Boolean)true ), 
				new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"), 
				new DynamicFloatDefaultAttribute( 0f  ), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c178-312b-122b-383e14112828", "unit", "UNIT"), 
				new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep),"LE_CstEmptyValue_1","LE_CstFullValue_1","LE_CstLinType_1","LE_CustomUnit_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1" ), 
				new ConstantLabelAttribute("DeviceModelResources", "93_LevelLinearized", "d6d2baad-e4ea-ae97-6f25-7ca949847582", "Level linearized (93)", "Customized Level Value"), 
				new UserLevelValidityAttribute((Int16)1),
			};
		}


		/// <summary>
		/// The default of 9999999 lies inside a range that spans the whole float type, from
		/// float.MinValue to float.MaxValue. The dependency list is that of LE_PrimCstOut_Val_1
		/// without LE_CstEmptyValue_1 and LE_CstFullValue_1, six names in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
		{
			// Unlike the other two output values, it uses UserLevelAttribute with levels 1 and 5
			// instead of UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x01a5),(Boolean)true ), 
				new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"), 
				new DynamicFloatDefaultAttribute( 9999999f  ), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue ), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c182-2725-0f1b-3a3e14112828", "unit", "UNIT"), 
				new DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep),"LE_CstLinType_1","LE_CustomUnit_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1" ), 
				new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "d4e2be3b-7b70-5d69-7e2f-72a34674817a", "Min. level value", "Primary Custom Value for the Minimum Level"), 
				new UserLevelAttribute((Int16)1, (Int16)5),
			};
		}


		/// <summary>
		/// The range is symmetric, -32808.395 through 32808.395, with a default of 0. Its
		/// dependencies name SU_Length_1 instead of SU_LevelWithConversion_1, and it has the single
		/// user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x01d8)), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute( 0f  ), 
				new DynamicRangeAttribute(-32808.395f, 32808.395f ), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5b50-2725-37dd-0d1ece0f3137", "unit", "UNIT"), 
				new DependencyAttribute(typeof(LE_CalPointHi_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1" ), 
				new DatasetAffinityAttribute((UInt16)0x000b, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "UpperCalPoint", "436b424c-ba69-7146-5471-5d9c72599219", "Upper cal point", "Sensor value for High level calibration"), 
				new UserLevelAttribute((Int16)2),
			};
		}


		/// <summary>
		/// Output value built the same way as LE_PrimCstOut_Val_1, but its dependencies are only
		/// SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true ), 
				new CommunicationConfigHARTAttribute((Int16)(0x01ab),(Boolean)true ), 
				new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"), 
				new DynamicFloatDefaultAttribute( 0f  ), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c181-232d-122b-383e14112828", "unit", "UNIT"), 
				new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_LevelWithConversion_1" ), 
				new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "686d593b-7b70-475f-5c47-7f9a50702919", "Level (7)", "Primary level output value in level unit"), 
				new UserLevelValidityAttribute((Int16)1),
			};
		}


		/// <summary>
		/// The default of 2 falls within the range 0.00328083988 through 328.08398. Dataset
		/// affinity is 0x002b, and this is the only parameter here that has a ConstantHelpAttribute
		/// in addition to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
		{
			// The label and help attributes repeat the same description as their last argument, so
			// any change to that wording has to be made in both places.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x01c5)), 
				new ConstantHelpLinkAttribute("LE_Full_1_1.html"), 
				new DynamicFloatDefaultAttribute( 2f  ), 
				new DynamicRangeAttribute(0.00328083988f, 328.08398f ), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25133603-5720-cef5-1804-0d33bdcfdbe8", "unit", "UNIT"), 
				new DependencyAttribute(typeof(LE_Full_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1" ), 
				new DatasetAffinityAttribute((UInt16)0x002b, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e78303d-b670-7575-7069-3e8d3702fa2f", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level."), 
				new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "594de5f5-3136-0a03-02c6-030506132b24", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level."), 
				new UserLevelAttribute((Int16)1, (Int16)2),
			};
		}
	}
}
