/*
 * Builds the decorator attribute arrays for eleven parameters of DatasetParameterContainer. Each
 * array gives a parameter's HART communication setting, its default, its allowed range,
 * enumeration or string pattern, and its display format, unit, validation rule, related
 * parameters, dataset membership, label and user level, though not every parameter uses every
 * kind. Each private static method takes no input and allocates a new array and new attribute
 * instances on every call, so no instance is shared between calls. The methods never call one
 * another. Parameter names inside string arrays link an entry to other parameters only by text, so
 * the compiler does not check them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.General;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.ApplicationModules.DataTypes.EDD;
using CoDIA.Infrastructure.DataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.Services;
using CoDIA.Infrastructure.DeviceOperations;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.General.DataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.DataTypes.ContainerDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.DataTypes.ContainerCollectionDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.DataTypes.ContainerStructDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.DataTypes.ContainerEDDEnumDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.DataTypes.ContainerBitEnumDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.DataTypes.ContainerTimeDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.DataTypes.ContainerPrimitives;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.CollectionDataTypes.Interfaces;
using CoDIA.Extension.DataTypes.EDD.CollectionDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.Services.EDDVariableQualifier;
using CoDIA.Extension.Frameworks.EDD.EDDServices;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Base;
using CoDIA.Extension.DataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.Services.XMLExport;
using CoDIA.Infrastructure.DataTypes.BasicDataTypes;
using CoDIA.Extension.General.DeviceApplicationModules.ContainerDataTypes;
using CoDIA.Extension.General.DeviceApplicationModules.ContainerEDDEnumDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Common.DataTypes.ContainerStructDataTypes.EDDRelationship;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        //MappingOffset_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_MappingOffset_1_Attrs()
        {
            // Describes a float in decibels whose default, 7, lies inside the constant range 0 to
            // 120; a value such as 130 falls outside it. The format "6.1f", read as a printf-style
            // width and precision, shows 7 as "   7.0": six characters with one decimal.
            // FloatMinMaxRule gets 0.00001 as its second argument, as every FloatMinMaxRule in
            // this file does. The only related parameter named is STD_LockingState_1, through
            // SB_MappingOffset_1_GlobalDep. Dataset affinity 35 is passed with
            // _String_UpDownloadDatasetParameter, the same string that every
            // DatasetAffinityAttribute here receives.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(599), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(7.000000F), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.000000F, 120.000000F), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"deciBel_dB", "795f1655-9c64-0e07-0c04-0c0e04162f2e", @"dB", @"UNIT"), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010F), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingOffset_1_GlobalDep), new string[]{"STD_LockingState_1"}), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MappingOffset", "dcf4550a-a95b-6077-8368-818d336f81a0", @"Map offset", @"mapping threshold, sensor dependent"), //MappingOffset_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), //MappingOffset_1
};



        }


        //TankType_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
        {
            // Describes a hidden enumerated parameter. NotVisibleAttribute is set, the dynamic
            // list attribute takes its entries from TankType_ENUM16, and EDDEnumValidationRule is
            // its constraint. The default is the raw unsigned 16-bit code 1272 rather than an enum
            // member, so keep that number and TankType_ENUM16 in step when either is edited. It is
            // the only entry with two dependency attributes: SB_TankType_1_GlobalDep over four
            // names and SB_TankType_1_OfflineDep over fourteen. It also has a
            // RefreshParametersAttribute with the value 1000 and fifteen names. Renaming any
            // listed parameter means editing these strings by hand.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1517), //TankType_1
new NotVisibleAttribute(), //TankType_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TankType_1_1.html"), //TankType_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1272), //TankType_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)), //TankType_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), //TankType_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TankType_1_GlobalDep), new string[]{"SB_AntennaProbeType_1", "LocalUserLevel", "SB_MediumType_1", "STD_LockingState_1"}), //TankType_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[]{"SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_EcSmoothingMode_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_InnovationAtFilterConstantMin_1", "SB_LiquidDrainingSpeedRange_1", "SB_LiquidFillingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1", "SB_TbrThreshold_1"}), //TankType_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TankType_1_OfflineDep), new string[]{"SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_TbrThreshold_1", "SB_FirstEchoMode_1", "SB_EcSmoothingMode_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_LiquidFillingSpeedRange_1", "SB_LiquidDrainingSpeedRange_1", "SB_StatisticWindow_1", "SB_EcStatisticDownOutOfEchoWindow_1", "SB_EcStatisticUpOutOfEchoWindow_1", "SB_FirstLevelRecognitionArea_1", "SB_EmptyDistance_1", "SU_Length_1"}), //TankType_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter), //TankType_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TankType", "666d6444-9e8e-6f6a-0ee9-1e2ff902e519", @"Tank type", @"no description available"), //TankType_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), //TankType_1
};



        }


        //EwcMaxValue_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_EwcMaxValue_1_Attrs()
        {
            // Describes a dB float with the constant range -9999 to 9999 and a negative default of
            // -50. The format "6.1f" shows -50 as " -50.0", which is exactly six characters
            // counting the sign; -10000 would fall outside the range. Its only dependency, through
            // SB_EwcMaxValue_1_GlobalDep, names STD_LockingState_1. It carries dataset affinity 3
            // and UserLevelAttribute(3), the same pair that MovingTrackOn_1 and
            // EcAsymDelayDistFarUp_1 use, so these three differ only in their type, default,
            // format and label attributes.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1594), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-50.000000F), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999.000000F, 9999.000000F), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"deciBel_dB", "365f4938-3038-01e3-040e-fa200a252128", @"dB", @"UNIT"), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010F), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EwcMaxValue_1_GlobalDep), new string[]{"STD_LockingState_1"}), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"EwcMaxValue", "713d551e-c169-625b-684d-7e816b742a1f", @"Max Value EWC ", @"adder of the envelope weighting curve"), //EwcMaxValue_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), //EwcMaxValue_1
};



        }


        //MovingTrackOn_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs()
        {
            // Describes an enumerated parameter whose entries come from OffOn_ENUM16. Unlike
            // TankType_1, which uses the dynamic list attribute, this one uses the constant list
            // attribute. The default is given as the raw 16-bit code 33006, so that number has to
            // stay among the codes OffOn_ENUM16 defines if either one changes.
            // EDDEnumValidationRule is the constraint, as for the other enumerated entries here.
            // The only dependency names STD_LockingState_1, and the parameter is placed in the
            // up/download dataset with affinity 3.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(583), //MovingTrackOn_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), //MovingTrackOn_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33006), //MovingTrackOn_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), //MovingTrackOn_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), //MovingTrackOn_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep), new string[]{"STD_LockingState_1"}), //MovingTrackOn_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), //MovingTrackOn_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MovingTrackRecognition", "b3dfb879-11c9-e5f7-dee1-e16779657b90", @"Moving track recognition", @"moving track recognition on/off"), //MovingTrackOn_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), //MovingTrackOn_1
};



        }


        //UpperMediumDCValueDrag_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
        {
            // Describes a hidden float marked NotPersistentAttribute. Its HART setting passes true
            // as a second argument, which it shares with MultipleEchoPosition_1, DebugShortName_1
            // and AbsoluteEchoAmplitude_1. The range is 1 to 100 with default 2, and "6.2f" shows
            // 2 as "  2.00", with two decimals instead of the one used by the dB floats. It has no
            // unit attribute and no dataset affinity. It is the only entry that adds a
            // ConstantHelpAttribute beside its label. Its dependency names STD_LockingState_1 and
            // SB_TbrEopOn_1.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), //UpperMediumDCValueDrag_1
new CommunicationConfigHARTAttribute(535, true), //UpperMediumDCValueDrag_1
new NotVisibleAttribute(), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.000000F), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1.000000F, 100.000000F), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010F), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), new string[]{"STD_LockingState_1", "SB_TbrEopOn_1"}), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"CalculatedDCValue", "c2b2c1a6-1800-d8af-beac-afe496e0d288", @"Calculated DC value", @"upper medium dielectric constant value"), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"DC_TT", "9caa4662-b596-526e-764a-695459606f68", @"DC: Dielectric constant", @"upper medium dielectric constant value"), //UpperMediumDCValueDrag_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4), //UpperMediumDCValueDrag_1
};



        }


        //MultipleEchoPosition_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_MultipleEchoPosition_1_Attrs()
        {
            // Describes a float carrying DeviceReadableWritableAttribute(true, false), the same
            // flags as DebugShortName_1 and AbsoluteEchoAmplitude_1. Its default, display format
            // and unit are all given through Dynamic attributes. With "6.0f" as written, 1234.4
            // would show as "  1234". The dependency list names only SU_DecimalPlacesLength_1 and
            // SU_Length_1, so unlike most entries here STD_LockingState_1 is not among them. No
            // range attribute or dataset affinity is attached. The user level is set through
            // UserLevelValidityAttribute(1) rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), //MultipleEchoPosition_1
new CommunicationConfigHARTAttribute(1885, true), //MultipleEchoPosition_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), //MultipleEchoPosition_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000F), //MultipleEchoPosition_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), //MultipleEchoPosition_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010F), //MultipleEchoPosition_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit", "8e8ea172-cd89-3f62-7d49-719b2d204b5c", @"unit", @"UNIT"), //MultipleEchoPosition_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MultipleEchoPosition_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1"}), //MultipleEchoPosition_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MultipleEchoPosition", "eaccd1b1-f8e5-e4e1-d5cd-b9f3bbc6f305", @"Multiple echo position", @"multiple echo position[mm]"), //MultipleEchoPosition_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //MultipleEchoPosition_1
};



        }


        //AcknowledgeAlarm_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
        {
            // Describes a hidden, non-persistent enumerated parameter whose entries come from
            // NoYes_ENUM16 through the constant list attribute. The default is the raw 16-bit code
            // 32979, which must be kept matching a code in NoYes_ENUM16 whenever either changes.
            // EDDEnumValidationRule is its constraint. SB_AcknowledgeAlarm_1_GlobalDep names
            // SB_InSafetyDistance_1 and STD_LockingState_1. No dataset affinity is attached. Its
            // UserLevelAttribute(1, 2) uses the same two arguments as TankType_1, and it gets a
            // non-empty help page name like TankType_1 and UpperMediumDCValueDrag_1.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), //AcknowledgeAlarm_1
new CommunicationConfigHARTAttribute(559), //AcknowledgeAlarm_1
new NotVisibleAttribute(), //AcknowledgeAlarm_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_AcknowledgeAlarm_1_1.html"), //AcknowledgeAlarm_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979), //AcknowledgeAlarm_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), //AcknowledgeAlarm_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), //AcknowledgeAlarm_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AcknowledgeAlarm_1_GlobalDep), new string[]{"SB_InSafetyDistance_1", "STD_LockingState_1"}), //AcknowledgeAlarm_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AcknowledgeAlarm", "b7dfbc8c-24c2-a4ce-5268-8799697e8884", @"Acknowledge alarm", @"acknowledge of safety distance self holding alarm"), //AcknowledgeAlarm_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), //AcknowledgeAlarm_1
};



        }


        //DebugShortName_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
        {
            // Describes a non-persistent string of at most 16 characters. The regex allows 0 to 16
            // characters drawn from space through tilde (U+0020 to U+007E) or U+00A1 to U+00FF, so
            // control characters and U+007F to U+00A0 fail. For example, "Tank A" passes, and any
            // 17-character string fails. The default of sixteen spaces matches the pattern, and
            // its length equals both the regex upper bound and EDDStringSizeAttribute(16), so
            // change all three together. StringRegexValidationMatchRule is its constraint. It has
            // no dependency attribute and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), //DebugShortName_1
new DeviceReadableWritableAttribute(true, false), //DebugShortName_1
new CommunicationConfigHARTAttribute(1226, true), //DebugShortName_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), //DebugShortName_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "), //DebugShortName_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), //DebugShortName_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), //DebugShortName_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), //DebugShortName_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DebugShortName", "c1dac89d-7b64-475e-7a72-5f7a6c849b7c", @"Debug short name", @"debug short name"), //DebugShortName_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3), //DebugShortName_1
};



        }


        //AbsoluteEchoAmplitude_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs()
        {
            // Describes a non-persistent dB float with DeviceReadableWritableAttribute(true,
            // false) and a HART setting whose second argument is true. Unlike
            // MultipleEchoPosition_1, its default, format and unit use the Constant attributes, so
            // the dB unit is fixed. The format "6.0f" shows 42.6 as "    43", rounded to no
            // decimals in six characters. FloatMinMaxRule is attached with 0.00001 as usual. It
            // has neither a dependency attribute nor a dataset affinity. Like
            // MultipleEchoPosition_1, it sets its user level through
            // UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), //AbsoluteEchoAmplitude_1
new DeviceReadableWritableAttribute(true, false), //AbsoluteEchoAmplitude_1
new CommunicationConfigHARTAttribute(528, true), //AbsoluteEchoAmplitude_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_AbsoluteEchoAmplitude_1_1.html"), //AbsoluteEchoAmplitude_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.000000F), //AbsoluteEchoAmplitude_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), //AbsoluteEchoAmplitude_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"deciBel_dB", "466d5562-9597-866a-746a-4a8347552438", @"dB", @"UNIT"), //AbsoluteEchoAmplitude_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010F), //AbsoluteEchoAmplitude_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AbsoluteEchoAmplitude", "551fd8bd-1cb0-d7e7-e5a8-e6d4c592ee0b", @"Absolute echo amplitude", @"absolute echo amplitude [mVdB]"), //AbsoluteEchoAmplitude_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //AbsoluteEchoAmplitude_1
};



        }


        //EcAsymDelayDistFarUp_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarUp_1_Attrs()
        {
            // Describes a hidden float whose default of 0, range of 0 to 32.805119, format and
            // unit are all given through Dynamic attributes. Its dependency list names
            // SU_DecimalPlacesLength_1, SB_EcSmoothingMode_1, SU_Length_1 and STD_LockingState_1.
            // SB_EcSmoothingMode_1 also appears in TankType_1's refresh list and offline
            // dependency list, so anyone renaming it must edit both entries. The range and default
            // are plain float literals: the default 0 sits on the lower bound, and 40 would lie
            // outside the upper one. It uses dataset affinity 3 and user level 3.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1196), //EcAsymDelayDistFarUp_1
new NotVisibleAttribute(), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000F), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.000000F, 32.805119F), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010F), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit", "6b73982d-ce99-3c3a-7d70-6fac02394f5d", @"unit", @"UNIT"), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcAsymDelayDistFarUp_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AsymmetricEnvelopeSmoothingFarUp", "334a5228-6339-20e1-5e46-0542abe7e20e", @"Asymmetric envelope smoothing far up", @"smoothing length of increasing curve in far field"), //EcAsymDelayDistFarUp_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), //EcAsymDelayDistFarUp_1
};



        }


        //ZeroDistanceCable_1
        //--------------------------------------------------------------------------------------
        
        
        
        
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs()
        {
            // Describes a float whose default, range, format and unit are given through Dynamic
            // attributes. The default 0.172 lies inside the range 0 to 328.080719. With the "6.0f"
            // format as written, 0.172 rounds to "     0", showing no decimals. Its dependency
            // list names SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1, which
            // matches the length-related entries of EcAsymDelayDistFarUp_1 but leaves out
            // SB_EcSmoothingMode_1. It is the only entry here with dataset affinity 1, and it uses
            // UserLevelAttribute(3).
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1231), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.172000F), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.000000F, 328.080719F), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010F), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit", "716c673a-b97a-7573-8b17-334223133d4b", @"unit", @"UNIT"), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"CableZeroDistance", "e9be9ba4-2af4-c3a8-d482-6f9475697d82", @"Cable zero distance", @"zero distance from cable"), //ZeroDistanceCable_1
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), //ZeroDistanceCable_1
};



        }
    }
}
