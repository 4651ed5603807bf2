/*
 * Builds the fixed list of decorator attributes for each of fourteen AOPA_ parameters of this
 * device model, one private static method per parameter, each returning a new array. Each array
 * combines, in varying mixes, PROFIBUS slot addressing, a help page, a range or default value,
 * edit and display formats, a validation rule type, a dependency on the STD_LockingState_1
 * parameter, dataset affinity, a resource-backed label and a user level. The methods share no
 * state and can be called in any order, since each builds fresh attribute objects from literals
 * and the inherited _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attributes for AOPA_SimulateStatus_3: a one-byte value shown in hex, limited by range
        /// and rule, with no default and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_3_Attrs()
        {
        // The array length must equal the number of slots filled below: adding an attribute
        // without raising it throws IndexOutOfRangeException, and an unused slot would be returned
        // as null.
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[9];
                // Every method whose name ends in _3 passes 13 as the first argument, while the
                // three _4 methods pass 14.
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 148);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("AOPA_SimulateStatus_3_1.html");
                // The byte casts select the byte overload, and 0x00 to 0xff spans every byte
                // value, so the U8MinMaxRule below can reject no byte here.
                datasetAttributes[2] = new ConstantRangeAttribute((byte)0x00, (byte)0xff);
                // The same "#x" string is given twice, once for editing and once for display, so
                // both show the value alike; a change to one should normally go with the other.
                datasetAttributes[3] = new ConstantEDDEditFormatAttribute("#x");
                datasetAttributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
                // The rule is named by type and created elsewhere; it pairs with the unsigned-byte
                // range above.
                datasetAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // global:: makes name lookup start at the root namespace, so the GlobalDep type is
                // found by its full path. The string array lists the single parameter this
                // dependency watches.
                datasetAttributes[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_SimulateStatus_3_GlobalDep), new string[] { "STD_LockingState_1" });
                // The arguments are a resource name and key, an identifier string, the label text
                // and a description; this key matches the method name without prefix and suffix.
                datasetAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97cb-d9a5-3077818ea487", "Simulate status", "no description available");
                // Each method that carries a DependencyAttribute uses UserLevelAttribute, while
                // those without one use UserLevelValidityAttribute.
                datasetAttributes[8] = new UserLevelAttribute(1, 2);
        return datasetAttributes;
        }
        /// <summary>
        /// Same attribute set and order as SimulateStatus, but the slot attribute takes a third
        /// argument of true and the description text differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[9];
                // true is passed in this position only here and in PositionStatus, ReadbackValue,
                // PositionValueDigital and RCASOutStatus.
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 135, true);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("AOPA_SetPointStatus_3_1.html");
                datasetAttributes[2] = new ConstantRangeAttribute((byte)0x00, (byte)0xff);
                datasetAttributes[3] = new ConstantEDDEditFormatAttribute("#x");
                datasetAttributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
                datasetAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
                datasetAttributes[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_SetPointStatus_3_GlobalDep), new string[] { "STD_LockingState_1" });
                // "DS 102" is also the description given to PositionStatus.
                datasetAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-97cb-d9a5-30777d918665", "Set point status", "DS 102");
                datasetAttributes[8] = new UserLevelAttribute(1, 2);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_OutChannel_3: a 16-bit value picked from an enumerated list, with a
        /// default and dataset affinity instead of a range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[9];
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 38);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("AOPA_OutChannel_3_1.html");
                // The 16-bit default goes with the ENUM16 list type below; if the list type's
                // width changes, the default attribute type should follow.
                datasetAttributes[2] = new ConstantU16DefaultAttribute(((ushort)32989));
                datasetAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16));
                // Validation uses the enumeration rule rather than a min-max rule, because there
                // is no range attribute here to check against.
                datasetAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                datasetAttributes[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_OutChannel_3_GlobalDep), new string[] { "STD_LockingState_1" });
                // Both arguments are the same in all seven methods that carry this attribute,
                // including the _4 ones.
                datasetAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                datasetAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f441-4048-7184afa04876", "Output channel", "no description available");
                datasetAttributes[8] = new UserLevelAttribute(1, 2);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_TargetMode_3: an 8-bit value from the AOModeParameter_ENUM8 list
        /// with default 8, otherwise built like OutChannel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[9];
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 21);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("AOPA_TargetMode_3_1.html");
                // Default 8 with the same enumerated list type is also used by AOPA_NormalMode_3,
                // so both start at the same value.
                datasetAttributes[2] = new ConstantU8DefaultAttribute(((byte)8));
                datasetAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8));
                datasetAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                datasetAttributes[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_TargetMode_3_GlobalDep), new string[] { "STD_LockingState_1" });
                datasetAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                datasetAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f441-4534-6f808b9e767a", "Target mode", "no description available");
                datasetAttributes[8] = new UserLevelAttribute(1, 2);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_BatchOperation_3: a plain 16-bit number with no default and no
        /// formats, hence eight slots instead of nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[8];
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 132);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("AOPA_BatchOperation_3_1.html");
                // The ushort casts select the 16-bit overload, and 0 to 65535 covers every ushort
                // value.
                datasetAttributes[2] = new ConstantRangeAttribute(((ushort)0), ((ushort)65535));
                datasetAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                datasetAttributes[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_BatchOperation_3_GlobalDep), new string[] { "STD_LockingState_1" });
                datasetAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                datasetAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fba-cea0-3066688d9971", "Batch operation", "no description available");
                datasetAttributes[7] = new UserLevelAttribute(1, 2);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_NormalMode_3: enumerated like TargetMode, but with a
        /// DeviceReadableWritableAttribute in place of the dependency and dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[8];
                // The arguments (true, false) are the same wherever this attribute appears in
                // these methods; in each of those methods it comes first or directly after
                // NotPersistentAttribute.
                datasetAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                datasetAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 125);
                datasetAttributes[2] = new ConstantHelpLinkAttribute("AOPA_NormalMode_3_1.html");
                datasetAttributes[3] = new ConstantU8DefaultAttribute(((byte)8));
                datasetAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8));
                datasetAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The resource key "ModeBlockNormal" does not follow the method name, so a search
                // for NormalMode alone in the resources will not find this label.
                datasetAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6141-3e42-617876969e6a", "Mode block normal", "no description available");
                // Takes a single level, where UserLevelAttribute elsewhere takes two.
                datasetAttributes[7] = new UserLevelValidityAttribute(1);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_AlertKey_3: a one-byte number over the full byte range, with
        /// dependency and dataset affinity but no display formats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[8];
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 20);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("AOPA_AlertKey_3_1.html");
                datasetAttributes[2] = new ConstantRangeAttribute((byte)0x00, (byte)0xff);
                datasetAttributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                datasetAttributes[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_AlertKey_3_GlobalDep), new string[] { "STD_LockingState_1" });
                datasetAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                datasetAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-777d-034e-5645-71519696341a", "Alert key", "no description available");
                datasetAttributes[7] = new UserLevelAttribute(1, 2);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_PositionStatus_3: a hex-formatted byte like SimulateStatus, but with
        /// a device read/write attribute, the third slot argument set, no range attribute and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[8];
                datasetAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                datasetAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 147, true);
                datasetAttributes[2] = new ConstantHelpLinkAttribute("AOPA_PositionStatus_3_1.html");
                datasetAttributes[3] = new ConstantEDDEditFormatAttribute("#x");
                datasetAttributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
                datasetAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
                datasetAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "b9c9e5af-0cf3-97cb-d9a5-3074849a9e83", "Position status", "DS 102");
                datasetAttributes[7] = new UserLevelValidityAttribute(1);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_ReadbackValue_3: a float value that is marked not persistent and
        /// carries a device read/write attribute and the third slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[8];
                // NotPersistentAttribute is applied only here and in AOPA_RCASOutStatus_4.
                datasetAttributes[0] = new NotPersistentAttribute();
                datasetAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                datasetAttributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(13, 140, true);
                datasetAttributes[3] = new ConstantHelpLinkAttribute("AOPA_ReadbackValue_3_1.html");
                // Float parameters use one combined edit-and-display format, where the byte
                // parameters set the two formats separately.
                datasetAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                // The float rule gets an extra float argument that the byte and ushort rules do
                // not; the same value is given in every float method.
                datasetAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                datasetAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "9eb7de9a-07f6-acac-5006-5c698f7a8a6a", "Readback value", "no description available");
                datasetAttributes[7] = new UserLevelValidityAttribute(1);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_PositionValueDigital_3: six entries, the fewest here, with no help
        /// formats, range or default, only the byte rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[6];
                datasetAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                datasetAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 146, true);
                datasetAttributes[2] = new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_3_1.html");
                datasetAttributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // The resource key "PositionValue" drops the Digital part of the method name.
                datasetAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "78bfc6b3-19f3-abb0-a4aa-badf1502fc79", "Position value", "no description available");
                datasetAttributes[5] = new UserLevelValidityAttribute(1);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_OutLowerRangeValue_3: a float with a wide range, float format and
        /// rule, dependency and dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[9];
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 154);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_3_1.html");
                // 3.4E+38 lies just below float.MaxValue, about 3.4028235E+38, so values between
                // the two fall outside this range.
                datasetAttributes[2] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
                datasetAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                datasetAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                datasetAttributes[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_OutLowerRangeValue_3_GlobalDep), new string[] { "STD_LockingState_1" });
                datasetAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The resource key is "OutScaleLowerRange", not the method name.
                datasetAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95ac-93a3-e0ee12dda2e2", "Out scale lower range", "no description available");
                datasetAttributes[8] = new UserLevelAttribute(1, 2);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_RCASOutStatus_4: the first _4 parameter, so the slot attribute gets
        /// 14; otherwise it is built like PositionStatus plus NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_4_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[9];
                datasetAttributes[0] = new NotPersistentAttribute();
                datasetAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                datasetAttributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(14, 145, true);
                datasetAttributes[3] = new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_4_1.html");
                datasetAttributes[4] = new ConstantEDDEditFormatAttribute("#x");
                datasetAttributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
                datasetAttributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
                datasetAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-acc8-5007-5c694b3a6844", "RCAS out status", "no description available");
                datasetAttributes[8] = new UserLevelValidityAttribute(1);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_PVUpperRangeValue_4: like OutLowerRangeValue with an added default,
        /// giving ten entries, the most of any method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_4_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[10];
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 136);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_4_1.html");
                // The default 100 lies inside the range set on the next line, so it passes the
                // float rule.
                datasetAttributes[2] = new ConstantFloatDefaultAttribute(100F);
                datasetAttributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
                datasetAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                datasetAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                datasetAttributes[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_PVUpperRangeValue_4_GlobalDep), new string[] { "STD_LockingState_1" });
                datasetAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                datasetAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca8-c2a4-e4ccdbaff8cb", "PV scale upper range", "no description available");
                datasetAttributes[9] = new UserLevelAttribute(1, 2);
        return datasetAttributes;
        }
        /// <summary>
        /// Attributes for AOPA_PVUnit_4: a 16-bit value with a default, full ushort range,
        /// dependency and dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_4_Attrs()
        {
        DataObjectDecoratorAttributeBase[] datasetAttributes = new DataObjectDecoratorAttributeBase[9];
                datasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 138);
                datasetAttributes[1] = new ConstantHelpLinkAttribute("");
                // 1997 lies inside the 0 to 65535 range below, so the default passes
                // U16MinMaxRule.
                datasetAttributes[2] = new ConstantU16DefaultAttribute(((ushort)1997));
                datasetAttributes[3] = new ConstantRangeAttribute(((ushort)0), ((ushort)65535));
                datasetAttributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
                datasetAttributes[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_PVUnit_4_GlobalDep), new string[] { "STD_LockingState_1" });
                datasetAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                datasetAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "50503c4d-9474-1545-523f-626a8976a40f", "PV unit", "no description available");
                // Unlike every other UserLevelAttribute here, this one is given one argument
                // instead of (1, 2).
                datasetAttributes[8] = new UserLevelAttribute(1);
        return datasetAttributes;
        }

    }
}
