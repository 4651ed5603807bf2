/*
 * Builds one array of decorator attributes per device parameter of DatasetParameterContainer. Each
 * private static ..._Attrs method returns that array from constructor calls only, with no
 * branching and no shared mutable state, so the order of calls does not matter. Parameters refer
 * to one another only by string name, and the compiler does not check those strings.
 * TIC_LoLoLimit_1 and TIC_LoLimit_1 each name the other and TIC_TotUnit_1 in their
 * DependencyAttribute, and TIC_TotUnit_1 names both for refresh. Renaming a parameter therefore
 * means updating every string that mentions it.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationRole;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Rules.SchemaValidationRules;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationRole.Initialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Container class for DataObjects contained within a DatasetParameter block.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

/////////////////////////////////// <TIC_LoLoLimit_1> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
            // The default -1.4e+21f equals the lower bound passed to DynamicRangeAttribute, so the
            // default sits exactly at the bottom of the range. TIC_LoLimit_1 keeps the same
            // default but starts its range at float.MinValue. The DependencyAttribute names
            // TIC_LoLimit_1, STD_LockingState_1 and TIC_TotUnit_1 as plain strings, which must
            // match those parameters' names exactly.
            DataObjectDecoratorAttributeBase[] decorators = {
				    new CommunicationConfigHARTAttribute(480) 
				    ,new ConstantHelpLinkAttribute("") 
				    ,new DynamicFloatDefaultAttribute(-1.4e+21f) 
				    ,new DynamicRangeAttribute(-1.4e+21f, float.MaxValue) 
				    ,new ConstantEDDEditDisplayFormatAttribute("6.5f") 
				    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) 
				    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9433-14fd-322d-27240c0a02ef", "unit", "UNIT") 
				    ,new DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), "TIC_LoLimit_1", "STD_LockingState_1", "TIC_TotUnit_1") 
				    ,new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter) 
				    ,new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "527e9886-5e85-254a-328f-2b7250775c28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.") 
				    ,new UserLevelAttribute((UInt16)1, (UInt16)2) 
				    , };
            // The trailing comma before the closing brace is legal in a C# array initializer and
            // adds no element, so this array holds eleven decorators.
            return decorators;
        }

/////////////////////////////////// </TIC_LoLoLimit_1> ////////////////////////////////////////////////////////////////////

/////////////////////////////////// <TIC_TotUnit_1> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
        {
            // RefreshParametersAttribute and the second DependencyAttribute list the same 32
            // parameter names in different orders. The dependency list also begins with
            // (Placeholder)7 and TIC_TotUnit_1_Local. A name added to or dropped from one list but
            // not the other leaves the two out of step, so edit them together.
            DataObjectDecoratorAttributeBase[] decorators = {
				    new CommunicationConfigHARTAttribute(489) 
				    ,new NotVisibleAttribute() 
				    ,new ConstantU16DefaultAttribute((UInt16)1038) 
				    ,new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)) 
				    ,new ConstraintAttribute(typeof(EDDEnumValidationRule)) 
				    ,new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1") 
				    ,new RefreshParametersAttribute("TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_100Percent_1", "HO_QvValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_TvValue_1", "HO_SvValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3") 
				    ,new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), (Placeholder)7, "TIC_TotUnit_1_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3") 
				    ,new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter) 
				    ,new ConstantLabelAttribute("DeviceModelResources", "Unit", "59745586-8294-424f-e520-f10617ea1128", "Unit", "Summenzählereinheit") 
				    ,new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f9ee186-8f8f-2f41-6b8f-727d4d7275a7", "Select process variable totalizer unit", "Summenzählereinheit") 
				    ,new UserLevelAttribute((UInt16)1, (UInt16)2) 
				    , };
            // Twelve decorators, including two DependencyAttribute entries that pass different
            // dependency types.
            return decorators;
        }

/////////////////////////////////// </TIC_TotUnit_1> ////////////////////////////////////////////////////////////////////

/////////////////////////////////// <TIC_TotUnit_1_Local> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
        {
            // TIC_TotUnit_1_Local repeats the default 1038, the enumeration type and the
            // validation rule of TIC_TotUnit_1. It has no CommunicationConfigHARTAttribute, no
            // DependencyAttribute and no DatasetAffinityAttribute. Its only link to TIC_TotUnit_1
            // is its name inside that parameter's second DependencyAttribute. Changing the default
            // or the enumeration type of one parameter without the other makes them disagree.
            DataObjectDecoratorAttributeBase[] decorators = {
				    new ConstantHelpLinkAttribute("") 
				    ,new ConstantU16DefaultAttribute((UInt16)1038) 
				    ,new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)) 
				    ,new ConstraintAttribute(typeof(EDDEnumValidationRule)) 
				    , };
            // Holds four decorators, fewer than any other method here.
            return decorators;
        }

/////////////////////////////////// </TIC_TotUnit_1_Local> ////////////////////////////////////////////////////////////////////

/////////////////////////////////// <TIC_SumMode_1> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
        {
            // TIC_TotUnit_1 uses DynamicEDDEnumeratedListAttribute, while this parameter and
            // TIC_Control_1 use ConstantEDDEnumeratedListAttribute. The U16 default 33306 and the
            // enumeration type TotalizerMode_ENUM16 are given as separate arguments, so changing
            // one does not update the other.
            DataObjectDecoratorAttributeBase[] decorators = {
				    new CommunicationConfigHARTAttribute(476) 
				    ,new NotVisibleAttribute() 
				    ,new ConstantU16DefaultAttribute((UInt16)33306) 
				    ,new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)) 
				    ,new ConstraintAttribute(typeof(EDDEnumValidationRule)) 
				    ,new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1") 
				    ,new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter) 
				    ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5c9ef-f004-9aab-b6ee-6b7182328288", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.") 
				    ,new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1bef6f4-f6dc-9ea5-d0ed-ccca3f756c96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.") 
				    ,new UserLevelAttribute((UInt16)1, (UInt16)2) 
				    , };
            // Ten decorators. There is no RefreshParametersAttribute, so this parameter names no
            // others for refresh.
            return decorators;
        }

/////////////////////////////////// </TIC_SumMode_1> ////////////////////////////////////////////////////////////////////

/////////////////////////////////// <TIC_Control_1> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // The RefreshParametersAttribute lists TIC_Control_1 itself along with TIC_Value_1.
            // UserLevelAttribute gets the single argument 1 here, while every other
            // UserLevelAttribute in this class passes two values.
            DataObjectDecoratorAttributeBase[] decorators = {
				    new CommunicationConfigHARTAttribute(483) 
				    ,new NotVisibleAttribute() 
				    ,new ConstantU16DefaultAttribute((UInt16)33310) 
				    ,new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)) 
				    ,new ConstraintAttribute(typeof(EDDEnumValidationRule)) 
				    ,new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1") 
				    ,new RefreshParametersAttribute("TIC_Control_1", "TIC_Value_1") 
				    ,new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter) 
				    ,new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "baeebaf8-c8f4-784f-588f-4d5a807e769a", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.") 
				    ,new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "baaf00d4-e3dd-4247-7170-61748b697e94", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.") 
				    ,new UserLevelAttribute((UInt16)1) 
				    , };
            // Eleven decorators. The label and help attributes carry the same German text under
            // different resource keys and identifier strings.
            return decorators;
        }

/////////////////////////////////// </TIC_Control_1> ////////////////////////////////////////////////////////////////////

/////////////////////////////////// <TIC_LoLimit_1> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
        {
            // The DependencyAttribute names both TIC_HiLimit_1 and TIC_LoLoLimit_1. Because
            // TIC_LoLoLimit_1 names TIC_LoLimit_1 back, the two refer to each other by name. The
            // range starts at float.MinValue, while TIC_LoLoLimit_1's range starts at -1.4e+21f;
            // both default to -1.4e+21f.
            DataObjectDecoratorAttributeBase[] decorators = {
				    new CommunicationConfigHARTAttribute(479) 
				    ,new ConstantHelpLinkAttribute("") 
				    ,new DynamicFloatDefaultAttribute(-1.4e+21f) 
				    ,new DynamicRangeAttribute(float.MinValue, float.MaxValue) 
				    ,new ConstantEDDEditDisplayFormatAttribute("6.5f") 
				    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) 
				    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4033-14fd-2c4e-070b02c60234", "unit", "UNIT") 
				    ,new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), "TIC_HiLimit_1", "TIC_LoLoLimit_1", "STD_LockingState_1", "TIC_TotUnit_1") 
				    ,new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter) 
				    ,new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "59745586-7995-1a47-4792-5706eefe1028", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.") 
				    ,new UserLevelAttribute((UInt16)1, (UInt16)2) 
				    , };
            // Same eleven-decorator layout as TIC_LoLoLimit_1. It differs in the
            // CommunicationConfigHARTAttribute argument (479 instead of 480), the range's lower
            // bound, the unit identifier string, the dependency list and the label.
            return decorators;
        }

/////////////////////////////////// </TIC_LoLimit_1> ////////////////////////////////////////////////////////////////////

/////////////////////////////////// <TIC_LimitHysteresis_2> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
        {
            // Like TIC_Value_2 and TIC_HiLimit_2, this parameter passes a second argument, 1, to
            // CommunicationConfigHARTAttribute, while the _1 parameters pass only one. Its
            // DependencyAttribute names TIC_TotUnit_2 rather than TIC_TotUnit_1. The range is
            // symmetric at ±3.0e+38f, narrower than float's limit of about ±3.4028e+38. The
            // display format is "6.4f" where the other float parameters use "6.5f".
            DataObjectDecoratorAttributeBase[] decorators = {
				    new CommunicationConfigHARTAttribute(478, 1) 
				    ,new ConstantHelpLinkAttribute("") 
				    ,new DynamicFloatDefaultAttribute(0) 
				    ,new DynamicRangeAttribute(-3.0e+38f, 3.0e+38f) 
				    ,new ConstantEDDEditDisplayFormatAttribute("6.4f") 
				    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) 
				    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f45-4d74-7a9e-5a30362a2851", "unit", "UNIT") 
				    ,new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), "STD_LockingState_1", "TIC_TotUnit_2") 
				    ,new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter) 
				    ,new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14f0-bea9-cce8-8f5f5c688470", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.") 
				    ,new UserLevelAttribute((UInt16)1, (UInt16)2) 
				    , };
            // Eleven decorators in the same order as the limit parameters. The default 0 sits in
            // the middle of the symmetric range.
            return decorators;
        }

/////////////////////////////////// </TIC_LimitHysteresis_2> ////////////////////////////////////////////////////////////////////

/////////////////////////////////// <TIC_Value_2> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // CommunicationConfigHARTAttribute gets a third argument, true, which no other
            // parameter here passes. The range ±3.4e+38f lies just inside float.MinValue and
            // float.MaxValue (about ±3.4028e+38). Among the float parameters here, this is the
            // only one without a DatasetAffinityAttribute. Its UserLevelAttribute passes 3 as the
            // second value where the others pass 2.
            DataObjectDecoratorAttributeBase[] decorators = {
				    new CommunicationConfigHARTAttribute(486, 1, true) 
				    ,new NotVisibleAttribute() 
				    ,new DynamicFloatDefaultAttribute(0) 
				    ,new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f) 
				    ,new ConstantEDDEditDisplayFormatAttribute("6.5f") 
				    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) 
				    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-403d-061e-1826-fcc8020b1128", "unit", "UNIT") 
				    ,new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2") 
				    ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "6fd3aa96-a187-4544-6085-664e70777d83", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert") 
				    ,new UserLevelAttribute((UInt16)1, (UInt16)3) 
				    , };
            // Ten decorators. NotVisibleAttribute takes the position that
            // ConstantHelpLinkAttribute holds in the other float parameters.
            return decorators;
        }

/////////////////////////////////// </TIC_Value_2> ////////////////////////////////////////////////////////////////////

/////////////////////////////////// <TIC_HiLimit_2> ////////////////////////////////////////////////////////////////////

        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
        {
            // The default 1.4e+21f is the positive counterpart of the -1.4e+21f default used by
            // the low limits, and the range runs from float.MinValue to float.MaxValue. The
            // DependencyAttribute names TIC_HiHiLimit_2 and TIC_LoLimit_2 along with
            // TIC_TotUnit_2, so it refers only to _2 parameters and STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] decorators = {
				    new CommunicationConfigHARTAttribute(475, 1) 
				    ,new ConstantHelpLinkAttribute("") 
				    ,new DynamicFloatDefaultAttribute(1.4e+21f) 
				    ,new DynamicRangeAttribute(float.MinValue, float.MaxValue) 
				    ,new ConstantEDDEditDisplayFormatAttribute("6.5f") 
				    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) 
				    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-402f-0efd-2c4e-070b02c70234", "unit", "UNIT") 
				    ,new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), "TIC_HiHiLimit_2", "TIC_LoLimit_2", "STD_LockingState_1", "TIC_TotUnit_2") 
				    ,new DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter) 
				    ,new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59745686-758f-1a47-4792-5300eefe1028", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.") 
				    ,new UserLevelAttribute((UInt16)1, (UInt16)2) 
				    , };
            // Eleven decorators. Like every method here, each call builds a fresh array with fresh
            // attribute instances, so a caller can keep or change the returned array without
            // affecting later calls.
            return decorators;
        }

/////////////////////////////////// </TIC_HiLimit_2> ////////////////////////////////////////////////////////////////////
    }
}
