/*
 * Builds the attribute arrays that describe ten device data objects: a CLG enable switch and a set
 * of trend-logging objects (four input selectors, interval, clear command, counters and times).
 * Each private static method allocates a fixed-size array, fills each slot with a newly
 * constructed decorator, and returns it. Those decorators cover communication numbers, visibility,
 * defaults, enumerated lists, constraint rule types, dependencies, dataset affinity,
 * resource-based labels and help, and user levels. Dependencies refer to other data objects only
 * by string name, including several of the public instance fields declared at the end of the
 * class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    /// <summary>
    /// Container class providing instance access points to referenced 
    /// data objects. 
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Attribute list definition of data object TB2L_CLGEnabled_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB2L_CLGEnabled_1_Attrs() {
            // The array length must equal the number of slot assignments that follow. Here that is
            // 11, so the indices run 0 to 10. Adding a decorator without growing the array throws
            // IndexOutOfRangeException. Growing it without filling the new slot leaves a trailing
            // null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Every method here passes a different number to the HART communication attribute
            // (546, 430, 411, 429, 410, 415, 409, 408, 414, 418), so no two objects in this set
            // share a value.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(546);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Help-link file names follow the pattern object name plus "_1.html". Objects with an
            // empty link are the three counter-like objects further down.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TB2L_CLGEnabled_1_1.html");
            // The default's width matches the enumerated list's width: a U8 default goes with the
            // enum8 list below, while the selectors and the clear command pair U16 defaults with
            // enum16 lists.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(22);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum8_list);
            // The constraint takes a rule Type rather than a rule instance. The enum validation
            // rule is attached to every object here that also carries an enumerated list.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first argument is the dependency handler type, and the rest are data object
            // names given as plain strings. The compiler does not check these strings, so renaming
            // a data object leaves them stale silently. STD_LockingState_1 appears in most of the
            // dependency lists in this class.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB2L_CLGEnabled_1_GlobalDep), "MCLG_CLGMode_1", "STD_LockingState_1");
            // Each object here carries either this dataset-affinity attribute or
            // NotPersistentAttribute, never both. The affinity always uses the same level 1 and
            // the same class-level string member.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label's last argument repeats the last argument of the help attribute on the
            // next line. The same pairing holds for every object that has both a label and a help
            // attribute.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CLGEnabled", "7e6b293b-6059-441f-5d3e-51995b69211f", "CLG to tank level", "Determines if CLG level corrections are to be used");
            // The two literals are joined at compile time with no separator, so whatever spacing
            // the text needs must sit inside the literals themselves.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CLGEnabled_TT", "6c32450f-8367-2651-4b3d-84855772787d", "Activates or deactivates the tank level correction by CLG." +
                    "Additional information: SIL- or WHG-Mode sets this parameter to  No .", "Determines if CLG level corrections are to be used");
            // Every object here has exactly one of UserLevelAttribute(1, 2) or
            // UserLevelValidityAttribute(1). The latter is used only by the three objects that
            // also carry DeviceReadableWritableAttribute.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Each call returns a new array of new decorator objects, so changing a returned array
            // or its elements has no effect on later calls.
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_OperationHours_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs() {
            // Six entries make this the shortest list. It has no default, no label, no help text
            // and no dataset affinity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // NotPersistent replaces the dataset-affinity slot that the persistent objects carry.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The pair (true, false) is identical in all three places it appears: here,
            // HB_MaxTrendEntries_1 and HB_TrendStorageTime_1.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(430);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A 32-bit min/max rule with no ConstantRangeAttribute in this list, unlike
            // HB_TrendInterval_1, which pairs its min/max rule with an explicit range.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Single-argument validity level instead of the two-argument user level used by the
            // editable objects.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_InputSelector4_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs() {
            // Same eleven-slot layout as the other three input selectors. Only the communication
            // number, help link, label key, label text and GUIDs differ between them.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The selector numbers rise by one per channel: 408 for channel 1 up to 411 for
            // channel 4.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(411);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html");
            // All four selectors share this default value and the list on the next line, so
            // changing one without the others makes the channels start differently.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            // Only the input selectors use the Dynamic list attribute; the CLG switch and the
            // clear command use the Constant variant.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(historominputselector_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same nine names appear in all four selectors. AIO_OperatingMode_1/2,
            // AIP_OperatingMode_1/2 and SMR_TankType_1 match public fields of this class.
            // LocalUserLevel is the only name without a numeric suffix.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SMR_TankType_1", "STDEXT_TGDeviceType_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The channel number appears in three places: the key prefix "44", the key suffix "_4"
            // and the "(44)" in the text. These must move together when adding a channel.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "f1df8ea9-e0d5-989a-ab4b-70976a6f8671", "Assign channel 4 (44)", "Input selector trend channel 4");
            // All four selectors share the help key AssignChannelX_TT and text; only the GUID and
            // the final description differ.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e4959d89-e7c4-817f-8050-7d6e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 4");
            // Editable objects use the two-argument user level.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_MaxTrendEntries_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs() {
            // Eight entries: the counter pattern of HB_OperationHours_1 plus a hidden flag and a
            // dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(429);
            // Unlike HB_OperationHours_1, this counter is marked not visible.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A 16-bit min/max rule, narrower than the 32-bit rule used by the operation-hours and
            // storage-time objects.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The single dependency name matches the one used by HB_TrendStorageTime_1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            // Validity level only, as for the other device-read counters.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_InputSelector3_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs() {
            // Channel 3 of the four input selectors, with the same layout as the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // One below channel 4's 411, in line with the per-channel sequence.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(410);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(historominputselector_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Must stay identical to the other selectors' lists for the channels to react to the
            // same objects.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SMR_TankType_1", "STDEXT_TGDeviceType_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Prefix "43", suffix "_3" and "(43)" together identify channel 3.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "f1df8da9-e0d5-9899-aa4b-70976a6f8671", "Assign channel 3 (43)", "Input selector trend channel 3");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e4949d89-e7c4-817f-8050-7d6e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 3");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_TrendInterval_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs() {
            // Thirteen entries make this the largest list. It is the only one adding a range,
            // display format and unit.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(415);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html");
            // The default of 10 lies inside the 1 to 3600 range set on the next line, so a new
            // object starts valid.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F);
            // Worked case: 0.5 falls below the lower bound of 1 and 3600 is the highest accepted
            // value. Any change to the bounds should keep the default of 10 inside them.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 3600F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit uses the same five-argument resource shape as labels: resource set, key,
            // GUID, text, and a category string.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "79541758-b233-0305-07de-18330322322a", "s", "UNIT");
            // This is the only constraint in the class that passes a second argument (1e-05F)
            // along with the rule type.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F);
            // Reacts to the locking state and the software-option overview, the same pair
            // HB_TrendClear_1 uses.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The last argument repeats the help attribute's last argument, following the
            // label/help pairing rule.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "edeeac79-a961-7f63-7863-619452769b95", "Logging interval", "interval for trend logging");
            // The literals join with no separator, so "define" and "s the time" read as "defines
            // the time".
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LoggingInterval_TT", "efb583b7-dff6-6a6c-704d-7f7c648d9a98", "Define the logging interval tlog for data logging. This value define" +
                    "s the time interval between the individual data points in the memory", "interval for trend logging");
            // Editable, so it uses the two-argument user level.
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_InputSelector2_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs() {
            // Channel 2 of the input selectors, with eleven slots as for the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Channel 2's number in the 408 to 411 sequence.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(409);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(historominputselector_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Shares the nine-name dependency list with the other selectors.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SMR_TankType_1", "STDEXT_TGDeviceType_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Prefix "42", suffix "_2" and "(42)" identify channel 2.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "f1df8ca9-e0d5-9898-a94b-70976a6f8671", "Assign channel 2 (42)", "Input selector trend channel 2");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e4939d89-e7c4-817f-8050-7d6e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 2");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_InputSelector1_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs() {
            // Channel 1, the first of the four identical selector layouts.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The lowest selector number in the sequence.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(408);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(historominputselector_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Kept identical to the other three selectors' dependency names.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SMR_TankType_1", "STDEXT_TGDeviceType_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Prefix "41", suffix "_1" and "(41)" identify channel 1.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "f1df8ba9-e0d5-9897-a84b-70976a6f8671", "Assign channel 1 (41)", "Input selector trend channel 1");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e4929d89-e7c4-817f-8050-7d6e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 1");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_TrendClear_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs() {
            // Twelve entries: not persistent like the counters, yet editable with an enumerated
            // list like the selectors.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Not persistent, so it carries no dataset affinity.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(414);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_TrendClear_1_1.html");
            // A 16-bit default paired with a 16-bit list, matching the EDDEnumerated16DataObject
            // field of the same name declared at the end of the class.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823);
            // Unlike the selectors, this object uses the Constant list variant.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(deletedata_enum16_list);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // The refresh attribute names this same object, HB_TrendClear_1. It is the only
            // refresh attribute in the class, and its string must match the data object name
            // exactly.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "HB_TrendClear_1");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "bfcc2f48-af76-8248-8061-5494686b6b7a", "Clear logging data", "Clears the trend buffer");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ClearLoggingData_TT", "cd97a6b2-a0a5-4f74-6e40-7f92595d7f6a", "Clear the entire logging data", "Clears the trend buffer");
            // Two-argument user level, as for the other editable objects.
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Attribute list definition of data object HB_TrendStorageTime_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs() {
            // Nine entries: the counter pattern plus a hidden flag, a dependency and a label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The highest number among the trend objects here.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(418);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same 32-bit rule as HB_OperationHours_1, again without a range attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Depends only on the software-option overview, like HB_MaxTrendEntries_1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            // This object has a label but no help attribute, unlike every other labelled object
            // here. The two other counters have neither.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "f1c1bcae-04dd-aec0-656c-62a168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input");
            // Validity level only, matching the other two device-read counters.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the new nine-element array.
            return attrs;
        }
        
        /// <summary>
        /// Instance reference for the AIO_OperatingMode_1 data object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_OperatingMode_1;
        
        /// <summary>
        /// Instance reference for the AIO_OperatingMode_2 data object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_OperatingMode_2;
        
        /// <summary>
        /// Instance reference for the AIP_OperatingMode_1 data object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIP_OperatingMode_1;
        
        /// <summary>
        /// Instance reference for the AIP_OperatingMode_2 data object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIP_OperatingMode_2;
        
        /// <summary>
        /// Instance reference for the SMR_TankType_1 data object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_TankType_1;
        
        /// <summary>
        /// Instance reference for the HB_TrendClear_1 data object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_TrendClear_1;
    }
}
