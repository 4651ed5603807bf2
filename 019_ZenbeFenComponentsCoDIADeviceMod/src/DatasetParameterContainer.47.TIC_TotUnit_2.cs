/*
 * Declares two 16-bit enumerated parameter fields and a set of private static accessors. Each
 * accessor builds the decorator attribute array for one totalizer-2 parameter: EtherNet/IP read
 * and write addressing, default, range, display format, validation rule, dependency inputs, label,
 * help and user levels. Every call allocates a new array, so no two callers share an instance. In
 * each accessor the read and write entries use the same CIPObjectId and differ only in their first
 * argument. Dependencies and refresh targets name other parameters by string literal, which the
 * compiler never checks against member names, so renaming a parameter means updating these strings
 * by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Components.CoDIA.DeviceModel.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects declaration

        /// <summary>
        /// Enumerated parameter that the channel accessor names as its refresh target. It is also
        /// the last dependency input of the value, limit, hysteresis and preset accessors below.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_2; 
        /// <summary>
        /// Channel selector described by TIC_Channel_2_Attrs. The value, overflow, failure-mode and
        /// preset accessors list it as a dependency input.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_2; 

        #endregion

        #region Attribute accessors

        /// <summary>
        /// Describes the channel selector, whose value must be an entry of TICInputSelector_ENUM16
        /// as checked by EDDEnumValidationRule, with its default given as a raw 16-bit constant.
        /// RefreshParametersAttribute names TIC_TotUnit_2, linking the unit parameter to changes of
        /// this one. Unlike the overflow, failure-mode, value and preset accessors, it carries no
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            // Its dependency class receives only STD_LockingState_1, the shortest input list in
            // this part.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0072, 2, 0x18)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0072, 2, 0x18)),
                new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
                new ConstantU16DefaultAttribute(0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_TotUnit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(nameof(DeviceModelResources), "AssignProcessVariable", "dbceaef4-d7fa-aeb0-b27c-607076657669", "Assign process variable", "no description available"),
                new ConstantHelpAttribute(nameof(DeviceModelResources), "AssignProcessVariableTotalizer_TT", "20104b2d-f4f0-a3a1-c4b1-1cc7e3d0f5d5", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenancer)
            };
        }


        /// <summary>
        /// Describes a hidden float bounded by a constant range of -32000 to 32000 with display
        /// format "6.0f". It shares with TIC_Value_2 the extra true argument passed to both the
        /// read and write attributes, and like TIC_Value_2 it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // FloatMinMaxRule is given 0.00001f here, the same argument every float accessor in
            // this part passes to it. Its dependency class reads the channel and locking state but
            // none of the unit inputs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0072, 2, 0x12), true),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0072, 2, 0x12), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
                new ConstantRangeAttribute(-32000.0f, 32000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                new ConstantLabelAttribute(nameof(DeviceModelResources), "TotalizerOverflowX_2", "e5f5e3d3-1001-b0a0-84dc-e7d3de997566", "Totalizer overflow 2", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute(nameof(DeviceModelResources), "TotalizerOverflowX_TT", "d4e5d511-faf2-9373-d0c9-0bcecdba787a", "Shows the current totalizer overflow", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.ServiceTechnician)
            };
        }


        /// <summary>
        /// Describes a hidden enumerated parameter whose allowed entries come from
        /// TotalizerFailSafeMode_ENUM16 and are checked by EDDEnumValidationRule, the same pairing
        /// the channel selector uses. Its dependency class reads TIC_Channel_2 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // The UserLevelAttribute closes the array after a leading comma but still takes the
            // same two levels as the channel selector.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0072, 2, 0x09)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0072, 2, 0x09)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(0x114),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(nameof(DeviceModelResources), "FailureMode", "afedccf7-918b-380d-4554-74607b758857", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute(nameof(DeviceModelResources), "FailureModeTotalizer_TT", "cccef9e6-f4ee-61a0-b1d0-fcdde6cdbd44", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")
               ,new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenancer)
            };
        }


        /// <summary>
        /// Describes the hidden totalizer value, whose default, range and unit all use the dynamic
        /// attribute kinds rather than the constant ones. Its seven dependency names match those of
        /// TIC_PresetQuantity_2: the channel, the locking state, the four SU_User mass and volume
        /// factor and offset parameters, and TIC_TotUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // The range -3.40E38 to 3.40E38 lies just inside the single-precision limit of about
            // 3.4028E38, so both bounds are representable as float literals. Display format "6.5f"
            // is shared with the limit and preset accessors.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0072, 2, 0x17), true),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0072, 2, 0x17), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.40E38f, 3.40E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(nameof(DeviceModelResources), "_unit", "79464252-403d-061e-1814-2cc7050911f9", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                new ConstantLabelAttribute(nameof(DeviceModelResources), "TotalizerValueX_2", "86d7a192-a187-4544-6073-954d73757d55", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute(nameof(DeviceModelResources), "TotalizerValueX_TT", "b6c5e8a2-8187-374f-6777-8463876e671b", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert")
               ,new UserLevelAttribute(UserLevel.Operator, UserLevel.ServiceTechnician)
            };
        }


        /// <summary>
        /// Describes the lower alarm limit, which has no NotVisibleAttribute and no
        /// ConstantHelpAttribute. Its dynamic default of -1.4E21f sits far inside its ±3.40E38
        /// range. Its dependency list leaves out TIC_Channel_2 but keeps the locking state, the
        /// four SU_User inputs and TIC_TotUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
        {
            // The DynamicUnitAttribute uses the same "_unit" key as the value, hysteresis and
            // preset accessors, paired with its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0072, 2, 0x10)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0072, 2, 0x10)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E21f),
                new DynamicRangeAttribute(-3.40E38f, 3.40E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(nameof(DeviceModelResources), "_unit", "649b909b-9433-14fd-321b-56230f0802c2", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(nameof(DeviceModelResources), "LoLoAlarm", "69828f82-5f85-254a-327d-5a7153755cf9", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.")
               ,new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenancer)
            };
        }


        /// <summary>
        /// Describes the limit hysteresis, whose range is narrowed to ±3.00E38 and whose display
        /// format is "6.4f", one decimal fewer than the other dynamic floats. Its default is 0.0f.
        /// Like the lower limit, it omits TIC_Channel_2 from its dependencies but keeps the unit
        /// and user factor inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
        {
            // Like the lower limit accessor, it carries no NotVisibleAttribute, and it uses
            // dataset affinity 3 with _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0072, 2, 0x0E)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0072, 2, 0x0E)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.00E38f, 3.00E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(nameof(DeviceModelResources), "_unit", "8ab98ba5-7f45-4d74-7a8c-892f39282823", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(nameof(DeviceModelResources), "LimitHysteresis", "e9d409fb-14f0-bea9-ccd6-be5e5f668442", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.")
               ,new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenancer)
            };
        }


        /// <summary>
        /// Describes the hidden preset quantity, with a dynamic default of 0.0f and a ±3.40E38
        /// range. Its UserLevelAttribute lists Operator alone, while every other accessor here
        /// passes two levels. It carries dataset affinity 3, as do the channel, failure-mode,
        /// lower-limit and hysteresis accessors; the overflow and value accessors do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // The label and help attributes pass nameof(DeviceModelResources), which evaluates to
            // the class name as a string, so renaming that class updates the argument
            // automatically. Each attribute also passes a key, an identifier string and two texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0072, 2, 0x13)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0072, 2, 0x13)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.40E38f, 3.40E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(nameof(DeviceModelResources), "_unit", "8e9a9b91-5276-6c65-7f88-61073b153125", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(nameof(DeviceModelResources), "PresetValueX_2", "c1e4ddfd-17f4-a5b3-7740-7c587d6c7b6a", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute(nameof(DeviceModelResources), "PresetValue_TT", "c3df0018-eeee-9b88-345e-8f6d7e6c7c56", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(UserLevel.Operator)
            };
        }
        #endregion
    }
}
