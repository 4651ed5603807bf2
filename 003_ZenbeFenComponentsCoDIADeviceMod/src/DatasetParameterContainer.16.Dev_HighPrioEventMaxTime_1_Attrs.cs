/*
 * Supplies the decorator lists for ten device parameters of the partial DatasetParameterContainer.
 * The lists set how each parameter is addressed for CDI reads and writes, how its value is
 * constrained, labelled, given a unit and formatted, and which user level applies. Each private
 * static method builds and returns a new array on every call, so the methods share no state and
 * can run in any order. Dependency and refresh entries tie parameters together only by string
 * names, such as "Dev_NewCalFactorState_1". The compiler does not check these names, so renaming a
 * parameter elsewhere in the container means updating every string here that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region Resources
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using d = ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float value in seconds that is read and written over CDI. Every CDI
        /// attribute in this group passes 55 as its first number and 0 as its last, and only the
        /// middle number differs per parameter, here 75. Dev_IdleTime_1, Dev_InterruptMaxTime_1 and
        /// Dev_MaxSetParameterDuration_1 use the same nine entries in the same order. They differ
        /// only in that middle number, the id strings and the label text, so a change to the shape
        /// here usually belongs in all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_HighPrioEventMaxTime_1_Attrs()
        {
            // FloatMinMaxRule is the only constraint in this group that takes an extra value,
            // while the U8, U16 and U32 rules take none. Read as a printf-style format, "6.8f"
            // means at least six characters wide with eight decimals, so 0.5 would show as
            // 0.50000000.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(55, 75, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.8f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "bbeb699e-9a8e-8b76-987a-316e6a727463", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.00000004749745E-05)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_HighPrioEventMaxTime", "6aa078a7-dad6-5661-504b-1ef437547322", "HighPrioEventMaxTime", "no description available"),
                        new UserLevelValidityAttribute(5),
                    };
        }

        /// <summary>
        /// Describes a text parameter whose length is capped at 127 characters in two places. The
        /// regex ^.{0,127}$ accepts zero to 127 characters: a 128-character value fails, and so
        /// does a line break inside the text, because in .NET the dot does not match a newline.
        /// EDDStringSizeAttribute(127) repeats the same cap, so the two numbers must be changed
        /// together or they will disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DefaultedParameter_1_Attrs()
        {
            // The refresh list names Dev_AcknowledgeDefaulted_1 and this parameter itself. This
            // method has no unit or display format, and its user level, 3, is lower than the 5
            // used by the float and integer parameters in this group.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(55, 66, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringValidationRegexAttribute("^.{0,127}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(127),
                        new RefreshParametersAttribute(new string[] {"Dev_AcknowledgeDefaulted_1", "Dev_DefaultedParameter_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DefaultedParameter", "094ce2e6-ebfa-19ce-f7ce-c9b7ced7bc09", "Defaulted parameter", "no description available"),
                        new UserLevelValidityAttribute(3),
                    };
        }

        /// <summary>
        /// Describes a float whose ConstantRangeAttribute spans -3.4e38 to 3.4e38. That is just
        /// inside float.MaxValue of about 3.40282e38, so nearly the whole float range is admitted.
        /// The "6.5f" format shows 1.25 as 1.25000. Unlike its neighbours it is marked
        /// NotPersistent and NotVisible, has no DeviceReadableWritableAttribute, and uses
        /// UserLevelAttribute rather than UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
        {
            // DependencyAttribute pairs a type from this same namespace, reached through the d
            // alias, with two parameter names. The refresh list holds 35 names. Fifteen are the
            // indexed entries [0] to [14] of Dev_CalHistoryCalibrationFactor_1 and fifteen are the
            // same indexes of Dev_CalTimeHistoryEntriesString_1. The last five are
            // Dev_CalHistoryCounterCompatible_1, C4W_CalibrationFactor_1, Dev_CalTimeString_1,
            // Dev_NewCalFactorState_1 and this parameter itself.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NotPersistentAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(55, 53, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.00000004749745E-05)),
                        new DependencyAttribute(typeof(d.Dev_NewCalibrationFactor_1_GlobalDep), "Dev_NewCalFactorState_1", "STD_LockingState_1"),
                        new RefreshParametersAttribute(new string[] {"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "05382ff4-f30b-fde9-f5d3-bebcddd1dbe3", "Calibration factor", "Massflow calibration factor which is entered in calibration history."),
                        new UserLevelAttribute(3),
                    };
        }

        /// <summary>
        /// Describes an unsigned 16-bit counter. Its 0 to 65535 bound is stated twice, by
        /// ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue) and by U16MinMaxRule. This is
        /// the only UserLevelAttribute in this group that takes two arguments, 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs()
        {
            // The refresh list matches the one in Dev_NewCalibrationFactor_1 name for name and in
            // the same order, so each of the two parameters lists both itself and the other. If
            // the history ever holds more or fewer than fifteen entries, both lists have to grow
            // or shrink the same way. Its dependency names only STD_LockingState_1, next to its
            // own GlobalDep type from this namespace.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigCDIReadWriteAttribute(55, 64, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(d.Dev_CalHistoryCounterCompatible_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute(new string[] {"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "3c525f64-4f45-761d-6836-2dbda3e2ecfa", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
                        new UserLevelAttribute(3, 4),
                    };
        }

        /// <summary>
        /// Uses the same nine entries as Dev_HighPrioEventMaxTime_1: a float in seconds with the
        /// "6.8f" format, the FloatMinMaxRule constraint and user level 5. Only the middle CDI
        /// number, 48, and the label and id strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_IdleTime_1_Attrs()
        {
            // Since this array repeats the others in shape, keep the attribute order aligned with
            // its three siblings when editing, so that the four lists stay easy to compare.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(55, 48, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.8f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "606e8359-9493-1729-3702-dd00020a1929", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.00000004749745E-05)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IdleTime", "c5d9e8e5-c9eb-d0da-fbf4-adc0dad7965a", "IdleTime", "no description available"),
                        new UserLevelValidityAttribute(5),
                    };
        }

        /// <summary>
        /// This is the only CDI attribute in this group called with a leading boolean, through the
        /// four-argument overload. It is also the only refresh list called with a leading number,
        /// 300. The refresh list names density-adjust and zero-point-adjust parameters plus this
        /// parameter itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
        {
            // Values are in percent but are checked by U8MinMaxRule, an unsigned 8-bit rule. This
            // is the only entry here with a named help page and a ConstantHelpAttribute tooltip
            // text, and its user level, 1, is the lowest number used in this group.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(true, 55, 47, 0),
                        new ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "667c8359-9445-1729-3702-e40e050c3725", "%", "UNIT"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new RefreshParametersAttribute(300, new string[] { "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "Progress", "58738a80-578c-827a-9580-66517b872c32", "Progress", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "666f7a5c-9070-8998-9e74-4a81786b8b79", "Shows the progress of the process", "no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }

        /// <summary>
        /// Describes an unsigned 32-bit value checked by U32MinMaxRule. It sets no
        /// ConstantRangeAttribute, so the rule alone supplies the bounds, unlike
        /// Dev_CalHistoryCounterCompatible_1, which states its range outright.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_UsedHeapMemory_1_Attrs()
        {
            // Has no unit and no display format, and like the other user-level-5 entries it is
            // marked NotPrintable.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(55, 79, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_UsedHeapMemory", "06395c40-4546-7856-7e57-97afb3ebf7e2", "UsedHeapMemory", "no description available"),
                        new UserLevelValidityAttribute(5),
                    };
        }

        /// <summary>
        /// Describes an unsigned 16-bit value checked by U16MinMaxRule and, as with
        /// Dev_UsedHeapMemory_1, given no explicit ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MinWatchdogTimer_1_Attrs()
        {
            // The middle CDI number is 84, and no other parameter in this group uses that number.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(55, 84, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinWatchdogTimer", "3f31466c-6c5e-5727-643f-3c1b0844bef8", "MinWatchdogTimer", "no description available"),
                        new UserLevelValidityAttribute(5),
                    };
        }

        /// <summary>
        /// Has the same float-in-seconds shape as Dev_HighPrioEventMaxTime_1. Its middle CDI
        /// number, 100, is the largest used in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_InterruptMaxTime_1_Attrs()
        {
            // The unit, constraint and "6.8f" format entries are copied from its siblings. Only
            // the unit and label id strings and the label text are specific to this parameter.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(55, 100, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.8f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "68799875-9698-6b92-a467-3d3b697d3732", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.00000004749745E-05)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InterruptMaxTime", "43515f7a-5c60-8bef-5a6b-1a13153dc80f", "InterruptMaxTime", "no description available"),
                        new UserLevelValidityAttribute(5),
                    };
        }

        /// <summary>
        /// The last of the four float-in-seconds parameters, with a middle CDI number of 87. The
        /// ten middle numbers in this group are 75, 66, 53, 64, 48, 47, 79, 84, 100 and 87, and no
        /// two are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MaxSetParameterDuration_1_Attrs()
        {
            // Like every array here, it ends with a user-level entry, here
            // UserLevelValidityAttribute(5), the same value used by the other diagnostic float and
            // integer parameters.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(55, 87, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.8f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b1c9c7e8-1685-8b8e-a946-576f6f6c93a3", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1.00000004749745E-05)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxSetParameterDuration", "a89fa2a9-8ab2-d9bf-c9bf-8e902c5d3465", "MaxSetParameterDuration", "no description available"),
                        new UserLevelValidityAttribute(5),
                    };
        }
    }
}
