/*
 * Declares the enumerated target-mode data object of a device parameter container, plus private
 * static factories that each build the decorator attribute array for one device parameter. Each
 * factory allocates a fixed-length array and fills every slot with a new attribute, such as a
 * PROFIBUS slot and index, a help page, a default, a range or an enumeration, a validation rule,
 * dependencies, dataset membership, a label and user levels. The factories share no mutable state
 * and can run in any order. Some read the class-wide dataset name string. Two of them name the
 * target-mode field declared here as a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// Created for DOPA_TargetMode_3 (U8) = 0x15
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_3;
        
        
        /// <summary>
        /// Created for DOPA_RCASOutStatus_2 (U8) = 0x8F
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_2_Attrs() {
            // The size of 8 equals the highest slot index used below plus one. Slots 0 through 7
            // are each assigned exactly once, so no entry is left null. Adding an attribute means
            // raising this size and appending a slot. Removing one means shrinking the size as
            // well, or the returned array ends in a null entry. This parameter is the only one
            // here whose list starts with the device readable/writable flags. It has no default,
            // no range and no dataset affinity. Its value check is the byte min/max rule in slot
            // 5, paired with the "#x" edit and display formats in slots 3 and 4.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            // CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (0)
            // is readable = True
            // is writable = False
            ret[0] = new DeviceReadableWritableAttribute(
                    true, false);

            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (1)
            // PROFIBUSSlot = 0x10
            // Index = 0x8F
            // isSingle = True
            ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x10, 0x8F, true);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (2)
            // Constant = DOPA_RCASOutStatus_2_1.html
            ret[2] = new ConstantHelpLinkAttribute(
                    "DOPA_RCASOutStatus_2_1.html");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute (3)
            // Constant = #x
            ret[3] = new ConstantEDDEditFormatAttribute(
                    "#x");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute (4)
            // Constant = #x
            ret[4] = new ConstantEDDDisplayFormatAttribute(
                    "#x");

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (5)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule
            ret[5] = new ConstraintAttribute(
                    typeof(U8MinMaxRule));

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (6)
            // resourceExtensionName = DeviceModelResources
            // resourceName = RCASOutStatus
            // OID = c6d9aed6-0707-afc8-5005-5c694b3a6844
            // Label = RCAS out status
            // Description = no description available
            ret[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "RCASOutStatus",
                    "c6d9aed6-0707-afc8-5005-5c694b3a6844",
                    "RCAS out status",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (7)
            // currentLevel = 1
            ret[7] = new UserLevelValidityAttribute(
                    1);
            // Each call builds a new array of new attribute objects, so a caller that edits the
            // returned array does not change what later calls return. The PROFIBUS slot 0x10 and
            // index 0x8F in slot 1 are the same pair quoted in the method summary. Both places
            // should change together when the address moves. This is one of four lists that pass
            // true as the third PROFIBUS argument. The others are the set point status, out status
            // and digital out value lists further down.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_PermittedMode_2 (U8) = 0x7C
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_2_Attrs() {
            // NotPersistentAttribute takes slot 0, and no other factory in this file adds it.
            // Because it comes first, every later attribute sits one position further on than in
            // the RCAS list above. For example, the readable/writable flags move from slot 0 to
            // slot 1, and the PROFIBUS address moves from slot 1 to slot 2. The address here uses
            // the two-argument constructor with no isSingle flag. The default of 186 in slot 4 is
            // the decimal form of the 0xBA noted in its comment, and an edit must keep the two in
            // step.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            // CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute (0)
            ret[0] = new NotPersistentAttribute();

            // CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (1)
            // is readable = True
            // is writable = False
            ret[1] = new DeviceReadableWritableAttribute(
                    true, false);

            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (2)
            // PROFIBUSSlot = 0x10
            // Index = 0x7C
            ret[2] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x10, 0x7C);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (3)
            // Constant = DOPA_PermittedMode_2_1.html
            ret[3] = new ConstantHelpLinkAttribute(
                    "DOPA_PermittedMode_2_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (4)
            // Constant = 0xBA
            ret[4] = new ConstantU8DefaultAttribute(
                    186);

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (5)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule
            ret[5] = new ConstraintAttribute(
                    typeof(U8MinMaxRule));

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (6)
            // resourceExtensionName = DeviceModelResources
            // resourceName = ModeBlockPermitted
            // OID = bcd4d0bd-e1f2-9bb4-b979-d0c7fd8e9451
            // Label = Mode block permitted
            // Description = no description available
            ret[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ModeBlockPermitted",
                    "bcd4d0bd-e1f2-9bb4-b979-d0c7fd8e9451",
                    "Mode block permitted",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (7)
            // currentLevel = 1
            ret[7] = new UserLevelValidityAttribute(
                    1);
            // No ConstantRangeAttribute sits next to the U8MinMaxRule in slot 5. The default of
            // 186 lies inside the 0 to 255 span that a U8 value can hold. Like the RCAS list, this
            // one uses UserLevelValidityAttribute with level 1 and declares no dependency and no
            // dataset affinity. Every factory from here to the end of the file instead uses
            // UserLevelAttribute with an explicit list of levels.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_TagDesc_2 (VisibleString) = 0x12
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x10
            // Index = 0x12
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x10, 0x12);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_TagDesc_2_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_TagDesc_2_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute (2)
            // Constant =                                 
            ret[2] = new ConstantStringDefaultAttribute(
                    "                                ");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute (3)
            // Constant = ^[\u0020-\u007E \u00A1-\u00FF]{0,32}$
            ret[3] = new ConstantStringValidationRegexAttribute(
                    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (4)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule
            ret[4] = new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule));

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute (5)
            // size = 32
            ret[5] = new EDDStringSizeAttribute(
                    32);

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (6)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_TagDesc_2_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[6] = new DependencyAttribute(
                    typeof(DOPA_TagDesc_2_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (7)
            // Index = 1(0x01)
            ret[7] = new DatasetAffinityAttribute(
                    1,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (8)
            // resourceExtensionName = DeviceModelResources
            // resourceName = TagDescription
            // OID = b8c3d520-a372-2649-3538-707c9888767f
            // Label = Tag description
            // Description = no description available
            ret[8] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TagDescription",
                    "b8c3d520-a372-2649-3538-707c9888767f",
                    "Tag description",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (9)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[9] = new UserLevelAttribute(
                    1, 2);
            // The space-only default passes the pattern because U+0020 is inside the first range.
            // It keeps passing only while its length stays at or below 32, the same bound as the
            // size attribute. Changing the size without also changing the {0,32} quantifier would
            // make the two checks disagree. This is the only list in the file with dataset index
            // 1. It shares the class-wide dataset name string with the other affinity entries. Its
            // dependency on STD_LockingState_1 is given by name as a plain string, so the compiler
            // does not check that name.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_BatchOperation_2 (U16) = 0x84
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_2_Attrs() {
            // This is the only 16-bit parameter with a numeric range. The casts make both bounds
            // ushort, so the range constructor receives the same numeric type as the U16 value it
            // describes. The bounds 0 and 65535 cover every value a ushort can hold. So the
            // U16MinMaxRule in slot 3 rejects nothing that fits the type; for example, 65535
            // passes and 65536 cannot be stored at all. There is no default attribute in this
            // list. A new one would need its own slot and a larger array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x10
            // Index = 0x84
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x10, 0x84);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_BatchOperation_2_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_BatchOperation_2_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (2)
            // minRange = 0
            // maxRange = 65535
            ret[2] = new ConstantRangeAttribute(
                    (ushort)0, (ushort)65535);

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (3)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule
            ret[3] = new ConstraintAttribute(
                    typeof(U16MinMaxRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (4)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_BatchOperation_2_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[4] = new DependencyAttribute(
                    typeof(DOPA_BatchOperation_2_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (5)
            // Index = 3(0x03)
            ret[5] = new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (6)
            // resourceExtensionName = DeviceModelResources
            // resourceName = BatchOperation
            // OID = 93b0ddc5-18f3-a2ba-cea0-2f66688d9971
            // Label = Batch operation
            // Description = no description available
            ret[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "BatchOperation",
                    "93b0ddc5-18f3-a2ba-cea0-2f66688d9971",
                    "Batch operation",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (7)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[7] = new UserLevelAttribute(
                    1, 2);
            // The dependency container type and the "STD_LockingState_1" name are passed together
            // to one DependencyAttribute. A rename of either the container class or the
            // locking-state object has to be mirrored here by hand. Dataset index 3 is the one
            // shared by most parameters in this file. User levels 1 and 2 are listed in slot 7, as
            // in the tag description list.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_OutChannel_3 (U16) = 0x33
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_3_Attrs() {
            // The PROFIBUS slot becomes 0x11 here and stays 0x11 for every remaining factory; the
            // lists above use 0x10. The default 32989 is 0x80DD: 0x80 × 256 = 32768, and 32768 +
            // 0xDD (221) = 32989. The value is checked by EDDEnumValidationRule against the
            // enumerated list type in slot 3, not by a min/max range. So the default passes only
            // if DigitalOutputOutSelector_ENUM16 lists 32989.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x33
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x33);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_OutChannel_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_OutChannel_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (2)
            // Constant = 0x80DD
            ret[2] = new ConstantU16DefaultAttribute(
                    32989);

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (3)
            // EnumEnumType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DigitalOutputOutSelector_ENUM16
            ret[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DigitalOutputOutSelector_ENUM16));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (4)
            // RuleType = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
            ret[4] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (5)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_OutChannel_3_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[5] = new DependencyAttribute(
                    typeof(DOPA_OutChannel_3_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (6)
            // Index = 3(0x03)
            ret[6] = new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (7)
            // resourceExtensionName = DeviceModelResources
            // resourceName = OutputChannel
            // OID = 9ecde4b8-1d7d-f741-4048-7184afa04876
            // Label = Output channel
            // Description = no description available
            ret[7] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutputChannel",
                    "9ecde4b8-1d7d-f741-4048-7184afa04876",
                    "Output channel",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (8)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[8] = new UserLevelAttribute(
                    1, 2);
            // This list has nine entries and no range attribute. The enumeration in slot 3 is the
            // only value restriction here. The ENUM16 type matches the U16 size given in the
            // method summary, while the other enumerated lists here use ENUM8 types for their U8
            // values. Keeping the enum width and the parameter size the same matters when either
            // one changes.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_SimulateEnabled_3 (U8) = 0x92
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_3_Attrs() {
            // Like the alert key list, this one pairs a byte range of 0 to 255 with U8MinMaxRule.
            // Together they accept every possible byte value. The help link constructor gets its
            // string argument like all the others. Its label uses resource name SimulateEnabled
            // with a different OID than the enumerated simulate parameter further down. So the two
            // parameters share resource text but keep their own identifiers.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x92
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x92);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = 
            ret[1] = new ConstantHelpLinkAttribute(
                    "");

            // CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (2)
            // minRange = 0
            // maxRange = 255
            ret[2] = new ConstantRangeAttribute(
                    (byte)0, (byte)255);

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (3)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule
            ret[3] = new ConstraintAttribute(
                    typeof(U8MinMaxRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (4)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_SimulateEnabled_3_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[4] = new DependencyAttribute(
                    typeof(DOPA_SimulateEnabled_3_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (5)
            // Index = 3(0x03)
            ret[5] = new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (6)
            // resourceExtensionName = DeviceModelResources
            // resourceName = SimulateEnabled
            // OID = b2d1cea7-18c4-95af-b8a3-c1af8d78a07f
            // Label = Simulate enabled
            // Description = no description available
            ret[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SimulateEnabled",
                    "b2d1cea7-18c4-95af-b8a3-c1af8d78a07f",
                    "Simulate enabled",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (7)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[7] = new UserLevelAttribute(
                    1, 2);
            // This list has no default and sits in dataset 3. Unlike the enumerated simulate list
            // at the end of the file, it carries a dataset affinity. That list uses an
            // EnableDisable enumeration instead of this plain byte range. Its dependency points at
            // the locking state, the same as all the other slot 0x11 parameters except out status
            // and digital out value.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_Invert_3 (U8) = 0x22
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_3_Attrs() {
            // The default in slot 2 is 0, and slot 4 checks values against OffOn_ENUM8 from slot
            // 3. So 0 passes only if that enumeration lists it. Dataset index 7 appears here and
            // in the fail safe list and nowhere else in the file. That groups these two parameters
            // apart from the index-3 ones.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x22
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x22);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_Invert_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_Invert_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (2)
            // Constant = 0x00
            ret[2] = new ConstantU8DefaultAttribute(
                    0);

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (3)
            // EnumEnumType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.OffOn_ENUM8
            ret[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(OffOn_ENUM8));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (4)
            // RuleType = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
            ret[4] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (5)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_Invert_3_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[5] = new DependencyAttribute(
                    typeof(DOPA_Invert_3_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (6)
            // Index = 7(0x07)
            ret[6] = new DatasetAffinityAttribute(
                    7,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (7)
            // resourceExtensionName = DeviceModelResources
            // resourceName = Invert
            // OID = 50503b4d-8d8c-3b47-6347-fc0e332e2718
            // Label = Invert
            // Description = no description available
            ret[7] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Invert",
                    "50503b4d-8d8c-3b47-6347-fc0e332e2718",
                    "Invert",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (8)
            // Levels = [
            //    1
            // ]
            ret[8] = new UserLevelAttribute(
                    1);
            // The user level list contains only level 1. Apart from this one, only the out status
            // and digital out value factories restrict themselves to level 1; the other lists that
            // use UserLevelAttribute allow levels 1 and 2. Widening access means adding the extra
            // argument to the constructor in slot 8.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_TargetMode_3 (U8) = 0x15
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_3_Attrs() {
            // These attributes describe the enumerated field declared at the top of the class.
            // Slot 0 places it at PROFIBUS slot 0x11, index 0x15, and both summaries quote 0x15.
            // The default of 8 in slot 2 must appear in DOModeParameter_ENUM8 from slot 3, or the
            // EDDEnumValidationRule in slot 4 rejects the default itself. It sits in dataset 3 and
            // depends on the locking state like most other parameters.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x15
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x15);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_TargetMode_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_TargetMode_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (2)
            // Constant = 0x08
            ret[2] = new ConstantU8DefaultAttribute(
                    8);

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (3)
            // EnumEnumType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOModeParameter_ENUM8
            ret[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DOModeParameter_ENUM8));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (4)
            // RuleType = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
            ret[4] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (5)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_TargetMode_3_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[5] = new DependencyAttribute(
                    typeof(DOPA_TargetMode_3_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (6)
            // Index = 3(0x03)
            ret[6] = new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (7)
            // resourceExtensionName = DeviceModelResources
            // resourceName = TargetMode
            // OID = b4a37752-a97d-f741-4534-6f808b9e767a
            // Label = Target mode
            // Description = no description available
            ret[7] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TargetMode",
                    "b4a37752-a97d-f741-4534-6f808b9e767a",
                    "Target mode",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (8)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[8] = new UserLevelAttribute(
                    1, 2);
            // Both the out status and the digital out value lists name "DOPA_TargetMode_3" as
            // their dependency. The name matches this field and is written as plain strings that
            // the compiler does not check. If the field is renamed, those two strings have to be
            // changed by hand in the same edit. The label uses resource name TargetMode with the
            // fallback text written in slot 7.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_FailSafeType_3 (U8) = 0x24
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_3_Attrs() {
            // The default of 1 is checked by EDDEnumValidationRule against the FailSafeMode_ENUM8
            // list. So it has to be one of that enumeration's values. Dataset index 7 is shared
            // only with the invert list. Any code that walks a dataset by index would find both of
            // them under 7, separate from the parameters under 3.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x24
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x24);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_FailSafeType_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_FailSafeType_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (2)
            // Constant = 0x01
            ret[2] = new ConstantU8DefaultAttribute(
                    1);

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (3)
            // EnumEnumType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.FailSafeMode_ENUM8
            ret[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(FailSafeMode_ENUM8));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (4)
            // RuleType = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
            ret[4] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (5)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_FailSafeType_3_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[5] = new DependencyAttribute(
                    typeof(DOPA_FailSafeType_3_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (6)
            // Index = 7(0x07)
            ret[6] = new DatasetAffinityAttribute(
                    7,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (7)
            // resourceExtensionName = DeviceModelResources
            // resourceName = FailSafeType
            // OID = a3bcc1bb-2ef3-2a41-2432-436c8f8d815a
            // Label = Fail safe type
            // Description = no description available
            ret[7] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "FailSafeType",
                    "a3bcc1bb-2ef3-2a41-2432-436c8f8d815a",
                    "Fail safe type",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (8)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[8] = new UserLevelAttribute(
                    1, 2);
            // This list allows levels 1 and 2, unlike the invert list that shares its dataset and
            // allows only level 1. The dependency container is DOPA_FailSafeType_3_GlobalDep with
            // the locking state as its one named input. This is the same pattern the other slot
            // 0x11 parameters follow, except the two output lists.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_SetPointStatus_3 (U8) = 0x87
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_3_Attrs() {
            // This is the second of four PROFIBUS addresses built with the third argument set to
            // true. The full byte range from slot 2 and U8MinMaxRule from slot 5 together accept
            // any byte. Slots 3 and 4 give the same "#x" edit and display format as the RCAS and
            // out status lists. Ten attributes make this one of the three largest arrays in the
            // file, which is why the size is set to 10.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x87
            // isSingle = True
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x87, true);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_SetPointStatus_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_SetPointStatus_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (2)
            // minRange = 0
            // maxRange = 255
            ret[2] = new ConstantRangeAttribute(
                    (byte)0, (byte)255);

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute (3)
            // Constant = #x
            ret[3] = new ConstantEDDEditFormatAttribute(
                    "#x");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute (4)
            // Constant = #x
            ret[4] = new ConstantEDDDisplayFormatAttribute(
                    "#x");

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (5)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule
            ret[5] = new ConstraintAttribute(
                    typeof(U8MinMaxRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (6)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_SetPointStatus_3_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[6] = new DependencyAttribute(
                    typeof(DOPA_SetPointStatus_3_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (7)
            // Index = 3(0x03)
            ret[7] = new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (8)
            // resourceExtensionName = DeviceModelResources
            // resourceName = SetPointStatus
            // OID = b4c8eab5-0cf3-9acb-d9a5-30777d918665
            // Label = Set point status
            // Description = DS 102
            ret[8] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SetPointStatus",
                    "b4c8eab5-0cf3-9acb-d9a5-30777d918665",
                    "Set point status",
                    "DS 102");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (9)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[9] = new UserLevelAttribute(
                    1, 2);
            // Of all the labels in this file, this is the only one whose description is something
            // other than "no description available". Its text is copied unchanged into the
            // constructor's last argument. Dataset 3 and the locking-state dependency match the
            // alert key and target mode lists.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_AlertKey_3 (U8) = 0x14
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_3_Attrs() {
            // This list is a plain byte parameter with no default. Its range of 0 to 255 and the
            // U8MinMaxRule in slot 3 accept every byte, so any value from 0 to 255, for example
            // 42, passes. The two-argument PROFIBUS constructor leaves out the isSingle flag used
            // by the status lists on either side of it.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x14
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x14);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_AlertKey_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_AlertKey_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (2)
            // minRange = 0
            // maxRange = 255
            ret[2] = new ConstantRangeAttribute(
                    (byte)0, (byte)255);

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (3)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule
            ret[3] = new ConstraintAttribute(
                    typeof(U8MinMaxRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (4)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_AlertKey_3_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[4] = new DependencyAttribute(
                    typeof(DOPA_AlertKey_3_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (5)
            // Index = 3(0x03)
            ret[5] = new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (6)
            // resourceExtensionName = DeviceModelResources
            // resourceName = AlertKey
            // OID = 2756814d-777d-064e-5645-71519696341a
            // Label = Alert key
            // Description = no description available
            ret[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AlertKey",
                    "2756814d-777d-064e-5645-71519696341a",
                    "Alert key",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (7)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[7] = new UserLevelAttribute(
                    1, 2);
            // With eight entries and no format or enumeration, this is the simplest writable-style
            // list among the slot 0x11 parameters. It depends on the locking state and sits in
            // dataset 3. That is the same grouping as the set point status list above it.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_OutStatus_3 (U8) = 0x89
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_3_Attrs() {
            // The default of 128 is the 0x80 noted in its comment, which lies within the range in
            // slot 3 and so passes the U8MinMaxRule in slot 6. Its dependency in slot 7 is on the
            // target mode object, not on the locking state, and it has no dataset affinity. So its
            // attribute list differs from the dataset-bound parameters in these two ways. The "#x"
            // formats in slots 4 and 5 match the set point status list.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x89
            // isSingle = True
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x89, true);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_OutStatus_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_OutStatus_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (2)
            // Constant = 0x80
            ret[2] = new ConstantU8DefaultAttribute(
                    128);

            // CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (3)
            // minRange = 0
            // maxRange = 255
            ret[3] = new ConstantRangeAttribute(
                    (byte)0, (byte)255);

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute (4)
            // Constant = #x
            ret[4] = new ConstantEDDEditFormatAttribute(
                    "#x");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute (5)
            // Constant = #x
            ret[5] = new ConstantEDDDisplayFormatAttribute(
                    "#x");

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (6)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule
            ret[6] = new ConstraintAttribute(
                    typeof(U8MinMaxRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (7)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_OutStatus_3_GlobalDep
            // Dependencies = [
            //    DOPA_TargetMode_3
            // ]
            ret[7] = new DependencyAttribute(
                    typeof(DOPA_OutStatus_3_GlobalDep),
                    "DOPA_TargetMode_3");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (8)
            // resourceExtensionName = DeviceModelResources
            // resourceName = OutStatusHEX
            // OID = 85aad561-a351-2431-6647-50889ba08a8d
            // Label = Out status HEX
            // Description = no description available
            ret[8] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutStatusHEX",
                    "85aad561-a351-2431-6647-50889ba08a8d",
                    "Out status HEX",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (9)
            // Levels = [
            //    1
            // ]
            ret[9] = new UserLevelAttribute(
                    1);
            // Only level 1 is listed, as in the digital out value and invert lists. This list and
            // the digital out value list use the third PROFIBUS argument set to true and depend on
            // "DOPA_TargetMode_3". Keeping the two aligned matters if that dependency or address
            // style changes.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_OutValueDigital_3 (U8) = 0x88
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_3_Attrs() {
            // With seven entries this is the smallest array in the file. The size must drop or
            // grow with the slot count, as in every other factory here. There is no default and no
            // format, and the range of 0 to 255 with U8MinMaxRule accepts any byte. Index 0x88
            // sits next to the out status index 0x89, and both depend on the target mode field.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x88
            // isSingle = True
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x88, true);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_OutValueDigital_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_OutValueDigital_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (2)
            // minRange = 0
            // maxRange = 255
            ret[2] = new ConstantRangeAttribute(
                    (byte)0, (byte)255);

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (3)
            // RuleType = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule
            ret[3] = new ConstraintAttribute(
                    typeof(U8MinMaxRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (4)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_OutValueDigital_3_GlobalDep
            // Dependencies = [
            //    DOPA_TargetMode_3
            // ]
            ret[4] = new DependencyAttribute(
                    typeof(DOPA_OutValueDigital_3_GlobalDep),
                    "DOPA_TargetMode_3");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (5)
            // resourceExtensionName = DeviceModelResources
            // resourceName = OutValue
            // OID = 9ec7d9a7-1385-2e56-523f-5c47997b8d7b
            // Label = Out value
            // Description = no description available
            ret[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutValue",
                    "9ec7d9a7-1385-2e56-523f-5c47997b8d7b",
                    "Out value",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (6)
            // Levels = [
            //    1
            // ]
            ret[6] = new UserLevelAttribute(
                    1);
            // Like the out status list, this one has no dataset affinity and allows only user
            // level 1. Its label resource OutValue is not used by any other list in the file, so a
            // new translation key would be needed only if that resource name changes.
            return ret;
        }
        
        /// <summary>
        /// Created for DOPA_SimulateEnableEnum_3 (U8) = 0x94
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_3_Attrs() {
            // The default of 0 in slot 2 is checked by EDDEnumValidationRule against
            // EnableDisable_ENUM8 from slot 3. So 0 passes only if that enumeration lists it. It
            // reuses the SimulateEnabled resource name of the byte-range simulate list, but with
            // its own OID. Unlike that list, it has no dataset affinity, so it is not tagged to
            // any dataset index.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            // CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (0)
            // PROFIBUSSlot = 0x11
            // Index = 0x94
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    0x11, 0x94);

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (1)
            // Constant = DOPA_SimulateEnableEnum_3_1.html
            ret[1] = new ConstantHelpLinkAttribute(
                    "DOPA_SimulateEnableEnum_3_1.html");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (2)
            // Constant = 0x00
            ret[2] = new ConstantU8DefaultAttribute(
                    0);

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (3)
            // EnumEnumType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.EnableDisable_ENUM8
            ret[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(EnableDisable_ENUM8));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (4)
            // RuleType = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
            ret[4] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));

            // CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (5)
            // XDDDeviceDependencyContainerType = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DOPA_SimulateEnableEnum_3_GlobalDep
            // Dependencies = [
            //    STD_LockingState_1
            // ]
            ret[5] = new DependencyAttribute(
                    typeof(DOPA_SimulateEnableEnum_3_GlobalDep),
                    "STD_LockingState_1");

            // CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (6)
            // resourceExtensionName = DeviceModelResources
            // resourceName = SimulateEnabled
            // OID = 90cedaa8-1fe0-9bb3-9b86-ccef08e9ce71
            // Label = Simulate enabled
            // Description = no description available
            ret[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SimulateEnabled",
                    "90cedaa8-1fe0-9bb3-9b86-ccef08e9ce71",
                    "Simulate enabled",
                    "no description available");

            // CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (7)
            // Levels = [
            //    1,
            //    2
            // ]
            ret[7] = new UserLevelAttribute(
                    1, 2);
            // Dependency on the locking state and user levels 1 and 2 match most of the parameters
            // above. Like every factory in the file, this one returns a new array on each call.
            // Slots 0 through 7 are all filled before the return, so no entry is null.
            return ret;
        }
    }
}
