/*
 * Supplies part of a data-object container class: two public enumerated data-object fields, and a
 * set of private static factory methods, each of which returns a fresh array of decorator
 * attributes for one member. Each array can carry a PROFIBUS slot/index pair, a help-link file
 * name, a default value, a range or an enumeration list type, a constraint rule type, a dependency
 * type plus the names of the members it reads, a dataset affinity, a resource-backed label and a
 * user level. The methods share no mutable state and can be called in any order. Every call
 * allocates new attribute objects, so callers never share instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    #pragma warning disable 1591
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Enumerated data object whose attribute set is built by AOPA_TargetMode_1_Attrs. The
        /// string "AOPA_TargetMode_1" is also listed as a dependency input in
        /// AOPA_OutValue_1_Attrs. Renaming this field leaves that string stale, and the compiler
        /// will not report it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
        AOPA_TargetMode_1;
        
        /// <summary>
        /// Enumerated data object described by AOPA_FailSafeType_1_Attrs. Its name appears as a
        /// string in the dependency of AOPA_FailSafeValue_1_Attrs, so a rename must be mirrored
        /// there by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
        AOPA_FailSafeType_1;
        
        /// <summary>
        /// Builds the attributes for the RCAS out status member. It is the only member here marked
        /// NotPersistent. It pairs DeviceReadableWritableAttribute(true, false) with
        /// UserLevelValidityAttribute rather than UserLevelAttribute, which is the same pairing
        /// used by NormalMode, CheckBack and ActualMode. It has no dependency and no dataset
        /// affinity. The same "#x" format string is given separately for editing and for display,
        /// so changing one does not change the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_RCASOutStatus_1_Attrs() {
            // C# requires the size in brackets to equal the number of initializers, so adding or
            // removing an attribute without updating the 9 is a compile error. The same holds for
            // every array in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 145, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_RCASOutStatus_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "b9bda9d5-a5e7-c08e-d1db-07acc850045c", "RCAS out status", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
            ;
        }
        
        /// <summary>
        /// Target mode attributes. TargetMode, NormalMode and ActualMode all name
        /// AOModeParameter_ENUM8 as their enumeration list and all default to 8, so editing that
        /// enum type affects all three. This member takes part in the lock-dependent dataset: it
        /// depends on STD_LockingState_1 and has dataset affinity 3 with
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_TargetMode_1_Attrs() {
            // Unlike the actual and normal mode arrays, this one has no
            // DeviceReadableWritableAttribute and no third slot argument. It also uses
            // UserLevelAttribute(1, 2), as the other members with a lock dependency do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 21), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_TargetMode_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_TargetMode_1_GlobalDep), "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbd5-8a57-4d7e-7df24145346f", "Target mode", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            ;
        }
        
        /// <summary>
        /// Out unit attributes for a 16-bit unsigned value with default 1997. The declared range of
        /// 0 to 65535 is the whole ushort span, so the bounds exclude no ushort value. The default
        /// of 1997 lies inside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_OutUnit_1_Attrs() {
            // The help link here is given as an empty string. OutUnit, CheckBack and
            // PVDecimalPoint are the members in this class built that way.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 155), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutUnit_1_GlobalDep), "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-deda-4c47-1a78-6d375644365e", "Out unit", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            ;
        }
        
        /// <summary>
        /// Normal mode attributes. It is marked DeviceReadableWritable(true, false) and uses
        /// UserLevelValidityAttribute(1). It has no dependency attribute and no dataset affinity,
        /// unlike TargetMode, which shares its enum list and default of 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_NormalMode_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 125), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_NormalMode_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbd4-73c6-bfeb-de5f413e4261", "Mode block normal", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
            ;
        }
        
        /// <summary>
        /// Fail safe value attributes. This is the only member here with NotVisibleAttribute. Its
        /// dependency names two inputs in this order: "AOPA_FailSafeType_1", the field declared
        /// above, and "STD_LockingState_1". A change to either input therefore concerns this value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_FailSafeValue_1_Attrs() {
            // Ten entries, one more than the nine-entry arrays, because NotVisibleAttribute is
            // added. The float range of -3.4E+38f to 3.4E+38f stops just short of float.MaxValue
            // (about 3.4028235E+38). Values between those two limits therefore lie outside the
            // declared range. Under printf-style "6.4f", a value of 1.5 is shown as "1.5000" in a
            // field at least six characters wide.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 41), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_FailSafeValue_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_FailSafeValue_1_GlobalDep), "AOPA_FailSafeType_1", "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adbf-a4b2-95db-f6acac50045c", "Fail safe value", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            ;
        }
        
        /// <summary>
        /// Simulate value attributes. The float range, the "6.4f" format and FloatMinMaxRule with
        /// the extra 1E-05f argument are the same as for FailSafeValue. It depends on
        /// STD_LockingState_1 but, unlike most lock-dependent members here, carries no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_SimulateValue_1_Attrs() {
            // Eight entries: compared with FailSafeValue, it drops NotVisible and dataset
            // affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 149), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_SimulateValue_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_SimulateValue_1_GlobalDep), "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfbf-c0b2-95db-f6acac50045c", "Simulate value", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            ;
        }
        
        /// <summary>
        /// Batch recipe unit procedure attributes. It gives no default attribute, only the full 0
        /// to 65535 ushort range, U16MinMaxRule, the lock dependency and dataset affinity 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_BatchRUP_1_Attrs() {
            // The explicit ushort casts make both range bounds ushort-typed, matching the 16-bit
            // rule named two entries later.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 131), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_BatchRUP_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfb4-82a6-b1be-cd76b2c89bc9", "Batch Recipe Unit Procedure", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            ;
        }
        
        /// <summary>
        /// Fail safe type attributes. It takes its enumeration list from FailSafeMode_ENUM8 with a
        /// default of 1, and EDDEnumValidationRule is the constraint. AOPA_FailSafeValue_1_Attrs
        /// names this member as a dependency input, so changing its enum list or its default can
        /// affect how that value is handled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_FailSafeType_1_Attrs() {
            // The structure matches the TargetMode array entry for entry, so the two can be edited
            // side by side.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 40), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_FailSafeType_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbc4-a3a1-b603-f32741223243", "Fail safe type", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            ;
        }
        
        /// <summary>
        /// Check back attributes for a fixed-size byte string. The default is new byte[3], whose
        /// length matches EDDStringSizeAttribute(3). If the size changes, both numbers must change
        /// together. It uses NoConstraintsAttribute instead of a ConstraintAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_CheckBack_1_Attrs() {
            // The third slot argument is true here, as it is for RCASOutStatus, OutValue and
            // ActualMode; the other slot attributes in this class pass only two arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 49, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[3]), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckBack", "c3e1edf5-dd3f-394b-5478-4f2125593860", "Check back", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
            ;
        }
        
        /// <summary>
        /// Input channel attributes for a 16-bit enumerated value. The list type is
        /// AnalogOutputInSelector_ENUM16 and the default is 32989, which fits the ushort range.
        /// EDDEnumValidationRule is the constraint, and the member carries the usual lock
        /// dependency and dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_InChannel_1_Attrs() {
            // The default is cast to ushort, while OutUnit passes its 1997 default without a cast.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 37), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_InChannel_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_InChannel_1_GlobalDep), "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputChannel", "d2e8d2f8-d6d9-abb9-5578-4f212b5f4372", "Input channel", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            ;
        }
        
        /// <summary>
        /// Out value attributes. Its dependency input is "AOPA_TargetMode_1" rather than the
        /// locking state, which ties it to the field declared above. It is the only member here
        /// with the one-argument UserLevelAttribute(1). Like SimulateValue, it has no dataset
        /// affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_OutValue_1_Attrs() {
            // It shares the float range, the "6.4f" format and FloatMinMaxRule with 1E-05f with
            // FailSafeValue and SimulateValue. Changing the float handling in one of these three
            // leaves the other two unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 151, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutValue_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutValue_1_GlobalDep), "AOPA_TargetMode_1"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6869-4d4d-484a-7d115765295e", "Out value", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)}
            ;
        }
        
        /// <summary>
        /// Fail safe time attributes. The float range is 0 to 999 and "6.0f" prints no decimals, so
        /// a value of 12.7 would be shown rounded as "    13" in a six-character field. The
        /// constraint, lock dependency and dataset affinity match the other lock-dependent members.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_FailSafeTime_1_Attrs() {
            // The label resource key is "FailSafeTime". Label keys are looked up as strings in
            // DeviceModelResources, so a typo is not caught by the compiler.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 39), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_FailSafeTime_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999F), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_FailSafeTime_1_GlobalDep), "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "bc02fcee-bbc4-a3a1-a6ef-f02741223243", "Fail safe time", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            ;
        }
        
        /// <summary>
        /// Actual mode attributes. They mirror NormalMode (DeviceReadableWritable(true, false),
        /// AOModeParameter_ENUM8, default 8, UserLevelValidity), except that the slot attribute
        /// passes true as a third argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_ActualMode_1_Attrs() {
            // It has no dependency and no dataset affinity, so it is not part of the
            // lock-dependent group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 123, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_ActualMode_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbd4-66ba-c1f3-de5f413e4261", "Mode block actual", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
            ;
        }
        
        /// <summary>
        /// PV decimal point attributes. The byte range is 0 to 7, checked by U8MinMaxRule, and
        /// there is no default attribute. It depends on STD_LockingState_1 and has dataset affinity
        /// 3 like the other lock-dependent members.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        AOPA_PVDecimalPoint_1_Attrs() {
            // The byte casts make both bounds byte-typed, so a value of 8 lies outside the
            // declared range while 0 and 7 lie at its edges.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 139), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(7))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_PVDecimalPoint_1_GlobalDep), "STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "3447305c-cdc7-b1ae-99ce-f094bdc69e7e", "PV decimal point", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
            // The array closes with UserLevelAttribute(1, 2), the same pair used by every
            // lock-dependent member in this class.
            ;
        }
    }
    #pragma warning restore 1591
}
