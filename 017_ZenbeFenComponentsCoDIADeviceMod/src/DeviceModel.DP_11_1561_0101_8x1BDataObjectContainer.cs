/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that describes
 * it: a PROFIBUS slot attribute, help page, default, range or enumeration, validation rule,
 * dependencies, dataset affinity, label and user level. Each static method allocates a new array
 * of fixed length, fills every index in order and returns it. Calls share no state apart from
 * _String_UpDownloadDatasetParameter, which is passed to every DatasetAffinityAttribute.
 * Dependencies name other parameters by string, including the two enumerated fields declared here.
 * The entries not marked with DeviceReadableWritableAttribute each declare a dependency, all but
 * one on STD_LockingState_1; the marked ones use UserLevelValidityAttribute and have neither
 * dependency nor dataset affinity.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 8-bit data object. The text "DIPA_FailSafeType_1" also appears in the
        /// dependency list built by DIPA_FailSafeValue_1_Attrs, so renaming this field without
        /// editing that string puts the two out of step, and the compiler cannot catch it.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_1;

        /// <summary>
        /// Enumerated 8-bit data object. Its name appears as a string in the dependency list of
        /// DIPA_OutStatus_1_Attrs, so a rename must also change that string by hand.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_1;


        /// <summary>
        /// Describes a free-text entry limited to 32 characters. It is the only method here that
        /// passes 44 as the first slot number, uses dataset affinity 1, and uses a single-argument
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // The length given here must equal the number of indices assigned below, 0 through 9.
            // If an attribute is added without raising the length, an IndexOutOfRangeException is
            // thrown. If the length is raised without filling the new slot, a null element is
            // returned. The same rule holds in every method of this class.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 119);
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html");
            // The default is a string of spaces, so it has to pass the regular expression on the
            // next line.
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantStringDefaultAttribute("                                ");
            // The anchors ^ and $ around .{0,32} accept from 0 to 32 characters that are not
            // newlines. For example, an empty string passes and a 33-character string fails. Keep
            // this limit equal to the 32 passed to EDDStringSizeAttribute below.
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            // Names the rule type that applies the regular expression above. The regex attribute
            // and this constraint are meant to be changed together.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataObjectDecoratorAttributeBaseArray[5] = new EDDStringSizeAttribute(32);
            // The string array holds member names, not references. A typo or a renamed member is
            // not reported at compile time.
            dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), new string[1]
            {
        "STD_LockingState_1"
            });
            // Affinity 1, whereas every DIPA method that declares an affinity passes 3. Both kinds
            // share the same _String_UpDownloadDatasetParameter member.
            dataObjectDecoratorAttributeBaseArray[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The arguments are, in order, the resource set name, the resource key, an identifier
            // string, fallback text and a description.
            dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "Customer", "fd1f0b0c-d9e0-8937-4a69-832429763456", "Customer", "no description available");
            dataObjectDecoratorAttributeBaseArray[9] = new UserLevelAttribute(2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Describes a byte-sized value with the full 0 to 255 range. It is the only entry here
        /// carrying NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 37);
            dataObjectDecoratorAttributeBaseArray[1] = new NotVisibleAttribute();
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("DIPA_FailSafeValue_1_1.html");
            // The range 0 to byte.MaxValue (255) covers every byte value. U8MinMaxRule below is
            // the constraint paired with it.
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantRangeAttribute(0, byte.MaxValue);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Depends on two names, the fail-safe type field declared in this class and the
            // locking state. The order in this array is the only order the shown code gives them.
            dataObjectDecoratorAttributeBaseArray[5] = new DependencyAttribute(typeof(DIPA_FailSafeValue_1_GlobalDep), new string[2]
            {
        "DIPA_FailSafeType_1",
        "STD_LockingState_1"
            });
            dataObjectDecoratorAttributeBaseArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6afa650045c", "Fail safe value", "no description available");
            dataObjectDecoratorAttributeBaseArray[8] = new UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Unsigned 16-bit value with no default attribute. Its shape matches
        /// DIPA_BatchOperation_1_Attrs, and only the second slot number and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 131);
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantHelpLinkAttribute("DIPA_BatchRUP_1_1.html");
            // ushort.MaxValue is 65535, so the whole 16-bit range is accepted by U16MinMaxRule.
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantRangeAttribute(0, ushort.MaxValue);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[4] = new DependencyAttribute(typeof(DIPA_BatchRUP_1_GlobalDep), new string[1]
            {
        "STD_LockingState_1"
            });
            dataObjectDecoratorAttributeBaseArray[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a1-cd79acc89bc9", "Batch Recipe Unit Procedure", "no description available");
            dataObjectDecoratorAttributeBaseArray[7] = new UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Enumerated byte value whose allowed entries come from the FailSafeMode_ENUM8 type and
        /// are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 36);
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantHelpLinkAttribute("DIPA_FailSafeType_1_1.html");
            // The default is the raw byte 2, not an enum member, so nothing at compile time ties
            // it to FailSafeMode_ENUM8. Keep it in step with that list.
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantU8DefaultAttribute(2);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[5] = new DependencyAttribute(typeof(DIPA_FailSafeType_1_GlobalDep), new string[1]
            {
        "STD_LockingState_1"
            });
            dataObjectDecoratorAttributeBaseArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f32a3b223243", "Fail safe type", "no description available");
            dataObjectDecoratorAttributeBaseArray[8] = new UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// The pair (true, false) is passed to DeviceReadableWritableAttribute. This entry has no
        /// dependency and no dataset affinity, and it uses UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            // The only differences from the plain slot attributes are the third argument, true,
            // and the second number, 123.
            dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(15, 123, true);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("DIPA_ActualMode_1_1.html");
            // The default is the raw byte 8, checked against DIModeParameter_ENUM8 by the rule two
            // lines below.
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantU8DefaultAttribute(8);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
            dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de623b3e4261", "Mode block actual", "no description available");
            dataObjectDecoratorAttributeBaseArray[7] = new UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Enumerated byte drawn from EnableDisable_ENUM8 with default 0. Unlike most DIPA entries
        /// that depend on the locking state, it declares no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 140);
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_1_1.html");
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantU8DefaultAttribute(0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[5] = new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_1_GlobalDep), new string[1]
            {
        "STD_LockingState_1"
            });
            dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593a-d2bd-f4bb-a3d6-e09bad9b86cc", "Simulate enabled", "no description available");
            dataObjectDecoratorAttributeBaseArray[7] = new UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Hex-formatted byte that defaults to 128. It is the only entry whose dependency is on
        /// DIPA_TargetMode_1 instead of the locking state, and it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true);
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantHelpLinkAttribute("DIPA_OutStatus_1_1.html");
            // 128 is 0x80, the highest bit of a byte. With the "#x" formats below it is shown in
            // hexadecimal rather than decimal.
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantU8DefaultAttribute(128);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantRangeAttribute(0, byte.MaxValue);
            // The same format string is used for editing and for display, so both views show the
            // value in the same notation.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEditFormatAttribute("#x");
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDDisplayFormatAttribute("#x");
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // From here to the assignment at index 7, the temporary variables do exactly what a
            // direct assignment of a new DependencyAttribute would do. The resulting array is the
            // same.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = dataObjectDecoratorAttributeBaseArray;
            int index = 7;
            Type type = typeof(DIPA_OutStatus_1_GlobalDep);
            string[] strArray = new string[1];
            strArray[0] = "DIPA_TargetMode_1";
            dataObjectDecoratorAttributeBaseArray1[index] = new DependencyAttribute(type, strArray);
            dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-4f242b664750", "Out status", "no description available");
            // Single-argument user level 1. Most entries here pass (1, 2).
            dataObjectDecoratorAttributeBaseArray[9] = new UserLevelAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Same hex byte layout as DIPA_OutStatus_1_Attrs, but with no default attribute, a
        /// dependency on the locking state, and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 136);
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantHelpLinkAttribute("DIPA_SimulateStatus_1_1.html");
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantRangeAttribute(0, byte.MaxValue);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDEditFormatAttribute("#x");
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDDisplayFormatAttribute("#x");
            dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof(DIPA_SimulateStatus_1_GlobalDep), new string[1]
            {
        "STD_LockingState_1"
            });
            dataObjectDecoratorAttributeBaseArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f39ac5d9a52e", "Simulate status", "no description available");
            dataObjectDecoratorAttributeBaseArray[9] = new UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Unsigned 16-bit value over the full 0 to 65535 range. Its second slot number, 132, sits
        /// next to the 131 used by DIPA_BatchRUP_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 132);
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantHelpLinkAttribute("DIPA_BatchOperation_1_1.html");
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantRangeAttribute(0, ushort.MaxValue);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[4] = new DependencyAttribute(typeof(DIPA_BatchOperation_1_GlobalDep), new string[1]
            {
        "STD_LockingState_1"
            });
            dataObjectDecoratorAttributeBaseArray[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f3a2b4cea02e", "Batch operation", "no description available");
            dataObjectDecoratorAttributeBaseArray[7] = new UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Has only six attributes. The entry is marked readable and not writable, and it has no
        /// range, default, dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_StRev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(15, 17);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("DIPA_StRev_1_1.html");
            // U16MinMaxRule is given without a ConstantRangeAttribute in this array.
            dataObjectDecoratorAttributeBaseArray[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4848-3c70-7f3945542562", "Static revision", "no description available");
            dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Read-only 16-bit bit-enumerated entry. Its attributes match
        /// DIPA_UnreportedStateAlarmSum_1_Attrs except for the second slot number (127 versus 128)
        /// and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
            // NotPersistentAttribute appears only on the two alarm-sum entries in this class.
            dataObjectDecoratorAttributeBaseArray[0] = new NotPersistentAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigPROFIBUSSlotAttribute(15, 127);
            // An empty help link, unlike the per-parameter .html pages named by the other methods.
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
            // 256 is 0x0100, a 16-bit value with only bit 8 set. Each bit is interpreted through
            // AlarmSumStructure_BIT_ENUM16.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU16DefaultAttribute(256);
            // A bit-enumerated list lets several flags be set at once. For that reason it is
            // paired with EDDBitEnumValidationRule rather than the plain EDDEnumValidationRule.
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "92bec5a3-c0bd-b8a8-7a3e-55efc529dc54", "Unacknowledged state alarm sum", "no description available");
            dataObjectDecoratorAttributeBaseArray[8] = new UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Built identically to DIPA_UnacknowledgedStateAlarmSum_1_Attrs, with the same default 256
        /// and the same bit enumeration, so a change to one usually needs to be mirrored in the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_UnreportedStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributeBaseArray[0] = new NotPersistentAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigPROFIBUSSlotAttribute(15, 128);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU16DefaultAttribute(256);
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "b67b7166-1e62-5831-e401-33092238fb23", "Unreported state alarm sum", "no description available");
            dataObjectDecoratorAttributeBaseArray[8] = new UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Byte value from 0 to 255 that depends only on the locking state. It has the same
        /// structure as DIPA_FailSafeValue_1_Attrs, without NotVisibleAttribute or the fail-safe
        /// type dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 20);
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantHelpLinkAttribute("DIPA_AlertKey_1_1.html");
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantRangeAttribute(0, byte.MaxValue);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[4] = new DependencyAttribute(typeof(DIPA_AlertKey_1_GlobalDep), new string[1]
            {
        "STD_LockingState_1"
            });
            dataObjectDecoratorAttributeBaseArray[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-482d-7d0648564571", "Alert key", "no description available");
            dataObjectDecoratorAttributeBaseArray[7] = new UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Read-only enumerated view that uses the same resource key "OutStatus" and fallback text
        /// as DIPA_OutStatus_1_Attrs, with a different identifier string. Both default to 128, but
        /// this one validates against StatusQualityGoUnBa_ENUM8 instead of a hex range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument is true, as for the other status and actual-mode entries. The
            // second number, 139, is distinct from the 135 used for the hex form of the out
            // status.
            dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(15, 139, true);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_1_1.html");
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantU8DefaultAttribute(128);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-acc9-dad3-d094-019bbdadb552", "Out status", "no description available");
            dataObjectDecoratorAttributeBaseArray[7] = new UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }
    }
}
