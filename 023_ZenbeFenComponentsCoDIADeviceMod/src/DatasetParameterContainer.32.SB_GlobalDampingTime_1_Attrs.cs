/*
 * Provides, for one part of DatasetParameterContainer, static factory methods that each build the
 * list of decorator attributes describing one device parameter, such as its HART communication
 * settings, help page, default, display format, unit, validation rule, dependencies, dataset
 * affinity, label and user level. Each method allocates a new array sized to exactly the number of
 * attributes it assigns, fills every slot in index order and returns it, so no slot is left null
 * and no two calls share an array. The methods read no instance state. The only other class member
 * they use is _String_UpDownloadDatasetParameter, which is passed to each
 * DatasetAffinityAttribute. Parameter names inside dependency and refresh attributes are plain
 * strings, so they link parameters by name only and the compiler does not check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds nine attributes for a parameter with a constant default of 0 and a constant
        /// seconds unit. It has no DependencyAttribute or DatasetAffinityAttribute, so nothing here
        /// ties it by name to another parameter or to a dataset affinity value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_GlobalDampingTime_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	// The array length must equal the highest index assigned plus one. Adding an attribute
        	// without raising 9 throws IndexOutOfRangeException on the new slot, and raising it
        	// without filling the extra slot returns a null entry.
        	attrs = new DataObjectDecoratorAttributeBase[9];
        	// DeviceReadableWritableAttribute(true, false) comes together with a true second
        	// argument to CommunicationConfigHARTAttribute. The same pairing appears in
        	// SB_FilteredDistance_1 and SB_ReferenceEchoAmplitude_1.
        	attrs[0] = new DeviceReadableWritableAttribute(true, false);
        	attrs[1] = new CommunicationConfigHARTAttribute((Int16)1252, true);
        	attrs[2] = new ConstantHelpLinkAttribute("SB_GlobalDampingTime_1_1.html");
        	attrs[3] = new ConstantFloatDefaultAttribute((float)0);
        	attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
        	// ConstantUnitAttribute and DynamicUnitAttribute share one five-argument shape, with
        	// the resource name first and a GUID-style string third. That string differs per
        	// parameter even when the unit key repeats, as Second_s does here and in
        	// SB_NoMovingTimeThreshold_1.
        	attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c544e63-978c-3e58-7702-e7200b202537", "s", "UNIT");
        	// A constraint is given as a rule type plus optional arguments. Every FloatMinMaxRule
        	// constraint in this file passes 0.00001, while the U16 and U32 min-max constraints
        	// pass none.
        	attrs[6] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
        	attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SystemDamping", "e1e0baab-26d4-6937-644a-89766a759267", "System damping", "global sum of all damping values");
        	// SB_GlobalDampingTime_1, SB_FilteredDistance_1 and SB_ReferenceEchoAmplitude_1 use
        	// UserLevelValidityAttribute (values 2, 1 and 3) where the other parameters use
        	// UserLevelAttribute.
        	attrs[8] = new UserLevelValidityAttribute(2);
        	return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes whose default, display format and unit use the Dynamic variants
        /// instead of the Constant ones. Two DependencyAttributes name the parameters it relates
        /// to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[11];
        	attrs[0] = new DeviceReadableWritableAttribute(true, false);
        	attrs[1] = new CommunicationConfigHARTAttribute((Int16)525, true);
        	attrs[2] = new ConstantHelpLinkAttribute("SB_FilteredDistance_1_1.html");
        	attrs[3] = new DynamicFloatDefaultAttribute((float) 0);
        	attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        	attrs[5] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
        	attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d62-d494-7970-27f9-2d5232314a2c", "unit", "UNIT");
        	// Each DependencyAttribute pairs a dependency type, referenced by typeof, with names
        	// of other parameters. Renaming a parameter elsewhere means editing these string lists
        	// by hand. SU_Length_1 appears in both dependencies of this parameter.
        	attrs[7] = new DependencyAttribute(typeof (SB_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EmptyDistance_1", "SU_Length_1");
        	attrs[8] = new DependencyAttribute(typeof (SB_FilteredDistance_1_FarValueDep), "Local_FilteredDistance_1", "SU_Length_1");
        	attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "e9d2bc3c-af66-3862-505a-5a8d6c5b7f9b", "Distance (9)", "filtered distance [mm]");
        	attrs[10] = new UserLevelValidityAttribute(1);
        	return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for an enumerated 16-bit parameter. The list comes from
        /// OffOn_ENUM16, EDDEnumValidationRule is the constraint and the default is the constant
        /// UInt16 33004. There is no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[8];
        	attrs[0] = new CommunicationConfigHARTAttribute((Int16)1105);
        	attrs[1] = new ConstantHelpLinkAttribute("");
        	attrs[2] = new ConstantU16DefaultAttribute((UInt16)33004);
        	attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16));
        	attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attrs[5] = new DependencyAttribute(typeof (SB_DistanceCorrectionOn_1_GlobalDep), "STD_LockingState_1");
        	// DatasetAffinityAttribute takes a number and the shared
        	// _String_UpDownloadDatasetParameter member. This file passes 1, 3, 35 and 23, with 3
        	// used by three parameters.
        	attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        	attrs[7] = new UserLevelAttribute((Int32)3);
        	return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes that mix a dynamic default of 0.5 and a dynamic range of 0 to
        /// 32.80512 with a constant display format. The default lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[11];
        	attrs[0] = new CommunicationConfigHARTAttribute((Int16)1220);
        	attrs[1] = new ConstantHelpLinkAttribute("");
        	attrs[2] = new DynamicFloatDefaultAttribute((float)0.5);
        	attrs[3] = new DynamicRangeAttribute((float)0, (float)32.80512);
        	attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
        	attrs[5] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
        	attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "898ca97d-ddaf-6c65-423c-7aa16c7b4557", "unit", "UNIT");
        	attrs[7] = new DependencyAttribute(typeof (SB_PositionGateWindowSize_1_GlobalDep), "SU_Length_1", "STD_LockingState_1");
        	attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
        	attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "e5c7cebe-02e9-fec2-c9f6-d3f09fb2dbfe", "Window size tracking", "gate position window size");
        	attrs[10] = new UserLevelAttribute((Int32)3);
        	return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes with no default, range, dependency or dataset affinity
        /// attribute, leaving only HART settings, format, unit, constraint, label and validity
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[8];
        	attrs[0] = new DeviceReadableWritableAttribute(true, false);
        	attrs[1] = new CommunicationConfigHARTAttribute((Int16)1527, true);
        	attrs[2] = new ConstantHelpLinkAttribute("");
        	attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
        	attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "74415266-a98f-7871-7960-715362596131", "dB", "UNIT");
        	attrs[5] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
        	attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "55560e11-29e2-d1b6-e0d4-ddcd96d7b8eb", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]");
        	attrs[7] = new UserLevelValidityAttribute(3);
        	return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for a parameter marked with NotVisibleAttribute whose enumeration
        /// list uses the Dynamic variant over MappingRecordingCtrl_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[10];
        	attrs[0] = new CommunicationConfigHARTAttribute((Int16)597);
        	attrs[1] = new NotVisibleAttribute();
        	attrs[2] = new ConstantHelpLinkAttribute("SB_MappingRecordingCtrl_1_1.html");
        	attrs[3] = new ConstantU16DefaultAttribute((UInt16)32979);
        	attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof (MappingRecordingCtrl_ENUM16));
        	attrs[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
        	attrs[6] = new DependencyAttribute(typeof (SB_MappingRecordingCtrl_1_GlobalDep), "SB_DistanceSelectionCtrl_1", "LocalUserLevel", "STD_LockingState_1", "SB_TargetingMode_1");
        	// RefreshParametersAttribute takes an Int32 (3000 here, 1000 in SB_BinType_1) followed
        	// by parameter names. This list includes SB_MappingRecordingCtrl_1 itself along with
        	// four other mapping parameters.
        	attrs[7] = new RefreshParametersAttribute((Int32)3000, "SB_EndMappingSelector_1", "SB_InitMappingOn_1", "SB_MappingEndPointCtrl_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1");
        	attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "e9d3ceb9-169e-d4e9-7f5e-4385183a777b", "Record map (12)", "manual mapping control");
        	// UserLevelAttribute is called either with one value cast to Int32 or with two values,
        	// as in (1, 2) here and (3, 4) in SB_LastLevelChangedDrag_1.
        	attrs[9] = new UserLevelAttribute(1, 2);
        	return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for an unsigned 16-bit value limited by a constant range of 0 to
        /// 250 and checked by U16MinMaxRule. It has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[8];
        	attrs[0] = new CommunicationConfigHARTAttribute((Int16)602);
        	attrs[1] = new ConstantHelpLinkAttribute("");
        	attrs[2] = new ConstantRangeAttribute((UInt16)0, (UInt16)250);
        	attrs[3] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
        	attrs[4] = new DependencyAttribute(typeof (SB_LineMappingCount_1_GlobalDep), "STD_LockingState_1");
        	attrs[5] = new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter);
        	attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "bee9d297-2ed5-a6d8-a2c1-e0f6b7df9391", "Line mapping point number", "line mapping point number");
        	attrs[7] = new UserLevelAttribute((Int32)3);
        	return attrs;
        }
        
        /// <summary>
        /// Builds seven attributes, the shortest array in this file. Its DependencyAttribute passes
        /// only the dependency type and names no other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[7];
        	attrs[0] = new CommunicationConfigHARTAttribute((Int16)589, true);
        	attrs[1] = new ConstantHelpLinkAttribute("");
        	// The hexadecimal bounds cast to UInt32 are 0 and 4294967295, which is
        	// UInt32.MaxValue, so the range spans every value a UInt32 can hold.
        	attrs[2] = new ConstantRangeAttribute((UInt32)0x0000000000000000, (UInt32)0x00000000ffffffff);
        	attrs[3] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
        	attrs[4] = new DependencyAttribute(typeof (SB_LastLevelChangedDrag_1_GlobalDep));
        	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "bfdfd3a3-1b94-d9cc-eca8-9ff88ae2ccfd", "Last level changed ", "indicates the last level ID change");
        	attrs[6] = new UserLevelAttribute(3, 4);
        	return attrs;
        }
        
        /// <summary>
        /// Builds nine attributes in the same shape as SB_DistanceCorrectionOn_1: an OffOn_ENUM16
        /// list, the enum rule and a dependency on STD_LockingState_1. It differs by a default of
        /// 33006, a dataset affinity of 3 and an added label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[9];
        	attrs[0] = new CommunicationConfigHARTAttribute((Int16)1190);
        	attrs[1] = new ConstantHelpLinkAttribute("");
        	attrs[2] = new ConstantU16DefaultAttribute((UInt16)33006);
        	attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16));
        	attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attrs[5] = new DependencyAttribute(typeof (SB_EcStatisticOn_1_GlobalDep), "STD_LockingState_1");
        	attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
        	attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "d7dfa87e-0bbf-d8d3-f0cc-ea986d5a938f", "Envelope curve statistic", "EcStatistic On/Off");
        	attrs[8] = new UserLevelAttribute((Int32)3);
        	return attrs;
        }
        
        /// <summary>
        /// Builds twelve attributes, the largest array here. It has a hidden dynamic enumeration
        /// from BinType_ENUM16, two DependencyAttributes with different dependency types, and a
        /// refresh list of sixteen parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[12];
        	attrs[0] = new CommunicationConfigHARTAttribute((Int16)1519);
        	attrs[1] = new NotVisibleAttribute();
        	attrs[2] = new ConstantHelpLinkAttribute("SB_BinType_1_1.html");
        	attrs[3] = new ConstantU16DefaultAttribute((UInt16)1278);
        	attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof (BinType_ENUM16));
        	attrs[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
        	attrs[6] = new DependencyAttribute(typeof (SB_BinType_1_GlobalDep), "LocalUserLevel", "SB_MediumType_1", "STD_LockingState_1");
        	attrs[7] = new RefreshParametersAttribute((Int32)1000, "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_EchoHoldOn_1", "SB_EcSmoothingMode_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_SolidDrainingSpeedRange_1", "SB_SolidFillingSpeedRange_1", "SB_TargetingMode_1", "SB_TbrThreshold_1");
        	// This second DependencyAttribute lists fourteen names. Several also appear in the
        	// refresh list above, and it adds others, such as SB_StatisticWindow_1,
        	// SB_EmptyDistance_1 and SU_Length_1, that the refresh list lacks.
        	attrs[8] = new DependencyAttribute(typeof (SB_BinType_1_OfflineDep), "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_TbrThreshold_1", "SB_FirstEchoMode_1", "SB_EcSmoothingMode_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_SolidFillingSpeedRange_1", "SB_SolidDrainingSpeedRange_1", "SB_StatisticWindow_1", "SB_EcStatisticDownOutOfEchoWindow_1", "SB_EcStatisticUpOutOfEchoWindow_1", "SB_FirstLevelRecognitionArea_1", "SB_EmptyDistance_1", "SU_Length_1");
        	attrs[9] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
        	attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "BinType", "7b7a4a52-ba68-0705-f60f-1424f3d314fb", "Bin type", "Bin type");
        	attrs[11] = new UserLevelAttribute(1, 2);
        	return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes with a constant default of 5 seconds inside a constant range of
        /// 0 to 999999.9, formatted through "6.2f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attrs;
        	attrs = new DataObjectDecoratorAttributeBase[11];
        	attrs[0] = new CommunicationConfigHARTAttribute((Int16)586);
        	attrs[1] = new ConstantHelpLinkAttribute("");
        	attrs[2] = new ConstantFloatDefaultAttribute((float)5);
        	// (float)999999.9 narrows a double literal to float. Floats near one million are
        	// spaced 0.0625 apart, so the stored upper bound is 999999.875 rather than the literal
        	// value.
        	attrs[3] = new ConstantRangeAttribute((float)0, (float)999999.9);
        	attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
        	attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5968575b-ac98-5a72-7d5e-43856519292e", "s", "UNIT");
        	attrs[6] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
        	attrs[7] = new DependencyAttribute(typeof (SB_NoMovingTimeThreshold_1_GlobalDep), "STD_LockingState_1");
        	attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
        	attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "e6d6c7b9-17d6-dec0-e3c4-d4d0c0458d74", "No moving time threshold", "no moving time threshold [s]");
        	attrs[10] = new UserLevelAttribute((Int32)3);
        	return attrs;
        }
    }
}
