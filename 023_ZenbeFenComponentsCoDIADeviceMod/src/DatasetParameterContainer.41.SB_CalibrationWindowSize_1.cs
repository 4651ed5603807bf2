/*
 * Declares two public data-object fields and a set of private static factories, each returning the
 * decorator attributes that describe one device parameter. Every factory builds a new array on
 * each call, so no two callers get the same array instance. The attributes link parameters by
 * name: dependency and refresh entries cite other parameters as strings, including the two fields
 * declared here, so renaming a parameter means updating those strings too. Ranges, defaults and
 * display formats are plain literals in each array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Fields
        /// <summary>
        /// Float data object that starts as null; its name is cited as a string in the refresh list
        /// of the calibration distance attributes, so the field name and that string must keep
        /// matching.
        /// </summary>
        public EDDFloatDataObject SB_CalibrationWindowSize_1 = null;
        /// <summary>
        /// Enumerated 16-bit data object that starts as null; its name is one of the dependency
        /// names of the simulated distance parameter.
        /// </summary>
        public EDDEnumerated16DataObject SB_SimulationDistanceOn_1 = null;
        #endregion

        #region Attribute definitions
        /// <summary>
        /// Unlike the other factories, this set has no HART communication entry, help link, label
        /// or dataset affinity. It combines read/write flags, a fixed enumeration default and list,
        /// enum validation and a dependency on three other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusDistanceHysteresis_1_Local_Attrs()
        {
            // In C# the declared length must equal the number of initializers or the code does not
            // compile, so adding or removing an attribute means changing the count as well. Here
            // the six are the read/write flags, default, enum list, constraint, dependency and
            // user level.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[6] {
				new DeviceReadableWritableAttribute(true, false), 
				new ConstantU16DefaultAttribute((ushort)3029), new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.EqualNotEqual_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SILStatusDistanceHysteresis_1_Local_GlobalDep), (Object)"SU_DecimalPlacesLength_1", (Object)"SU_Length_1", (Object)"STD_LockingState_1"), 
				new UserLevelAttribute(3) }// SILStatusDistanceHysteresis_1_Local
                ;
            return _tmp0;
        }

        /// <summary>
        /// Float parameter whose default, range and unit use the Dynamic attribute forms, while its
        /// help link, display format and label use Constant forms. It depends only on the length
        /// unit and locking state names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_StatisticWindow_1_Attrs()
        {
            // The default 0.5 lies inside the range 0 to 32.80512. The "6.1f" format prints it
            // with one decimal in a six-character field, as "   0.5". The extra 1E-05f argument is
            // passed to the constraint together with the float min/max rule type.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[11] {
				new CommunicationConfigHARTAttribute((short)1884), 
				new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((float)0.5), new DynamicRangeAttribute((float)0, (float)32.80512), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Object)1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6431766d-cd93-852b-2c19-1b482c342b40", "unit", "UNIT"), 
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_StatisticWindow_1_GlobalDep), (Object)"SU_Length_1", (Object)"STD_LockingState_1"), 
				new DatasetAffinityAttribute((Object)3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticWindowSize", "6f37d9b9-1db9-daa0-dcde-ea04dcedc4df", "Envelope Curve Statistic window size", "ec statistic window size"), 
				new UserLevelAttribute(3) }
                ;
            return _tmp0;
        }

        /// <summary>
        /// Float parameter with a fixed default, range and decibel unit, depending only on the
        /// locking state name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
        {
            // Eleven entries: HART config, help link, default, range, format, unit, constraint,
            // dependency, dataset affinity, label and user level. The default 1 sits within 0 to
            // 99999, and 99999 still fits the six-character "6.0f" field.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[11] {
				new CommunicationConfigHARTAttribute((short)1103), 
				new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute((float)1), new ConstantRangeAttribute((float)0, (float)99999), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "68635a68-988d-855b-2156-7871071e230a", "dB", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Object)1E-05f), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_LineMappingAccuracy_1_GlobalDep), (Object)"STD_LockingState_1"), 
				new DatasetAffinityAttribute((Object)35, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LineMappingAccuracy", "b4dfc9b7-2bd5-abe1-ca89-d6dcd1f3886e", "Line mapping accuracy", "line mapping accuracy"), 
				new UserLevelAttribute(3) }
                ;
            return _tmp0;
        }

        /// <summary>
        /// Hidden float parameter (NotVisibleAttribute) with the largest set here, thirteen
        /// entries. It is one of two factories here with a refresh list, and that list names only
        /// the calibration window size field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs()
        {
            // Its dependency lists the calibration distance mode ahead of the decimal places,
            // length unit and locking state names shared with other length parameters. The default
            // 0.3 lies within 0 to 656.16797. UserLevelAttribute here takes two arguments, where
            // the 3-level parameters pass one.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[13] {
				new CommunicationConfigHARTAttribute((short)1168), 
				new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SB_CalibrationDistance_1_1.html"), new DynamicFloatDefaultAttribute((float)0.3), new DynamicRangeAttribute((float)0, (float)656.16797), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Object)1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "867e6768-b354-6f6d-8568-874d02394f5d", "unit", "UNIT"), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_CalibrationDistance_1_GlobalDep), (Object)"SB_CalibrationDistanceMode_1", (Object)"SU_DecimalPlacesLength_1", (Object)"SU_Length_1", (Object)"STD_LockingState_1"), 
				new RefreshParametersAttribute("SB_CalibrationWindowSize_1"), 
				new DatasetAffinityAttribute((Object)3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ReferenceDistance", "bbe3ccb2-efdb-d5dc-cc97-d8d76e72899a", "Reference distance", "calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)"), 
				new UserLevelAttribute(1, 2) }
                ;
            return _tmp0;
        }

        /// <summary>
        /// Enumerated state parameter with no dependency entry and no dataset affinity. It uses a
        /// UserLevelValidityAttribute in place of the UserLevelAttribute the other factories use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs()
        {
            // The HART communication entry passes a second Boolean argument, true, which no other
            // factory here supplies. The read/write flags are the same true, false pair used for
            // the hysteresis parameter.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[8] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)1586, (Boolean)true), new ConstantHelpLinkAttribute("SB_TT_State_1_1.html"), new ConstantU16DefaultAttribute((ushort)288), new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.TT_State_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "TankTraceState", "666d6444-9e87-5359-5b5d-79946e67e519", "Tank trace state", "no description available"), new UserLevelValidityAttribute(1) }// SB_TT_State_1
                ;
            return _tmp0;
        }

        /// <summary>
        /// Hidden enumerated parameter whose list comes from a Dynamic enumerated list attribute.
        /// It is the only factory here with two dependency entries, one global and one offline.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LiquidDrainingSpeedRange_1_Attrs()
        {
            // The global dependency names the medium type and the locking state. The offline
            // dependency names nine parameters, and each of the six names in the refresh list also
            // appears there. The array length 12 counts both dependency entries.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[12] {
				new CommunicationConfigHARTAttribute((short)1616), 
				new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SB_LiquidDrainingSpeedRange_1_1.html"), new ConstantU16DefaultAttribute((ushort)728), new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.LiquidSpeedRange_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_LiquidDrainingSpeedRange_1_GlobalDep), (Object)"SB_MediumType_1", (Object)"STD_LockingState_1"), 
				new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1"), 
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_LiquidDrainingSpeedRange_1_OfflineDep), (Object)"SB_MediumType_1", (Object)"SB_LiquidFillingSpeedRange_1", (Object)"SB_MedianFilterDelayTime_1", (Object)"SB_InnovationAtFilterConstantMin_1", (Object)"SB_AdaptFilterConstantMin_1", (Object)"SB_AdaptFilterConstantMax_1", (Object)"SB_TargetingMode_1", (Object)"SU_Length_1", (Object)"SB_DrainingVelocity_1"), 
				new DatasetAffinityAttribute((Object)7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LiquidDrainingSpeedRange", "2d4933f3-8545-1844-cbc9-e4d3dacaa2f7", "Max. draining speed liquid", "draining speed range for liquid"), new UserLevelAttribute(1, 2) }
                ;
            return _tmp0;
        }

        /// <summary>
        /// Same shape as the line mapping accuracy factory: a fixed float default and range, a
        /// decibel unit, and a dependency on the locking state only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AmplitudeGateWindowSize_1_Attrs()
        {
            // The default 60 lies inside the fixed range 0 to 9999. The "6.0f" format prints it
            // with no decimals.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[11] {
				new CommunicationConfigHARTAttribute((short)1221), 
				new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute((float)60), new ConstantRangeAttribute((float)0, (float)9999), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6a574e64-909d-8556-7584-7e823456817f", "dB", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Object)1E-05f), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_AmplitudeGateWindowSize_1_GlobalDep), (Object)"STD_LockingState_1"), 
				new DatasetAffinityAttribute((Object)3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AmplitudeGateSize", "f3e1b9ab-2ddb-dee3-a9c9-07feaba2d5c1", "Ampl. gate size", "gate amplitude window height"), 
				new UserLevelAttribute(3) }
                ;
            return _tmp0;
        }

        /// <summary>
        /// 16-bit parameter marked not persistent and not printable, with no default, label or
        /// dataset affinity. Its user level, 4, is the highest in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs()
        {
            // The range 0 to 65535 covers every ushort value, so the unsigned min/max rule cannot
            // reject any value the parameter can hold.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[8] {
				new NotPersistentAttribute(), 
				new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short)1259), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((ushort)0, (ushort)65535), new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_ApplicationParameterChangedFlags_1_GlobalDep), (Object)"STD_LockingState_1"), new UserLevelAttribute(4) }
                ;
            return _tmp0;
        }

        /// <summary>
        /// Hidden float parameter with no dataset affinity entry. Its dependency list includes the
        /// simulation switch field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
        {
            // The default 0 equals the lower bound of the range 0 to 656.16797. The calibration
            // distance uses the same upper bound.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[11] {
				new CommunicationConfigHARTAttribute((short)1249), 
				new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"), new DynamicFloatDefaultAttribute((float)0), new DynamicRangeAttribute((float)0, (float)656.16797), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Object)1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "93637163-918c-7479-7579-32232743504a", "unit", "UNIT"), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_SimulationDistance_1_GlobalDep), (Object)"SU_DecimalPlacesLength_1", (Object)"SU_Length_1", (Object)"SB_SimulationDistanceOn_1", (Object)"STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "dee4c09b-25ec-d163-4961-499c7186846c", "Value of simulated distance", "value of simulation distance"), new UserLevelAttribute(1, 2) }
                ;
            return _tmp0;
        }

        /// <summary>
        /// Hidden float parameter whose dependency names the refine maxima mode alongside the
        /// decimal places, length unit and locking state names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMaxEchoWidth_1_Attrs()
        {
            // The default 1 lies within 0 to 328.08072. The format, unit, default and range all
            // use Dynamic forms, as for the other hidden length parameters here.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[12] {
				new CommunicationConfigHARTAttribute((short)1218), 
				new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((float)1), new DynamicRangeAttribute((float)0, (float)328.08072), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Object)1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a82908c-cbb8-8758-6c6d-3e8b746b86b5", "unit", "UNIT"), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_RefineMaximaMaxEchoWidth_1_GlobalDep), (Object)"SU_DecimalPlacesLength_1", (Object)"SU_Length_1", (Object)"SB_RefineMaximaMode_1", (Object)"STD_LockingState_1"), 
				new DatasetAffinityAttribute((Object)3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MergingEchoWindow", "38bec9b8-f8e4-d2b1-c6d5-dcd7c7e8b3f5", "Merging echo window", "refine maxima max echo width"), 
				new UserLevelAttribute(3) }
                ;
            return _tmp0;
        }

        /// <summary>
        /// The only range here that allows negative values. It is symmetric, -3280.8396 to
        /// 3280.8396, with the default 0.1 inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
        {
            // Uses the same three dependency names as the hysteresis parameter (decimal places,
            // length unit and locking state), and its dataset affinity value is 3, as for the
            // statistic window and calibration distance.
            DataObjectDecoratorAttributeBase[] _tmp0 = new DataObjectDecoratorAttributeBase[11] {
				new CommunicationConfigHARTAttribute((short)1248), 
				new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((float)0.1), new DynamicRangeAttribute((float)-3280.8396, (float)3280.8396), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Object)1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a687b81-744f-2503-2824-2b33060fec28", "unit", "UNIT"), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.SB_MovingLength_1_GlobalDep), (Object)"SU_DecimalPlacesLength_1", (Object)"SU_Length_1", (Object)"STD_LockingState_1"), 
				new DatasetAffinityAttribute((Object)3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MovingLength", "7a6b2738-977d-8376-7a6b-577068789096", "Moving length", "Moving length [mm]"), 
				new UserLevelAttribute(3) }
                ;
            return _tmp0;
        }
        #endregion
    }
}
