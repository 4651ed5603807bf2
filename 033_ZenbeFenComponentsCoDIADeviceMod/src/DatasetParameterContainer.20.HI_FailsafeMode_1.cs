/*
 * Builds the decorator attribute arrays for a group of DatasetParameterContainer data objects: the
 * HI_*_1 objects and one HBM burst variable entry. Each private static *_Attrs method allocates a
 * fixed-size array and fills it in order. It typically sets a HART communication attribute, a help
 * link, a default or range, an enumeration list or format, a ConstraintAttribute naming a rule
 * type, and a DependencyAttribute naming a dependency type and the objects it lists. Labels and a
 * user level come last. The methods share no state, and each call returns a new array. Only
 * HI_FailsafeMode_1 and HI_CaptureMode_1 are declared here as fields, and seven dependency lists
 * name HI_CaptureMode_1 by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A 16-bit enumerated object. HI_FailsafeMode_1_Attrs supplies a
        /// ConstantU16DefaultAttribute and the HartInputFailsafeMode_ENUM16 list for it, so the
        /// field type and those two attributes have to stay the same width.
        /// </summary>
        public EDDEnumerated16DataObject HI_FailsafeMode_1;

        /// <summary>
        /// An 8-bit enumerated object, matched by the ConstantU8DefaultAttribute and
        /// CaptureMode_ENUM8 list in HI_CaptureMode_1_Attrs. Its name appears as a plain string in
        /// the dependency lists of seven methods here, so renaming this field does not update those
        /// strings.
        /// </summary>
        public EDDEnumerated8DataObject HI_CaptureMode_1;




        /// <summary>
        /// Attributes for the burst device variable entry. Unlike the HI_* methods, it passes a
        /// second argument, 2, to CommunicationConfigHARTAttribute, and its dependency lists only
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs()
        {
            // The length, 9, must equal the number of slots filled below. One assignment too many
            // throws IndexOutOfRangeException, and a length larger than the slots filled leaves
            // null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(1106, 2);
            attrs[1] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_3_1.html");
            attrs[2] = new ConstantU8DefaultAttribute(250);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The string array names the objects that HBM_BurstDeviceVariableCode2_3_GlobalDep is
            // paired with. These are names, not compile-time references, so a typo or rename is
            // not caught when building.
            attrs[5] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), new String[] {
                    "STD_LockingState_1"});
            // Every method here uses this same affinity, 3 with
            // _String_UpDownloadDatasetParameter, except HI_DeviceVariableInputStatus_1 and
            // HI_DestinationDeviceVariable_1, which have no DatasetAffinityAttribute.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1a3e204a-e2f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            // UserLevelAttribute(1, 2) appears in all methods here with two exceptions.
            // HI_DestinationDeviceVariable_1 uses (4, 2), and HI_DeviceVariableInputStatus_1 uses
            // UserLevelValidityAttribute(1) instead.
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for the HI_FailsafeMode_1 field, in 11 slots. Both the default and the
        /// enumeration list are 16-bit, matching the field's EDDEnumerated16DataObject type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_FailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(947);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HI_FailsafeMode_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(248);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartInputFailsafeMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Lists HI_CaptureMode_1 and STD_LockingState_1. HI_FailsafeValue_1_Attrs lists
            // HI_FailsafeMode_1 in turn, so the failsafe value's dependency is tied to this object
            // as well as to capture mode.
            attrs[6] = new DependencyAttribute(typeof(HI_FailsafeMode_1_GlobalDep), new String[] {
                    "HI_CaptureMode_1",
                    "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c2dbc3f6-7f98-52f9-3a65-68686c847b6e", "Failure mode", "Failsafe mode");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeHARTInput_TT", "e3b4ead8-ccd7-6172-a5d7-01e7d7dcb05b", "Define behavior if external process variable is missed", "Failsafe mode");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for a byte-sized identifier in 12 slots. It has no default attribute; instead
        /// it has a range plus edit and display formats, both "#x".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveManufacturerID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(940);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HI_SourceSlaveManufacturerID_1_1.html");
            // The bounds 0 and 255 are the smallest and largest byte values, so the range spans
            // the whole byte type. Both are cast to byte so their type matches the U8MinMaxRule
            // named below.
            attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[7] = new DependencyAttribute(typeof(HI_SourceSlaveManufacturerID_1_GlobalDep), new String[] {
                    "HI_CaptureMode_1",
                    "STD_LockingState_1"});
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "3a2f013c-b1df-a198-befa-dbd1e3fee0e4", "Manufacturer ID", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ManufactureID_SourceSlave_TT", "62ec4b16-424a-1e11-322e-614c69533227", "Enter manufacture ID of external device", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for the input status object. It differs from the other HI_* methods by having
        /// no DependencyAttribute, no DatasetAffinityAttribute and no ConstantHelpAttribute. It
        /// also passes true as the second argument of CommunicationConfigHARTAttribute, and its
        /// array is the shortest here at 8 slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_DeviceVariableInputStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // DeviceReadableWritableAttribute, given true then false, appears in no other method
            // in this file.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(948, true);
            attrs[2] = new ConstantHelpLinkAttribute("HI_DeviceVariableInputStatus_1_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DVStatus_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Status", "d9ddf7ea-adf4-b2a2-8502-eaeb815f6d6e", "Status", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Attributes for the custom failsafe value: a float with the widest range in this file and
        /// a dependency on three other objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_FailsafeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(949);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HI_FailsafeValue_1_1.html");
            // Both bounds are cast to float. 1.4E+21 lies far inside float's limit of about
            // 3.4E+38, so the cast keeps the magnitude but rounds to float precision.
            attrs[3] = new ConstantRangeAttribute(((float)(-1.4E+21)), ((float)(1.4E+21)));
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // FloatMinMaxRule gets an extra float argument, 1E-05, which HI_ShedTime_1 also
            // passes. The integer rules, U8MinMaxRule and U32MinMaxRule, get no extra argument.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            // Besides capture mode and locking state, this list names HI_FailsafeMode_1. It is the
            // only dependency here that names an HI_* object other than HI_CaptureMode_1.
            attrs[6] = new DependencyAttribute(typeof(HI_FailsafeValue_1_GlobalDep), new String[] {
                    "HI_CaptureMode_1",
                    "HI_FailsafeMode_1",
                    "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureValue", "dac2c9ef-fc0e-5828-0c7e-4d60697b7e7b", "Failure value", "Custom failsafe value");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureValue_TT", "cabae30e-01ea-8f4f-504c-83706f8b6973", "Enter value to be used by the device if input value from external device is missing", "Custom failsafe value");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Built the same way as HI_SourceSlaveManufacturerID_1_Attrs, with the same "#x" formats
        /// and dependency names, but for a 32-bit identifier with a narrower top bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveDeviceID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(942);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HI_SourceSlaveDeviceID_1_1.html");
            // 16777215 is 2^24 - 1 (0xFFFFFF), so the range covers exactly the values that fit in
            // three bytes. For example, 16777216 lies one above the top bound. Both bounds are
            // cast to uint to match U32MinMaxRule.
            attrs[3] = new ConstantRangeAttribute(((uint)(0)), ((uint)(16777215)));
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[7] = new DependencyAttribute(typeof(HI_SourceSlaveDeviceID_1_GlobalDep), new String[] {
                    "HI_CaptureMode_1",
                    "STD_LockingState_1"});
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "a6d8e902-e3dc-a183-4482-795650742a6c", "Device ID", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DeviceID_TT", "e0daf5f4-cfd4-9692-a8cc-795768375a3f", "Enter device ID of external device", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// The only method here that adds NotPersistentAttribute and NotPrintableAttribute. It also
        /// omits DatasetAffinityAttribute, passes an empty help link and uses user level (4, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_DestinationDeviceVariable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(938);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute(892);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DestinationDeviceVariableId_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(typeof(HI_DestinationDeviceVariable_1_GlobalDep), new String[] {
                    "STD_LockingState_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceVariableID", "344a4d56-041b-9ca4-baeb-cdbec1eadae0", "Assign external process variable", "The measured value delivered by the external device is mapped to this local device variable.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceVariableID_TT", "523e4a15-0e2f-0cfd-bdcc-e1c8dee7cecc", "Assign variable from external device to process variable", "The measured value delivered by the external device is mapped to this local device variable.");
            attrs[10] = new UserLevelAttribute(4, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for a timeout value. It is the only method here with a float default and a
        /// unit attribute, and at 13 slots its array is the longest in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_ShedTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(945);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HI_ShedTime_1_1.html");
            // The default 5.0 lies inside the range 1.0 to 120.0 set on the next line, so a
            // defaulted value already falls within its own bounds.
            attrs[3] = new ConstantFloatDefaultAttribute(5.0F);
            attrs[4] = new ConstantRangeAttribute(((float)(1.0F)), ((float)(120.0F)));
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "746f5088-9d26-dbc9-f013-2903faf6fe15", "s", "UNIT");
            // Same FloatMinMaxRule and extra argument as HI_FailsafeValue_1. The edit and display
            // format differs, though: "6.4f" here against "6.2f" there.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            attrs[8] = new DependencyAttribute(typeof(HI_ShedTime_1_GlobalDep), new String[] {
                    "HI_CaptureMode_1",
                    "STD_LockingState_1"});
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ShedTime", "7c6c7153-7a86-5b2e-3f73-7d736107e911", "Timeout", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ShedTime_TT", "7462478b-798e-412e-457c-96685a4b5315", "Enter deadline for process variable of external device", "no description available");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for the HI_CaptureMode_1 field. Its dependency lists only STD_LockingState_1,
        /// and it has no NotVisibleAttribute. By contrast, all seven objects whose dependencies
        /// name HI_CaptureMode_1 carry NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_CaptureMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(939);
            attrs[1] = new ConstantHelpLinkAttribute("HI_CaptureMode_1_1.html");
            // The default is 8-bit, matching the EDDEnumerated8DataObject type of the field and
            // the CaptureMode_ENUM8 list two lines below.
            attrs[2] = new ConstantU8DefaultAttribute(0);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(CaptureMode_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(HI_CaptureMode_1_GlobalDep), new String[] {
                    "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CaptureMode", "e3b8e686-8092-2428-1e80-74737c897067", "Capture mode", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "CaptureMode_TT", "c0d7d9e5-d957-3b0d-5273-96837d7d557c", "Select capture mode via burst or master communication", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for the source command number: an 8-bit value chosen from Command_ENUM8, with
        /// default 1 and the same two dependency names as the other capture-mode-bound objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceCommandNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(943);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HI_SourceCommandNumber_1_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(1);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(Command_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HI_SourceCommandNumber_1_GlobalDep), new String[] {
                    "HI_CaptureMode_1",
                    "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "94ebf103-f0e4-c684-bded-e4d67e742a6c", "Burst command", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "BurstCommand_TT", "f3e2f602-d7f9-97ac-bfe3-f9e4bc8b5a2d", "Select command to read in external process variable", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for the source slot number, an 8-bit value limited by a range rather than an
        /// enumeration list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceSlotNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(944);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HI_SourceSlotNumber_1_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(1);
            // The range runs from 1 to 4, and the default 1 set above is its lower bound, so the
            // default lies within the bounds handed to U8MinMaxRule. Both bounds are cast to byte
            // to match that rule.
            attrs[4] = new ConstantRangeAttribute(((byte)(1)), ((byte)(4)));
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(HI_SourceSlotNumber_1_GlobalDep), new String[] {
                    "HI_CaptureMode_1",
                    "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "d6c1f604-cb0e-d22b-4091-733e6b68657c", "Slot number", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "SlotNumber_TT", "c9e7f7dc-0106-9d83-b772-61725c726a6f", "Define position of external process variable in burst command", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
