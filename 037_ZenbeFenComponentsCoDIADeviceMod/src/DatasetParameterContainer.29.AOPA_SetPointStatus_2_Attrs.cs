/*
 * Describes fourteen analog output parameters as data, with one private static method per
 * parameter. Each method returns a new array of decorator attributes giving that parameter's
 * PROFIBUS slot and index, help page, default, range, edit and display formats, validation rule,
 * dependency, dataset affinity, label resource and user level. No method keeps state or calls
 * another, so they can run in any order and every call hands back its own array. The only shared
 * input is the _String_UpDownloadDatasetParameter field, which every DatasetAffinityAttribute here
 * reads. Every DependencyAttribute names STD_LockingState_1 together with a dependency type of the
 * parameter's own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.UserInterface;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// [Internal]
    /// This class offers access to the parameter groups "UpDownloadDatasetParameter".
    /// The parameter group contains the following parameter groups: "STD_0198_1163_1", "STD_0198_1171_1", "STD_0198_1167_1", "STD_0198_1155_1", "AOPA_011559_0301_2", "AOPA_011559_0302_2".
    /// The parameter group contains the following parameters: "STD_LockingState_1", "AOPA_SetPointStatus_2_1", "AOPA_OutChannel_2_1", "AOPA_TargetMode_2_1", "AOPA_BatchOperation_2_1", "AOPA_NormalMode_2_1", "AOPA_AlertKey_2_1", "AOPA_PositionStatus_2_1", "AOPA_ReadbackValue_2_1", "AOPA_PositionValueDigital_2_1", "AOPA_OutLowerRangeValue_2_1", "AOPA_RCASOutStatus_3_1", "AOPA_PVUpperRangeValue_3_1", "AOPA_PVUnit_3_1", "AOPA_CheckBack_3_1".
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_SetPointStatus_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_2_Attrs()
        {
            // The byte range 0 to 255 spans every value a byte can hold, so the bounds given to
            // U8MinMaxRule never exclude a byte on their own account. "#x" is used for both
            // editing and display, so the value is shown in hexadecimal. Unlike every other
            // parameter with a DependencyAttribute, this one has no DatasetAffinityAttribute. Its
            // slot attribute passes true as a third argument, as the device-read-only parameters
            // further down also do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 135, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SetPointStatus_2_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8ecb5-0cf3-97cb-d9a5-30777d918665", "Set point status", "DS 102"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_OutChannel_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_2_Attrs()
        {
            // The default and the enumerated list are declared as separate attributes. Changing
            // AnalogOutputOutSelector_ENUM16 does not update the 32989 default, and changing the
            // default does not update the list. This is the only parameter here with dataset
            // affinity 3; every other DatasetAffinityAttribute passes 7. Both values go with the
            // same dataset name field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 38),
                new ConstantHelpLinkAttribute("AOPA_OutChannel_2_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_OutChannel_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde6b8-1d7d-f341-4048-7284afa04876", "Output channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_TargetMode_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_2_Attrs()
        {
            // Uses the same enumeration type and the same U8 default of 8 as
            // AOPA_NormalMode_2_Attrs. The two are declared independently, so a change to one
            // leaves the other as it was. Unlike NormalMode, this parameter depends on
            // STD_LockingState_1, has dataset affinity, and uses the two-argument
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 21),
                new ConstantHelpLinkAttribute("AOPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f341-4534-70808b9e767a", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_BatchOperation_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_2_Attrs()
        {
            // The ushort casts make both bounds 16-bit values, matching U16MinMaxRule. The range 0
            // to 65535 covers the whole ushort span. No default or format attribute is given, so
            // nothing here sets how the value is shown or what it starts as.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 132),
                new ConstantHelpLinkAttribute("AOPA_BatchOperation_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-9fba-cea0-3066688d9971", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_NormalMode_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_2_Attrs()
        {
            // This is the first of the shapes marked DeviceReadableWritableAttribute(true, false).
            // Like every parameter with that attribute here, it has no DependencyAttribute and no
            // DatasetAffinityAttribute, and it uses UserLevelValidityAttribute(1) where the others
            // use UserLevelAttribute. It keeps the enumerated list, the default of 8 and the enum
            // validation rule that TargetMode also uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 125),
                new ConstantHelpLinkAttribute("AOPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-6041-3e42-627876969e6a", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_AlertKey_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_2_Attrs()
        {
            // Follows the same layout as the BatchOperation method, including the lock dependency,
            // affinity 7 and user levels 1 and 2. The difference is that the bounds are cast to
            // byte and checked with U8MinMaxRule instead of the 16-bit rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 20),
                new ConstantHelpLinkAttribute("AOPA_AlertKey_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-767d-034e-5645-72519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_PositionStatus_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_2_Attrs()
        {
            // Shows and edits in hexadecimal like the set point status and is checked with
            // U8MinMaxRule. No ConstantRangeAttribute is declared, so the rule gets no explicit
            // bounds from this list. As a parameter with DeviceReadableWritableAttribute(true,
            // false), it has no lock dependency or dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 147, true),
                new ConstantHelpLinkAttribute("AOPA_PositionStatus_2_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "b9c9e7af-0cf3-97cb-d9a5-3074849a9e83", "Position status", "DS 102"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_ReadbackValue_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_2_Attrs()
        {
            // This is one of exactly two parameters here carrying NotPersistentAttribute; the
            // other is RCASOutStatus. The value is a float shown with the "6.4f" format.
            // FloatMinMaxRule receives an extra 0.00001F argument, the same one passed by every
            // float parameter in this part. Unlike the two other float parameters, no
            // ConstantRangeAttribute is declared.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 140, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "9eb7e09a-07f6-acac-5005-5d698f7a8a6a", "Readback value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_PositionValueDigital_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_2_Attrs()
        {
            // Declares only the U8MinMaxRule constraint, with no range, default or format
            // attribute. It keeps the device-readable pattern: no lock dependency, no dataset
            // affinity, and UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 146, true),
                new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_2_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "77bfc8b3-19f3-abb0-a4aa-bbdf1502fc79", "Position value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_OutLowerRangeValue_2_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_2_Attrs()
        {
            // The bounds ±3.4e+38F lie just inside float.MaxValue, which is about 3.4028235e+38. A
            // valid float such as 3.401e+38 therefore falls above the declared upper bound. No
            // default attribute is given here, while the upper range value of the PV scale
            // declares 100.0f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 154),
                new ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_2_1.html"),
                new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_OutLowerRangeValue_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31f093-09ed-95ac-93a3-e1ee12dda1e2", "Out scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_RCASOutStatus_3_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_3_Attrs()
        {
            // From here on, every slot attribute passes 13 as its first argument, where all
            // earlier methods pass 12. Like ReadbackValue, this parameter is marked
            // NotPersistentAttribute. Like the other status parameters, it uses hexadecimal edit
            // and display formats with U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(13, 145, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_3_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9b0d6-0707-acc8-5006-5d694b3a6844", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_PVUpperRangeValue_3_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_3_Attrs()
        {
            // The default of 100.0f lies well inside the declared ±3.4e+38F range. The float
            // range, format and FloatMinMaxRule argument are the same as those on the lower range
            // value of the out scale.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 136),
                new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_3_1.html"),
                new ConstantFloatDefaultAttribute(100.0f),
                new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bfb0-1fea-7ca8-c2a4-e5ccdbaef8cb", "PV scale upper range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_PVUnit_3_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_3_Attrs()
        {
            // The ushort default of 1997 lies inside the declared 0 to 65535 range, which
            // U16MinMaxRule receives. This is the only parameter here whose UserLevelAttribute
            // receives a single argument; the others pass both 1 and 2. Its help link, like
            // CheckBack's, is given as an empty string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 138),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVUnit_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "50503d4d-9474-1545-523f-636a8976a40f", "PV unit", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// [Internal]
        /// Parameter "AOPA_CheckBack_3_1" implementation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_3_Attrs()
        {
            // The default is a new three-byte array, whose length matches the size of 3 given to
            // EDDStringSizeAttribute. The two are declared separately, so a change to one leaves
            // the other as it was. NoConstraintsAttribute takes the place of a
            // ConstraintAttribute, so no rule type is named for this parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(13, 49, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526d59-a351-2125-5938-61736f7e887c", "Check back", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }

}
