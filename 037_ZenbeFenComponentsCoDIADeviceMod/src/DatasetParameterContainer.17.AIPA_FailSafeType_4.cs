/*
 * Builds, for a set of device parameters, arrays of decorator attributes covering each parameter's
 * PROFIBUS address, help page, default, range, format, validation rule, dependencies, label and
 * user level. Each private static *_Attrs method allocates a new array sized to exactly the number
 * of entries it fills, assigns them by fixed index and returns it. The methods share no state
 * between calls, apart from the _String_UpDownloadDatasetParameter member read by the dataset
 * affinity entries. Two patterns hold in every method here. Methods that start with
 * DeviceReadableWritableAttribute(true, false) end with UserLevelValidityAttribute and have no
 * DependencyAttribute. All the others carry a DependencyAttribute and end with UserLevelAttribute.
 */
using System.Security.Permissions;
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Public data object field, declared without an initializer, so it stays null until some
        /// other code assigns it; its name is the same string that AIPA_FailSafeValue_4_Attrs lists
        /// among its dependency names, so renaming one without the other breaks that match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_FailSafeType_4;
        /// <summary>
        /// Returns eight entries for the mode parameter: enumerated list plus enum validation rule,
        /// a U8 default of 8, and a validity-style user level instead of a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_4_Attrs()
        {
            // The array length must equal the number of assignments below: an extra entry throws
            // IndexOutOfRangeException, and a missing one leaves a null element in the returned
            // array.
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first byte matches the _4 suffix of the method name, as it does in every method
            // here; the second byte differs per parameter, so copying a method means changing
            // both.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(125)));
            // Help file names follow the pattern method name without _Attrs plus _1.html in every
            // method of this file.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_NormalMode_4_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            // The enumerated list and the EDDEnumValidationRule constraint on the next line come
            // as a pair wherever an enum type is given in this file.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.AIModeParameter_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The label is given as resource set name, resource key, an identifier string, display
            // text and description text, in that order for every label here.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlockNormal", @"b38ce8c4-17de-623b-3e42-627876969e6a", @"Mode block normal", @"no description available");
            // Takes a single byte, unlike UserLevelAttribute elsewhere, which takes one or two.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Enumerated parameter built from EnableDisable_ENUM8 with default 0. It is one of the
        /// methods without a read/write entry, so it carries a dependency and a two-byte user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // No DeviceReadableWritableAttribute precedes this entry, so every later index is one
            // lower than in the read/write-style methods; keep that in mind when comparing methods
            // by index.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(166)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_SimulateEnableEnum_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.EnableDisable_ENUM8));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency rule type is paired with the names of the parameters it depends on;
            // here only STD_LockingState_1, the name most dependencies in this file list.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_SimulateEnableEnum_4_GlobalDep), new string[] {
                        @"STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", @"90cedca8-1fe0-98ad-9b86-cdef08e9cf71", @"Simulate enabled", @"no description available");
            // Two-byte user level, the form used by most methods that carry a dependency.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// Same layout as AIPA_NormalMode_4_Attrs, with AlarmStateLoLo_ENUM8 and default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Unlike NormalMode, this slot attribute gets a third argument, true; HiAlmState,
            // HiAlmValue, LoLoAlmValue and OutStatus pass it too.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(158)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_LoLoAlmState_4_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.AlarmStateLoLo_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LoLoAlmState", @"b5b1d1c3-1af7-273b-2532-4a8080737253", @"Lo Lo alarm state", @"no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Float alarm value with seven entries: no default and no range entry, so the
        /// FloatMinMaxRule constraint is its only value check here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_4_Attrs()
        {
            // Seven, one fewer than the state methods, because neither a default nor an enum list
            // is added.
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(161)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_LoLoAlmValue_4_1.html");
            // Read in printf style, "6.4f" means a field width of 6 with 4 decimals, so 2.5 would
            // show as "2.5000".
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // The float 1.0E-05F is passed to the rule as an extra argument. Every FloatMinMaxRule
            // constraint in this file passes the same value.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LoLoAlmValue", @"b5b4c1bb-26f8-273b-2532-4a8080737253", @"Lo Lo alarm value", @"no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Float parameter with the largest array here (ten entries, shared with OutStatus and
        /// OutUpperRangeValue). It is the only one that is hidden, and its dependency watches two
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(34)));
            // The only NotVisibleAttribute in this file; because it sits at index 1, all later
            // entries shift by one compared with AlarmHys.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_FailSafeValue_4_1.html");
            // 3.4E+38F is just under float.MaxValue (about 3.4028E+38), so the range admits nearly
            // every finite float; the same bounds recur on AlarmHys, OutUpperRangeValue and
            // HiHiLim.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F)));
            // Both AIPA_FailSafeType_4 and STD_LockingState_1 are listed, so the rule is tied to
            // the enumerated field declared above as well as to the locking state.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_FailSafeValue_4_GlobalDep), new string[] {
                        @"AIPA_FailSafeType_4",
                        @"STD_LockingState_1"});
            // Affinity value 7 with the shared dataset parameter string. BatchRUP and
            // OutUpperRangeValue also use 7, while AlarmHys, LinType and HiHiLim use 3.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FailSafeValue", @"9ebdd49a-07f6-aca6-5007-5d51878a9a4c", @"Fail safe value", @"no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// Float hysteresis parameter: nine entries with full float range, printf-style "6.4f"
        /// format, min-max rule, locking-state dependency and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(35)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_AlarmHys_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_AlarmHys_4_GlobalDep), new string[] {
                        @"STD_LockingState_1"});
            // Affinity 3 here versus 7 on FailSafeValue; keep the number when moving a parameter
            // between methods.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AlarmHysteresis", @"96cff0b6-eb7d-0348-5245-6b4eaa8ca878", @"Alarm hysteresis", @"no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// Byte status parameter shown in hex. It is the only dependency in this file that watches
        /// AIPA_TargetMode_4 instead of STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(135)), true);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_OutStatus_4_1.html");
            // Default 128 lies inside the 0 to 255 range set on the next line.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
            // The bounds 0 and 255 cover every byte value, so the U8MinMaxRule below cannot reject
            // any value this type can hold.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // Edit and display formats are set as two separate attributes here, where the float
            // parameters use one combined ConstantEDDEditDisplayFormatAttribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The dependency watches the target mode parameter rather than the locking state used
            // by the other dependencies.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutStatus_4_GlobalDep), new string[] {
                        @"AIPA_TargetMode_4"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutStatusHEX", @"85aad761-a352-212b-6647-51889ba08a8d", @"Out status HEX", @"no description available");
            // Single-byte user level, shared only with LinType among the dependency-carrying
            // methods.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Same layout as the LoLo alarm state method, with AlarmStateHi_ENUM8, default 0 and the
        /// slot attribute's third argument true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(148)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_HiAlmState_4_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.AlarmStateHi_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HiAlmState", @"a3ca6b62-a97d-f53b-393c-3f799b4ca274", @"Hi alarm state", @"no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Mirrors AIPA_LoLoAlmValue_4_Attrs entry for entry; only the slot's second byte, help
        /// link and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(151)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_HiAlmValue_4_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HiAlmValue", @"a7b77663-a97d-f53b-393c-3f799b4f8f7f", @"Hi alarm value", @"no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// Unsigned 16-bit parameter, the only ushort-typed one in this file; it pairs a range
        /// entry with U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(131)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_BatchRUP_4_1.html");
            // 0 to 65535 spans the whole ushort, so the U16MinMaxRule cannot reject any value of
            // that type.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_BatchRUP_4_GlobalDep), new string[] {
                        @"STD_LockingState_1"});
            // Affinity 7, the same value as FailSafeValue and OutUpperRangeValue.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BatchRecipeUnitProcedure", @"939bc8b6-eccd-76ac-c89b-cacefdf48e7e", @"Batch Recipe Unit Procedure", @"no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// Float scale parameter with a default of 100 and a zero-decimal format. It is the only
        /// label here whose description is not the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(138)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_OutUpperRangeValue_4_1.html");
            // The default 100 lies well inside the range bounds on the next line.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(100)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Read in printf style, "6.0f" has width 6 and no decimals, so the default 100 would
            // show as "   100" (three leading spaces).
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F)));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutUpperRangeValue_4_GlobalDep), new string[] {
                        @"STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // The description text differs from the placeholder used by every other label here.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleUpperRange", @"0331f093-09ed-95a6-9ca4-daee12ddace3", @"Out scale upper range", @"DS36: EU at 100%");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// Enumerated parameter using OnlyOff_ENUM8 with default 0; it is a dependency-carrying
        /// method with dataset affinity 3 and a single-byte user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(29)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_LinType_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // The default 0 must be a value present in OnlyOff_ENUM8, or the enum validation rule
            // on the next line checks it against that list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.OnlyOff_ENUM8));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_LinType_4_GlobalDep), new string[] {
                        @"STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LinType", @"4c566922-a36a-2b4a-454c-6e762e26161f", @"Lin type", @"no description available");
            // Single byte, like OutStatus.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// First of the _5 methods; the slot attribute's first byte is 5 here, matching the suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(37)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_HiHiLim_5_1.html");
            // The default equals the upper range bound set on the next line, so it sits exactly at
            // the top of the allowed span.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // The only ConstantFormatStringAttribute in this file; the other float parameters use
            // EDD edit/display format attributes instead.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute(@"e");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F)));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_HiHiLim_5_GlobalDep), new string[] {
                        @"STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HiHiLim", @"455e6923-a366-2b24-5a1f-677a2e002bf1", @"Hi Hi Lim", @"no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// Byte parameter built the read/write way, with no dependency. It has a U8 min-max rule
        /// but no range entry, unlike OutStatus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(124)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIPA_PermittedMode_5_1.html");
            // The default 152 is given without a range attribute in this array, so any bound the
            // U8MinMaxRule applies has to come from elsewhere.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
            // The constraint carries no extra argument, as in OutStatus, unlike the float rules,
            // which pass 1.0E-05F.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlockPermitted", @"bcd4d2bd-e1f2-98ae-b97c-d1c7fd8e9451", @"Mode block permitted", @"no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }
    }
}
