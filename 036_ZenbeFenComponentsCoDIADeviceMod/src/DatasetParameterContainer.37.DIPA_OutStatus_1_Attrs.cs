/*
 * Adds to the partial DatasetParameterContainer a set of private static factories, each building
 * the decorator attributes for one device parameter: its PROFIBUS communication config, help page,
 * default, value constraint, dependency on another parameter, dataset affinity, localized label
 * and user level. The methods share no state, read only the constant arguments written in them
 * plus the _String_UpDownloadDatasetParameter field, and can be called in any order or repeatedly.
 * Each returns a newly built array, so nothing a caller does to one result reaches another. Every
 * method whose name ends in _1 passes 7 as the first PROFIBUS byte, and every one ending in _2
 * passes 8.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

                

                /// <summary>
                /// Describes DIPA_OutStatus_1 as a byte with default 128, checked by a byte range
                /// and U8MinMaxRule, with "#x" given as both its edit format and its display
                /// format. Its dependency names DIPA_TargetMode_1, while every other dependency in
                /// this file names STD_LockingState_1. It has no DatasetAffinityAttribute, so it is
                /// not tied to _String_UpDownloadDatasetParameter. Its communication attribute
                /// takes a third argument of true, as does the one in DIPA_OutStatusEnumGoUnBa_1.
                /// The other parameters here pass only two arguments.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatus_1_Attrs()
                {
                    // Constraint rules are matched to the value kind throughout this file. A byte
                    // range goes with U8MinMaxRule, a ushort range with U16MinMaxRule, and a uint
                    // range with U32MinMaxRule. An enumerated list goes with EDDEnumValidationRule
                    // and a regex with StringRegexValidationMatchRule. Changing a parameter's
                    // width means changing the range casts and the rule type together. Here 0..255
                    // spans every byte value, so the default 128 and any other byte passes.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(135)), true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutStatus_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_OutStatus_1_GlobalDep), "DIPA_TargetMode_1"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutStatusHEX", "85aad561-a34f-242b-6647-51889ba08a8d", @"Out status HEX", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
                    // The array initializer runs on every call, so each caller receives its own
                    // array instance rather than a shared static one.
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_SimulateValueDigital_1 as a byte spanning 0..255 under U8MinMaxRule,
                /// with no default attribute. Its dependency names STD_LockingState_1 and its
                /// dataset affinity is 7 with _String_UpDownloadDatasetParameter.
                /// UserLevelAttribute gets two arguments, (1, 2), unlike DIPA_OutStatus_1, which
                /// passes only 1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_1_Attrs()
                {
                    // The PROFIBUS attribute here passes bytes 7 and 137 and no third flag. The
                    // second byte differs in every method of this file, so it is the part that
                    // tells these parameters apart within each first-byte group.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(137))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateValueDigital_1_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulateValue", "6ec4c0ad-1300-a6a2-a9a1-bbe20ffb0971", @"Simulate value", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Describes the enumerated form DIPA_OutStatusEnumGoUnBa_1 with the same default,
                /// 128, as DIPA_OutStatus_1. Here the value is checked by EDDEnumValidationRule
                /// against StatusQualityGoUnBa_ENUM8 instead of by a numeric range. It declares no
                /// dependency and no dataset affinity. It uses UserLevelValidityAttribute(1)
                /// instead of UserLevelAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_1_Attrs()
                {
                    // DeviceReadableWritableAttribute(true, false) leads the list here and in
                    // DIPA_StRev_2 only. The PROFIBUS attribute passes 7 and 139 with a trailing
                    // true, next to the 7 and 135 of DIPA_OutStatus_1.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(139)), true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutStatus", "9cb4f2d5-dc01-9bbd-adb5-53827c8d744b", @"Out status", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_Strategy_1 as a 16-bit value with no default. The ushort range
                /// 0..65535 covers every ushort, so U16MinMaxRule admits all of them.
                /// DIPA_BatchPhase_1 and DIPA_BatchRUP_1 are built the same way and differ only in
                /// the second PROFIBUS byte, help page and label.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Strategy_1_Attrs()
                {
                    // The PROFIBUS second byte is 19 here, against 133 for DIPA_BatchPhase_1 and
                    // 131 for DIPA_BatchRUP_1. Keeping these three lists in step matters when
                    // changing one of them.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(19))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_Strategy_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_Strategy_1_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Strategy", "4158814d-757d-1850-6334-727da0a3231a", @"Strategy", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Same attribute shape as DIPA_Strategy_1: a ushort range, U16MinMaxRule, a
                /// dependency on STD_LockingState_1, dataset affinity 7 and user level (1, 2). Only
                /// the PROFIBUS second byte 133, the help link and the label differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(133))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchPhase_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BatchPhase", "9fbe6961-a97d-f53b-3334-726a8e7c8d6f", @"Batch phase", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_SimulateEnableEnum_1 as an enumerated byte over EnableDisable_ENUM8
                /// with default 0, checked by EDDEnumValidationRule. It has a dependency on
                /// STD_LockingState_1 but, unlike most parameters that have one, no
                /// DatasetAffinityAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_1_Attrs()
                {
                    // Its label uses the resource key SimulateEnabled, the same key
                    // DIPA_SimulateEnabled_2 uses, but with a different identifier string. The two
                    // labels are therefore distinct entries even though their key and fallback
                    // text match.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(140))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateEnableEnum_1_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", "90cedaa8-1fe0-9bad-9b86-cdef08e9cc71", @"Simulate enabled", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_FailSafeType_1 as an enumerated byte over FailSafeMode_ENUM8 with
                /// default 2. Like the other enum parameters, it is validated by
                /// EDDEnumValidationRule rather than a min-max rule. It carries the usual locking
                /// dependency and dataset affinity 7.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(36))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_FailSafeType_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FailSafeType", "a3bcc1bb-2ef3-2a3b-2232-446c8f8d815a", @"Fail safe type", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_TagDesc_1 as a text parameter rather than a number. It has a string
                /// default, a validation regex checked by StringRegexValidationMatchRule, and
                /// EDDStringSizeAttribute(32). Its dataset affinity passes 5 instead of the 7 that
                /// the numeric parameters here pass.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_TagDesc_1_Attrs()
                {
                    // The regex accepts 0 to 32 characters, each either in U+0020..U+007E or in
                    // U+00A1..U+00FF. The literal space inside the class is already covered by the
                    // first range. For example, "Tank A" passes, but a tab (U+0009), U+007F or any
                    // of U+0080..U+00A0 fails, as does a 33-character string. The default is a run
                    // of spaces, which matches the pattern, so it passes as long as it stays
                    // within 32 characters.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(18))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_TagDesc_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                "), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_TagDesc_1_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TagDescription", "b8c3d51f-a372-2643-3538-717c9888767f", @"Tag description", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_BatchRUP_1 with the same ushort range, U16MinMaxRule, locking
                /// dependency, dataset affinity 7 and user level (1, 2) as DIPA_Strategy_1. Its
                /// PROFIBUS second byte is 131.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(131))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchRUP_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BatchRecipeUnitProcedure", "939bc6b6-e9cd-79ac-c89b-cacefdf48e7e", @"Batch Recipe Unit Procedure", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Describes DIPA_StRev_2, the first parameter here to pass 8 as the PROFIBUS first
                /// byte. It names U16MinMaxRule as its constraint but supplies no
                /// ConstantRangeAttribute, no default, no dependency and no dataset affinity. Like
                /// DIPA_OutStatusEnumGoUnBa_1, it opens with DeviceReadableWritableAttribute(true,
                /// false) and ends with UserLevelValidityAttribute(1).
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_StRev_2_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(17))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_StRev_2_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"StaticRevision", "a9236741-b87f-3945-5425-638ea27d908b", @"Static revision", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_BatchID_2 as a 32-bit value whose range runs from 0 to uint.MaxValue
                /// (4294967295), so U32MinMaxRule admits every uint. It keeps the locking
                /// dependency and dataset affinity 7 shared by most parameters in this file.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchID_2_Attrs()
                {
                    // The upper bound is written as uint.MaxValue instead of a cast literal, while
                    // the byte and ushort ranges elsewhere spell out 255 and 65535. All three
                    // still cover their type's full span.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(130))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchID_2_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), uint.MaxValue), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchID_2_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BatchID", "25356720-a360-2650-543b-474b262c250e", @"Batch ID", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_Invert_2 as an enumerated byte over OffOn_ENUM8 with default 0,
                /// validated by EDDEnumValidationRule. It passes UserLevelAttribute(1) with a
                /// single argument, as DIPA_OutStatus_1 does, rather than the (1, 2) pair most
                /// parameters here use.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Invert_2_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(31))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_Invert_2_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_Invert_2_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Invert", "50503a4d-8d8c-3b41-6347-fd0e332e2718", @"Invert", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_Channel_2, the only 16-bit enumerated parameter in this file. It
                /// uses DigitalInputSelector_ENUM16 and a ConstantU16DefaultAttribute of 32989,
                /// where every 8-bit enum here uses ConstantU8DefaultAttribute. The default
                /// attribute's width has to match the enum type's width, so changing one without
                /// the other would pair a byte default with a 16-bit list.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Channel_2_Attrs()
                {
                    // The PROFIBUS bytes are 8 and 30, one below the 8 and 31 of DIPA_Invert_2.
                    // Within each first-byte group, every second byte in this file is distinct.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(30))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_Channel_2_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_Channel_2_GlobalDep), "STD_LockingState_1"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Channel", "415d6720-a361-2d3d-5f41-63742d193014", @"Channel", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    return attribs;
                }
                
                /// <summary>
                /// Builds DIPA_SimulateEnabled_2 as a plain byte checked by the full 0..255 range
                /// and U8MinMaxRule, not as an enum. This differs from DIPA_SimulateEnableEnum_1,
                /// whose label key it shares. Its dataset affinity passes 3, the only use of that
                /// first argument in this file.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_2_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(138))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", "b2d1cea7-18c4-95a9-b8a3-c2ae8d78a07f", @"Simulate enabled", @"no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
                    // The user level here is (1, 2), matching most parameters that carry both a
                    // dependency and a dataset affinity.
                    return attribs;
                }
    }
}
