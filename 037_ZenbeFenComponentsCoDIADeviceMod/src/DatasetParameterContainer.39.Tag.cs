/*
 * Supplies, for one partial class of device parameters, a public string data object and fourteen
 * static factories, each returning a new array of decorator attributes for one parameter. An array
 * can carry a PROFIBUS slot address, help page, default, allowed range or enumeration, validation
 * rule, dependency on another parameter, dataset affinity, label and user level. The methods share
 * no state and read nothing but the `_String_UpDownloadDatasetParameter` member, so call order
 * does not matter and every call builds fresh attribute instances. Every framework type is written
 * with `global::`, because inside `ZenbeFen.Components.CoDIA` a bare `CoDIA` would resolve to that
 * nested namespace first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Public ASCII string data object on the container. This file never assigns it, so by C#
        /// rules it stays null until code elsewhere in the partial class sets it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag;

        /// <summary>
        /// Builds the attributes for the `DIPA_OutStatus_1` parameter, a byte shown in hexadecimal.
        /// It is the only factory in this file whose dependency names `DIPA_TargetMode_1` rather
        /// than `STD_LockingState_1`, and it has no `DatasetAffinityAttribute`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatus_1_Attrs()
        {
            // The range is passed as `(byte)0x00` and `(byte)0xFF`, 0 to 255, which covers every
            // byte value, so the `U8MinMaxRule` constraint cannot reject any byte. The casts
            // matter: without them the literals are `int` and overload resolution would choose a
            // different `ConstantRangeAttribute` constructor, if one exists. Edit and display both
            // use `#x`, so the value is entered and shown in the same form. The default, `0x80`,
            // lies inside the range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {                                               
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x87, true),                           
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_OutStatus_1_1.html"),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((
                                                                                                                        byte)
                                                                                                                    0x80),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                                   ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),                           
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_OutStatus_1_GlobalDep), "DIPA_TargetMode_1"),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"OutStatusHEX", "85aad761-a34f-242b-6647-51889ba08a8d", @"Out status HEX", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_SimulateValueDigital_1`, a byte parameter with no
        /// default attribute of its own. Compared with `DIPA_OutStatus_1`, its slot attribute takes
        /// only two arguments, it adds a dataset affinity, and it depends on the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_1_Attrs()
        {
            // The dependency ties this parameter to the data object named `STD_LockingState_1`,
            // and `DIPA_SimulateValueDigital_1_GlobalDep` is the rule type. The name is a plain
            // string, so renaming that parameter elsewhere produces no compiler error here; both
            // must be changed together. The range again spans 0 to 255, matching the U8 rule
            // width. The dataset affinity passes `0x07` plus the shared
            // `_String_UpDownloadDatasetParameter` member, which most factories here reuse.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {                             
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x89),                           
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_SimulateValueDigital_1_1.html"),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                                   ConstantRangeAttribute((byte)0x00, (byte)0xFF),                                                                                 
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_SimulateValueDigital_1_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x07, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"SimulateValue", "6ec4c2ad-1300-a6a2-a9a1-bbe20ffb0971", @"Simulate value", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_OutStatusEnumGoUnBa_1`, an enumerated byte whose values
        /// come from `StatusQualityGoUnBa_ENUM8`. It has no `DependencyAttribute` and no
        /// `DatasetAffinityAttribute`, and it uses `UserLevelValidityAttribute` where most siblings
        /// use `UserLevelAttribute`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_1_Attrs
            ()
        {
            // `DeviceReadableWritableAttribute(true, false)` opens this list and appears in only
            // one other factory, `DIPA_StRev_2_Attrs`. No range is given; validity is checked by
            // `EDDEnumValidationRule` against the enumerated list type. The default is a U8
            // default of `0x80`, matching the 8-bit enum width. If the enum type is changed to a
            // 16-bit one, the default must change to a U16 default, as `DIPA_Channel_2_Attrs`
            // shows. This entry shares its slot index `0x07` with `DIPA_OutStatus_1`, but with
            // second argument `0x8B` instead of `0x87`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                   true, false),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x8B, true),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_OutStatusEnumGoUnBa_1_1.html"),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((
                                                                                                                        byte)
                                                                                                                    0x80),
                           new
                               global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                                   ConstantEDDEnumeratedListAttribute(typeof (StatusQualityGoUnBa_ENUM8)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
                            (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
                                 )),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"OutStatus", "9cb4f4d5-dc01-9bbd-adb5-53827c8d744b", @"Out status", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_Strategy_1`, an unsigned 16-bit parameter with no
        /// default attribute, tied to the locking state and carrying the `0x07` dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Strategy_1_Attrs()
        {
            // The `ushort` casts on both range bounds select the 16-bit range, 0 to 65535. That
            // matches the `U16MinMaxRule` constraint, so every ushort value passes the range
            // check. If the range were given as bytes while the rule stayed U16, the two would
            // describe different widths. This list is shaped like `DIPA_BatchPhase_1_Attrs` and
            // `DIPA_BatchRUP_1_Attrs`; only the slot index, help page, dependency type and label
            // differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x13),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_Strategy_1_1.html"),                                                                                     
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                                   ConstantRangeAttribute((ushort)0x00, (ushort)0xFFFF),                                                                                    
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x07, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"Strategy", "4158834d-757d-1850-6334-727da0a3231a", @"Strategy", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_BatchPhase_1`, a 16-bit unsigned parameter laid out the
        /// same way as `DIPA_Strategy_1_Attrs`. Its slot pair is `0x07`, `0x85`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_1_Attrs()
        {
            // The range `(ushort)0x00` to `(ushort)0xFFFF` is 0 to 65535, the full width checked
            // by `U16MinMaxRule`. The dependency uses `DIPA_BatchPhase_1_GlobalDep`, again keyed
            // to `STD_LockingState_1`. The dataset affinity is `0x07` with the shared
            // dataset-parameter string. The user level takes two arguments, `(1, 2)`, unlike the
            // single-argument form on the out-status entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x85),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_BatchPhase_1_1.html"),                            
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                                   ConstantRangeAttribute((ushort)0x00, (ushort)0xFFFF),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x07, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"BatchPhase", "9fbe6b61-a97d-f53b-3334-726a8e7c8d6f", @"Batch phase", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_SimulateEnableEnum_1`, an enumerated byte whose values
        /// come from `EnableDisable_ENUM8`, with default `0x00`. It depends on the locking state
        /// but has no `DatasetAffinityAttribute`. `DIPA_SimulateValueDigital_1_Attrs` and
        /// `DIPA_Strategy_1_Attrs` both carry one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            DIPA_SimulateEnableEnum_1_Attrs()
        {
            // Validation comes from `EDDEnumValidationRule` rather than a min/max rule, so the
            // allowed values are whatever `EnableDisable_ENUM8` lists; for this to validate, the
            // default `0x00` must be among them. The label key `SimulateEnabled` is also used by
            // `DIPA_SimulateEnabled_2_Attrs`, but with a different identifier string, so each
            // keeps its own label entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x8C),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_SimulateEnableEnum_1_1.html"),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((
                                                                                                                        byte)
                                                                                                                    0x00),
                           new
                               global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                                   ConstantEDDEnumeratedListAttribute(typeof (EnableDisable_ENUM8)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_SimulateEnableEnum_1_GlobalDep),
                                                       "STD_LockingState_1"),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"SimulateEnabled", "90cedca8-1fe0-9bad-9b86-cdef08e9cc71", @"Simulate enabled", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }


        /// <summary>
        /// Builds the attributes for `DIPA_FailSafeType_1`, an enumerated byte whose values come
        /// from `FailSafeMode_ENUM8`, with default `0x02`. It is tied to the locking state and
        /// carries the `0x07` dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            DIPA_FailSafeType_1_Attrs()
        {
            // As with the other enum entries, the default is a U8 default because the list type is
            // an 8-bit enum, and `EDDEnumValidationRule` does the checking instead of a range.
            // Changing the default to a value that `FailSafeMode_ENUM8` does not list would leave
            // a default the constraint refuses. The slot pair is `0x07`, `0x24`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x24),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_FailSafeType_1_1.html"),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((
                                                                                                                        byte)
                                                                                                                    0x02),
                           new
                               global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                                   ConstantEDDEnumeratedListAttribute(typeof (FailSafeMode_ENUM8)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x07, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"FailSafeType", "a3bcc3bb-2ef3-2a3b-2232-446c8f8d815a", @"Fail safe type", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_TagDesc_1`, a text parameter of up to 32 characters. It
        /// is the only string entry in this file, and its dataset affinity uses `0x05` instead of
        /// the `0x07` used elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_TagDesc_1_Attrs()
        {
            // The regex accepts 0 to 32 characters, each either printable ASCII from U+0020
            // (space) to U+007E (tilde) or in U+00A1 to U+00FF. For example, `Pump A` matches,
            // while a tab (U+0009), U+00A0, or a 33-character string fails. The default consists
            // only of spaces, which the pattern accepts as long as it stays within 32.
            // `EDDStringSizeAttribute(32)` repeats that 32-character limit, so changing one
            // without the other would leave the size and the regex disagreeing.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x12),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_TagDesc_1_1.html"),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                                   @"                                "),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                                   ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),                                                      
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
                            (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.
                                 StringRegexValidationMatchRule)),                           
                           new
                               global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                                   32),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x05, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"TagDescription", "b8c3d71f-a372-2643-3538-717c9888767f", @"Tag description", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_BatchRUP_1`, another 16-bit unsigned parameter of the
        /// same shape as `DIPA_Strategy_1_Attrs` and `DIPA_BatchPhase_1_Attrs`. Its slot pair is
        /// `0x07`, `0x83`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_1_Attrs()
        {
            // The full ushort range, 0 to 65535, pairs with `U16MinMaxRule`, and no default
            // attribute is given. The dependency class `DIPA_BatchRUP_1_GlobalDep` is tied by name
            // to `STD_LockingState_1`. The label text is `Batch Recipe Unit Procedure` under the
            // key `BatchRecipeUnitProcedure`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x07, 0x83),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_BatchRUP_1_1.html"),                            
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                                   ConstantRangeAttribute((ushort)0x00, (ushort)0xFFFF),                                                                                                                               
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x07, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"BatchRecipeUnitProcedure", "939bc8b6-e9cd-79ac-c89b-cacefdf48e7e", @"Batch Recipe Unit Procedure", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_StRev_2`, the first of the factories whose slot
        /// attribute starts with `0x08`; the `_1` factories all start with `0x07`. It carries the
        /// same `DeviceReadableWritableAttribute(true, false)` and `UserLevelValidityAttribute(1)`
        /// as the out-status enum entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_StRev_2_Attrs()
        {
            // This list has a `U16MinMaxRule` constraint but no `ConstantRangeAttribute`, no
            // default, no `DependencyAttribute` and no `DatasetAffinityAttribute`. It is the
            // shortest list in this file. Any range or dependency added here must be given as
            // `ushort` to match the rule's width.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                   true, false),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x08, 0x11),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_StRev_2_1.html"),                                                       
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
                            (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"StaticRevision", "a9236941-b87f-3945-5425-638ea27d908b", @"Static revision", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_BatchID_2`, the only unsigned 32-bit parameter in this
        /// file, addressed at slot pair `0x08`, `0x82`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchID_2_Attrs()
        {
            // The `uint` casts give the range 0 to 4294967295 (`0xFFFFFFFF`), the whole 32-bit
            // span, which matches the `U32MinMaxRule` constraint. Without the casts, `0xFFFFFFFF`
            // is already a `uint` literal in C#, but `0x00` would be an `int`, so the two bounds
            // would have different types. The dataset affinity and the locking-state dependency
            // follow the same pattern as the `_1` numeric entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x08, 0x82),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_BatchID_2_1.html"),                            
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                                   ConstantRangeAttribute((uint)0x00, (uint)0xFFFFFFFF),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_BatchID_2_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x07, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"BatchID", "25356920-a360-2650-543b-474b262c250e", @"Batch ID", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_Invert_2`, an enumerated byte whose values come from
        /// `OffOn_ENUM8`, with default `0x00`. Its user level takes the single argument `1`, while
        /// every other `UserLevelAttribute` in this file uses `(1, 2)`, except the one on
        /// `DIPA_OutStatus_1_Attrs`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Invert_2_Attrs()
        {
            // Enum validation through `EDDEnumValidationRule` replaces a numeric range, so the
            // default `0x00` must be one of the `OffOn_ENUM8` values to pass. The dependency is on
            // `STD_LockingState_1`, and the dataset affinity is `0x07` with the shared
            // dataset-parameter string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x08, 0x1F),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_Invert_2_1.html"),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((
                                                                                                                        byte)
                                                                                                                    0x00),
                           new
                               global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                                   ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM8)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_Invert_2_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x07, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"Invert", "50503c4d-8d8c-3b41-6347-fd0e332e2718", @"Invert", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_Channel_2`, the only 16-bit enumerated parameter in this
        /// file, whose values come from `DigitalInputSelector_ENUM16`. It is addressed at slot pair
        /// `0x08`, `0x1E`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Channel_2_Attrs()
        {
            // Because the enum is 16-bit, the default uses `ConstantU16DefaultAttribute` with
            // `(ushort)0x80DD` instead of the U8 default used by the other enum entries. That
            // value does not fit in a byte, so a U8 default could not hold it. Validation is by
            // `EDDEnumValidationRule`, so the default has to be one of the values listed in the
            // enum type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x08, 0x1E),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                   "DIPA_Channel_2_1.html"),                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((
                                                                                                                          ushort)
                                                                                                                      0x80DD),
                           new
                               global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                                   ConstantEDDEnumeratedListAttribute(typeof (DigitalInputSelector_ENUM16)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_Channel_2_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x07, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"Channel", "415d6920-a361-2d3d-5f41-63742d193014", @"Channel", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Builds the attributes for `DIPA_SimulateEnabled_2`, a plain byte checked by range,
        /// unlike `DIPA_SimulateEnableEnum_1`, which is an enumeration. Its dataset affinity uses
        /// `0x03`, the third distinct affinity value in this file after `0x07` and `0x05`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_2_Attrs()
        {
            // The range `(byte)0x00` to `(byte)0xFF` admits every byte, 0 to 255, under
            // `U8MinMaxRule`, and no default attribute is given. The help link argument is an
            // empty literal rather than a page name. The dependency
            // `DIPA_SimulateEnabled_2_GlobalDep` is keyed by name to `STD_LockingState_1`, like
            // most entries here. The label reuses the `SimulateEnabled` key with its own
            // identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                   CommunicationConfigPROFIBUSSlotAttribute(0x08, 0x8A),                                                      
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),                                                                           
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                                   ConstantRangeAttribute((byte)0x00, (byte)0xFF),                                                                                 
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                                   DependencyAttribute(typeof (DIPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                           new
                               global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                   @"DeviceModelResources", @"SimulateEnabled", "b2d1d0a7-18c4-95a9-b8a3-c2ae8d78a07f", @"Simulate enabled", @"no description available"),                           
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }
    }
}
