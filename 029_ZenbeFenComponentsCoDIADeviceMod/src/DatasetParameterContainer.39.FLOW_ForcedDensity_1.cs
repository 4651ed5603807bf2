/*
 * Declares fields for density and totalizer parameters, plus private static helpers that each
 * build a new array of decorator attributes for one parameter. Each array sets the parameter's
 * HART command, default, range or enumerated list, validation rule, unit, label, user level and
 * dataset affinity, and names the other parameters its dependency class is tied to. Many totalizer
 * entries name STD_LockingState_1, TIC_Channel_1 or TIC_TotUnit_1, so these act as shared inputs.
 * TIC_Channel_1 lists TIC_TotUnit_1 for refresh, and the density unit lists FLOW_ForcedDensity_1
 * for refresh.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;
using CoDIA.Services.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject

        /// <summary>
        /// Forced density value. The density unit attributes list it for refresh and name it in
        /// SU_Density_1_OfflineUnitDep, which ties it to the chosen density unit.
        /// </summary>
        public EDDFloatDataObject FLOW_ForcedDensity_1;


        /// <summary>
        /// Offline counterpart of the density unit, built from SU_Density_1_Local_Attrs.
        /// SU_Density_1_OfflineUnitDep names it together with FLOW_ForcedDensity_1.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1_Local;

        /// <summary>
        /// High warning limit of totalizer 1. Its dependency names both neighbouring limits,
        /// TIC_HiHiLimit_1 and TIC_LoLimit_1.
        /// </summary>
        public EDDFloatDataObject TIC_HiLimit_1;

        /// <summary>
        /// High alarm limit of totalizer 1. Its range caps it at 1.4e+21, which is also its
        /// default.
        /// </summary>
        public EDDFloatDataObject TIC_HiHiLimit_1;

        /// <summary>
        /// Process variable assigned to totalizer 1. The value, overflow, preset and failure-mode
        /// dependencies all name it.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_1;


        /// <summary>
        /// Low warning limit of totalizer 1. TIC_HiLimit_1's dependency names it, so a change to
        /// either limit reaches that dependency class.
        /// </summary>
        public EDDFloatDataObject TIC_LoLimit_1;
        #endregion //DataObject

        #region Attribute Helper

        /// <summary>
        /// Device-side density unit, read with CommandID.ReadDatasetParameter. It has two
        /// dependencies: one on the locking state, and one linking it to the local unit copy and to
        /// the forced density.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // The enumerated list is constant, and EDDEnumValidationRule checks the chosen value
            // against Density_ENUM16. The default cast to kg/l must match the one in
            // SU_Density_1_Local_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(CommandID.ReadDatasetParameter),
                new ConstantU16DefaultAttribute((ushort) Density_ENUM16.Density_ENUM16_List.Density_kiloGram_per_Liter),
                new ConstantEDDEnumeratedListAttribute(typeof (Density_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SU_Density_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("FLOW_ForcedDensity_1"),
                new DependencyAttribute(typeof (SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "FLOW_ForcedDensity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "4446836b-9294-4b50-767e-58737f731738", "Density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "12787297-8e8d-4365-607b-7a7380697072", "Select density unit", "no description available"),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator, 2),
            };
        }

        /// <summary>
        /// Local copy of the density unit. It has no HART command, label or dataset affinity, so it
        /// is never read from or written to the device. Its enumerated list is dynamic, while the
        /// device parameter's list is constant. Its default must stay equal to the device
        /// parameter's default, kg/l, or the two start out of step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            // This uses the same Density_ENUM16 type and EDDEnumValidationRule as the device
            // parameter, so both copies of the unit are checked against the same list. The help
            // link is empty.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) Density_ENUM16.Density_ENUM16_List.Density_kiloGram_per_Liter),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Limit hysteresis for totalizer 1, set through a numeric HART command instead of a
        /// CommandID member. Its label text says the band covers the area below the high limits and
        /// above the low limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // The range is ±3e+38, slightly narrower than the ±3.4e+38 used by the value and
            // preset parameters. The display format 6.4f shows one decimal fewer than the other
            // totalizer floats here. The unit is dynamic, and the dependency names TIC_TotUnit_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 478),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f44-4d74-7a9e-5a30362a2851", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), "STD_LockingState_1", "TIC_TotUnit_1" ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14f0-bea9-cce8-8e5f5c688470", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator, 2)
            };
        }

        /// <summary>
        /// Current totalizer value, marked not visible. Only this parameter and TIC_OverflowValue_1
        /// pass true as a second HART argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // Unlike the limits, this has no DatasetAffinityAttribute, so it is not in the dataset
            // the others share. Its dependency names the channel, the locking state and the unit,
            // and it requires user level Operator 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 486, true),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-403d-061e-1826-fcc7020b1128", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "6ed3a996-a187-4544-6085-664e70777d83", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator, 3)
            };
        }

        /// <summary>
        /// High warning limit. Its range is the full float range, so its default of 1.4e+21 equals
        /// the default of TIC_HiHiLimit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            // The dependency lists both TIC_HiHiLimit_1 and TIC_LoLimit_1, while TIC_HiHiLimit_1
            // lists only TIC_HiLimit_1. Only this parameter's dependency therefore sees both
            // neighbouring limits.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(CommandID.TotalizerHighLimitValue),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4e+21f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-402f-0efd-2c4e-070b02c60234", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), "TIC_HiHiLimit_1", "TIC_LoLimit_1", "STD_LockingState_1", "TIC_TotUnit_1" ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59745586-758f-1a47-4792-5300eefe1028", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator, 2)
            };
        }

        /// <summary>
        /// High alarm limit. Its default and its upper range bound are both 1.4e+21, so the default
        /// sits exactly at the maximum. For example, entering 1.5e+21 is above 1.4e+21 and falls
        /// outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            // Its dependency names TIC_HiLimit_1 but not TIC_LoLimit_1, so only the high warning
            // limit is linked to it here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(CommandID.TotalizerHighHighLimitValue),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4e+21f),
                new DynamicRangeAttribute(float.MinValue, 1.4e+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-942f-0ef9-2c2d-27240c0a02ef", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), "TIC_HiLimit_1", "STD_LockingState_1", "TIC_TotUnit_1" ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "527e9886-5e85-2144-2e89-276c4c715c28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator, 2)
            };
        }

        /// <summary>
        /// Assigns the process variable totalled by totalizer 1. The list comes from
        /// TICInputSelector_ENUM16 and is checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // TIC_TotUnit_1 is listed for refresh; the value, limits, hysteresis and preset
            // dependencies also name it. This parameter's own dependency names only the locking
            // state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(CommandID.TotalizerAssignPV),
                new ConstantU16DefaultAttribute((ushort) HART_PV.g_StandardMeasurementValue),
                new ConstantEDDEnumeratedListAttribute(typeof (TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (TIC_Channel_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_TotUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab6f8-d7fa-aeb0-b28e-317173677697", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090b5431-f4f0-a3a1-c4c3-ecc8e0d2f504", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator, 2),
            };
        }

        /// <summary>
        /// Totalizer overflow counter, marked not visible, requiring user level Operator 3. Its
        /// label text says it is incremented when the counter value exceeds the float range and
        /// decremented on a negative overflow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // Unlike the other floats here, it has a constant range of ±32000 and no default, unit
            // or dataset affinity attribute. The format 6.0f shows no decimals, so 12.0 is
            // displayed as 12.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 481, true),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(-32000f, 32000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "cef1ecd7-1001-b0a0-83ee-b8d4db9a7594", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator, 3)

            };
        }

        /// <summary>
        /// Preset value for totalizer 1; its label text says it pre-loads the totalizer value.
        /// Unlike the other parameters here, it passes UserLevel.Operator with no second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // Although marked not visible, it still has dataset affinity and a help text. Like
            // TIC_Value_1, its dependency names the channel, the locking state and the unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 482),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5176-6c65-7f9a-320838173153", "unit", "UNIT"),
                new DependencyAttribute(typeof (TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "aae0e602-17f4-a5b3-7651-4d597a6e7b98", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eeee-9b88-3370-606e7b6e7c84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator)
            };
        }

        /// <summary>
        /// Internal mapping of the totalizer control, kept so that the selected enum element
        /// persists. It is excluded from printouts and limited to the Service level. Its default,
        /// Totalize, means a downloaded default dataset leaves the totalizer counting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // Its dependency names only the locking state, not the channel, and it has an empty
            // help link. It uses a numeric HART command, while the failure mode and the limits use
            // CommandID members.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short) 485),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) TotalizerControlMode_ENUM16.TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef0a-bfab-bee8-92c9d2acf801", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Service)
            };
        }

        /// <summary>
        /// Totalizer behaviour while the input reports a failure. It defaults to FailHold. It
        /// depends on the channel because the failure condition comes from the assigned variable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // Marked not visible, but it still has dataset affinity, a label and a help text. Its
            // list, TotalizerFailSafeMode_ENUM16, is constant and checked by
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(CommandID.TotalizerFailSafeMode),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort) TotalizerFailSafeMode_ENUM16.TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof (TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1" ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-918b-380c-4566-456178778885", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4ee-60a0-b1e2-cddee3cfbd72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute((byte) UserLevelAttribute.UserLevel.Operator, 2)
            };
        }

        #endregion
    }
}
