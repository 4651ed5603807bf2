/*
 * Declares part of a partial parameter container. The part holds two enumerated data-object fields
 * and a set of static factory methods, each building the decorator attribute array for one named
 * parameter. Every factory allocates a fixed-size array and fills it slot by slot. The attributes
 * give a PROFIBUS slot and index, help page, default, range, validation rule, dependency class
 * with the names it watches, label resources and user level. The methods share no state, can be
 * called in any order and each call returns a new array; two dependency lists refer to the fields
 * declared here by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        /// <summary>
        /// Enumerated 8-bit data object; AIPA_OutStatus_4_Attrs lists the string
        /// "AIPA_TargetMode_4" among its dependencies, so this field's name and that string must
        /// stay identical for the two to match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_TargetMode_4;
        
        /// <summary>
        /// AIPA_FailSafeValue_4_Attrs names "AIPA_FailSafeType_4" in its dependency list, so
        /// renaming this field without updating that string leaves the two out of step.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_FailSafeType_4;
        
        
        /// <summary>
        /// Builds the nine attributes for AIPA_OutUnit_4. The array length must equal the number of
        /// filled slots: adding an attribute without raising the length throws
        /// IndexOutOfRangeException, and removing one without lowering it leaves a null entry at
        /// the end.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUnit_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Slot 4, index 140; the first byte matches the _4 suffix of the method name, as in
            // every _4 builder here, while the _5 builders pass 5.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(140)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnit_4_1.html");
            // The default is a ushort, like the range and the U16MinMaxRule below; changing the
            // type of one of the three alone would mix value types within this parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
            // 0..65535 is the full ushort span, so these limits by themselves exclude no ushort
            // value.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            // The rule is named by type; the builders here choose U8MinMaxRule, U16MinMaxRule,
            // FloatMinMaxRule or EDDEnumValidationRule to match the value type they describe.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The dependency class is paired with the names it watches: the instance path
            // "$.Parameters.AnalogInput_ActInstance" and STD_LockingState_1. Nine of the thirteen
            // builders use this pair; OutStatus swaps the lock for AIPA_TargetMode_4,
            // FailSafeValue adds AIPA_FailSafeType_4, and the two HiHi builders list only the
            // instance path.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUnit_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            // Dataset affinity 3, tied to the container's _String_UpDownloadDatasetParameter
            // member; seven builders carry this entry: OutUnit, LoLim, PVUpperRangeValue,
            // FailSafeValue, Strategy, LoLoLim and BatchOperation.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Arguments are resource set, resource key, an identifier string, label text and
            // description text; the key here (OutScaleUnit) differs from the parameter name, so a
            // search of the resources by parameter name alone misses it.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-dee6-8b48-1d5b-6d375044365e", "Out unit", "no description available");
            // Two-argument user level (1, 2); OutStatus passes only 1, and the HiHi builders use
            // UserLevelValidityAttribute(1) instead.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Nine attributes for AIPA_SimulateStatus_4 at slot 4, index 162; it sets no default and
        /// no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(162)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateStatus_4_1.html");
            // Byte range 0..255 is the full byte span, paired with the U8MinMaxRule set a few
            // entries below.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // Edit and display both use "#x", so the byte is entered and shown with the same
            // format string; OutStatus uses the same pair.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateStatus_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397c5d9a531", "Simulate status", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Eight attributes for AIPA_SimulateEnableEnum_4 at slot 4, index 166: an enumerated byte
        /// whose allowed values come from a type instead of a numeric range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(166)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_4_1.html");
            // Default byte 0; no ConstantRangeAttribute is given, and the enumerated list type
            // with EDDEnumValidationRule takes its place.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // The enumeration is passed with typeof, so this method names no enumeration values
            // itself.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateEnableEnum_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593d-d2bd-f4bb-a3d6-e098ad9b86cc", "Simulate enabled", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Ten attributes for AIPA_LoLim_4 at slot 4, index 41; AIPA_LoLoLim_4 at index 43 is built
        /// the same way apart from index, help page and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLim_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(41)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLim_4_1.html");
            // Default -3.4E+38F equals the lower bound of the range on the next line, so the
            // default sits at the bottom end of what that range allows.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
            // The bounds are symmetric and lie just inside float.MinValue..float.MaxValue (about
            // ±3.4028235E+38), so float.MaxValue itself falls outside them.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Uses a plain "e" format string, where the other float parameters use the EDD
            // edit/display format "6.4f".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            // FloatMinMaxRule is given an extra float argument, 1E-05F; every float rule in this
            // file passes that same value.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoLim_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLim", "61a67398-7468-4b48-356b-6a2b49f0d2fc", "Lo Lim", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Eight attributes for AIPA_SimulateValue_4 at slot 4, index 163, next to SimulateStatus
        /// at 162; no default or dataset affinity is set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(163)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateValue_4_1.html");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // One attribute sets both edit and display format to "6.4f", where the byte parameters
            // use separate edit and display attributes.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateValue_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6aca650075c", "Simulate value", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Ten attributes for AIPA_PVUpperRangeValue_4 at slot 4, index 136.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(136)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_4_1.html");
            // Default 100F lies well inside the ±3.4E+38F range set next.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVUpperRangeValue_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Resource key PVScaleUpperRange differs from the parameter name, as with OutUnit.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e1f66-2dc4-dc9e-abd6-ea7ca2c2a4e4", "PV scale upper range", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Ten attributes for AIPA_OutStatus_4 at slot 4, index 135, one below PVUpperRangeValue at
        /// 136.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatus_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The third argument true appears only on OutStatus and the two HiHi builders; every
            // other slot attribute here uses the two-byte form.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(135)), true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutStatus_4_1.html");
            // Default 128 is 0x80 in the "#x" format set below and lies within the 0..255 range.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Watches the instance path and AIPA_TargetMode_4 rather than STD_LockingState_1; the
            // second name must match the field declared at the top of this class.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutStatus_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "AIPA_TargetMode_4"});
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-52212b664750", "Out status", "no description available");
            // Single-argument user level 1, unlike the (1, 2) passed by every other builder that
            // uses UserLevelAttribute.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Ten attributes for AIPA_FailSafeValue_4 at slot 4, index 34; no default entry is set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(34)));
            // NotVisibleAttribute appears only in this builder; range, rule, dependency, dataset
            // affinity and label are still attached alongside it.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_FailSafeValue_4_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Three watched names: the instance path, AIPA_FailSafeType_4 (the field declared
            // above) and STD_LockingState_1; this is the only dependency list here with three
            // entries.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeValue_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "AIPA_FailSafeType_4",
                        "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6aca650075c", "Fail safe value", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Eight attributes for AIPA_Strategy_4 at slot 4, index 19: an unsigned 16-bit value with
        /// the full range and no default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Strategy_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(19)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_Strategy_4_1.html");
            // Same 0..65535 span as AIPA_OutUnit_4.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Strategy_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-4830-7d1550633471", "Strategy", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Ten attributes for AIPA_LoLoLim_4 at slot 4, index 43, following the same pattern as
        /// AIPA_LoLim_4, including its lowest-bound default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(43)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoLim_4_1.html");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoLoLim_4_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5372-8448-1d5b-6a3128601f66", "Lo Lo Lim", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Eight attributes for AIPA_BatchOperation_5, the first builder on slot 5 (index 132);
        /// apart from slot, index, help page and label it matches AIPA_Strategy_4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(132)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchOperation_5_1.html");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchOperation_5_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance",
                        "STD_LockingState_1"});
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fb4cea032", "Batch operation", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Nine attributes for AIPA_HiHiAlmState_5 at slot 5, index 143; unlike most builders it
        /// starts with a read/write attribute and carries no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // DeviceReadableWritableAttribute(true, false) is set only on the two HiHi builders
            // and comes first in both arrays.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(143)), true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmState_5_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // Allowed values come from AlarmStateHiHi_ENUM8, paired with EDDEnumValidationRule in
            // the same way as SimulateEnableEnum.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Only the instance path is watched; neither HiHi builder lists STD_LockingState_1.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiHiAlmState_5_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4e2-d7b0-bed1-f7273b263245", "Hi Hi alarm state", "no description available");
            // UserLevelValidityAttribute(1) takes the place of the UserLevelAttribute used
            // elsewhere; both HiHi builders end with it.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Eight attributes for AIPA_HiHiAlmValue_5 at slot 5, index 146, arranged like
        /// HiHiAlmState but with a float format and FloatMinMaxRule instead of an enumeration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(146)), true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_5_1.html");
            // Uses the same combined "6.4f" edit/display format as the other float parameters
            // apart from LoLim and LoLoLim.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiHiAlmValue_5_GlobalDep), new string[] {
                        "$.Parameters.AnalogInput_ActInstance"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4e2-daa0-b6dd-f8273b263245", "Hi Hi alarm value", "no description available");
            // Ends with the same validity level as HiHiAlmState, so both HiHi builders close with
            // an identical entry.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
