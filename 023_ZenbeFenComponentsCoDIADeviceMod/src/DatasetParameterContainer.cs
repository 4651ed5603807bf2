/*
 * Declares the attribute sets that describe how a device container's diagnostic and navigation
 * data objects are labelled, validated, given defaults and linked to menus or modules. Six public
 * fields hold two diagnostic items, and each item has an 8-bit enumerated event category, an ASCII
 * timestamp and a 32-bit enumerated union value. Private static builders return new arrays of
 * DataObjectDecoratorAttributeBase. Six of them return three-entry arrays for buttons that jump to
 * a menu path or open a module, and ten return eight-entry arrays for diagnostic entries whose
 * dependency attributes name the fields by string. No builder reads or writes instance state, so
 * they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Event category of diagnostic item 2, held in an 8-bit enumerated object. It is the
        /// second name in the dependency list of both item 2 builders, after the item 2 timestamp
        /// and before the item 2 union.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        /// <summary>
        /// Timestamp of diagnostic item 1, held as an ASCII string object. It is the first name in
        /// the dependency list of all eight item 1 builders, so renaming it means editing eight
        /// string arrays.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        /// <summary>
        /// Union value of diagnostic item 2. Its 32-bit enumerated type lines up with the uint
        /// default of 0 and the _ENUM32 enumeration types that the item 2 builders attach.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        /// <summary>
        /// Timestamp of diagnostic item 2. It is the first dependency name in both item 2 builders,
        /// which mirror the item 1 list with every 1 replaced by 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        /// <summary>
        /// Event category of diagnostic item 1, an 8-bit enumerated object. It sits in the middle
        /// of the three-name dependency list of every item 1 builder.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// <summary>
        /// Union value of diagnostic item 1, a 32-bit enumerated object. Its name is also the stem
        /// of the item 1 help link: SPV_DiagListItem1Union_1 plus _1 plus .html gives
        /// SPV_DiagListItem1Union_1_1.html, the page that all eight item 1 builders point to.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;

        /// <summary>
        /// Builds the Commissioning button's attributes: a no-constraints marker, a constant label,
        /// and a jump to a menu one level below rootMenu. Every call allocates a new array and new
        /// attribute objects, so a caller that edits the returned array does not affect the next
        /// call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs() {
            // The array is sized 3 because slots 0 to 2 are filled. Writing a fourth slot without
            // enlarging the array throws IndexOutOfRangeException at run time, and a slot left
            // unwritten stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds a NoConstraintsAttribute. The diagnostic builders attach a
            // ConstraintAttribute with EDDEnumValidationRule in its place. The cast is an upcast
            // to the array's element type and compiles because the attribute derives from
            // DataObjectDecoratorAttributeBase.
            datasetparametercontainerTemp[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
            // The label receives five strings as they stand: the resource set
            // DeviceModelResources, the key Commissioning, an identifier string, the text
            // Commissioning and the description text. Every label in this class uses the same
            // resource set name.
            datasetparametercontainerTemp[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Commissioning",
                @"0f1c0314-5b3b-9f9f-8d73-a0ccb5aac5c7", @"Commissioning", @"no description available")));
            // The jump target is a semicolon-separated menu path. Here it has two segments,
            // rootMenu and the commissioning menu, so the target lies directly under the root.
            datasetparametercontainerTemp[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.JumpToMenuAttribute(@"rootMenu;Online_Commissioning_100385301_0_1")));
            // The caller owns the returned array. Nothing in this class keeps a reference to it.
            return datasetparametercontainerTemp;
        }

        /// <summary>
        /// Uses the same three-slot layout as the Commissioning builder. It differs in its label,
        /// SIL/WHG confirmation, and in a menu path that reaches three levels below the root.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            datasetparametercontainerTemp1[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
            // The key SILWHGConfirmation and the text SIL/WHG confirmation differ in spacing and
            // punctuation. The key and the display text are separate arguments and need not
            // resemble each other.
            datasetparametercontainerTemp1[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGConfirmation",
                @"151bfa14-5f41-0114-f6f2-e8ab9f899997", @"SIL/WHG confirmation", @"no description available")));
            // The path has four segments: rootMenu, the setup menu, the advanced setup menu, then
            // the SIL sequence menu. Its first three segments are identical to the SIL
            // deactivation path, so renaming the setup or advanced setup menu means changing both
            // strings.
            datasetparametercontainerTemp1[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.JumpToMenuAttribute(@"rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILSequence_1042222900_1939043483_1")));
            return datasetparametercontainerTemp1;
        }

        /// <summary>
        /// Counterpart of SILSequence_Button_Attrs. It keeps the same slots and the same first
        /// three path segments, and changes only the label and the last menu segment.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp2 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            datasetparametercontainerTemp2[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
            // Uses the label key DeactivateSILWHG with the text Deactivate SIL/WHG. The
            // description is the same placeholder used by the two other menu buttons.
            datasetparametercontainerTemp2[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeactivateSILWHG",
                @"0721f9fd-3620-f6e7-d474-96c0abb5bbca", @"Deactivate SIL/WHG", @"no description available")));
            // Only the final segment, the SIL deactivation sequence menu, differs from the SIL
            // sequence path. Both paths keep rootMenu as their first segment.
            datasetparametercontainerTemp2[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.JumpToMenuAttribute(@"rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILDeactivationSequence_2109913504_1939043483_1")));
            return datasetparametercontainerTemp2;
        }

        /// <summary>
        /// Unlike the three menu buttons, this builder puts an OpenModuleAttribute in slot 2. The
        /// button is therefore tied to a module name rather than a semicolon-separated menu path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            datasetparametercontainerTemp3[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
            // The three Local_ builders pass Button Text as the last label argument, where the
            // menu buttons pass the no-description placeholder. The key CreateDocu maps to the
            // text Create documentation.
            datasetparametercontainerTemp3[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CreateDocu",
                @"a2fc979e-6b9c-9664-63c6-9a6a6c656dc5", @"Create documentation", @"Button Text")));
            // The module name OneClickPrint_GUI is a single token with no semicolons, which is the
            // form OpenModuleAttribute takes throughout this class.
            datasetparametercontainerTemp3[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.OpenModuleAttribute(@"OneClickPrint_GUI")));
            return datasetparametercontainerTemp3;
        }

        /// <summary>
        /// Same layout as Local_CreateDocu_1_Attrs. It carries a different label and opens a
        /// different module.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp4 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            datasetparametercontainerTemp4[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
            // The display text is stored verbatim, including the question mark and the sentence
            // after it. Only the key GoToEnvelope identifies the label in the resource set.
            datasetparametercontainerTemp4[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"GoToEnvelope",
                @"d1f8caf9-9c69-6f8f-6398-9b6867656e70", @"Signal view? Go to Envelope curve module", @"Button Text")));
            // Opens the module EC_Dialog. Changing this name changes which module the button opens
            // and leaves the label text unchanged.
            datasetparametercontainerTemp4[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.OpenModuleAttribute(@"EC_Dialog")));
            return datasetparametercontainerTemp4;
        }

        /// <summary>
        /// The third Local_ button builder. It follows the same pattern as the other two: no
        /// constraints, a label, then an OpenModuleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp5 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            datasetparametercontainerTemp5[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()));
            // The key BackupToHDD and the text Save device settings to computer share no words.
            // This shows that the key is an identifier and not derived from the text.
            datasetparametercontainerTemp5[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BackupToHDD",
                @"a3cd98c8-6b69-6862-649a-9f9966926c95", @"Save device settings to computer", @"Button Text")));
            // Opens the module UDM_Dialog. All three Local_ builders name a different module.
            datasetparametercontainerTemp5[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.OpenModuleAttribute(@"UDM_Dialog")));
            return datasetparametercontainerTemp5;
        }

        /// <summary>
        /// Builds the eight-entry set for the Failure entry of diagnostic item 1. It has a help
        /// link, a read/write flag pair, a dependency on the three item 1 fields, a uint default of
        /// 0, the DeviceStates_ENUM32 value list, an enum validation rule, user level 1 and the
        /// Diagnostics 1 label. The _MI builder below differs in exactly three slots: the
        /// dependency type, the enumeration type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp6 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The help page name comes from the union field of item 1, not from the Failure
            // category. Because of this, all eight item 1 builders share the same page.
            datasetparametercontainerTemp6[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")));
            // The pair (true, false) is the same in all ten diagnostic builders. Editing it in one
            // builder leaves that entry with a read/write setting different from the other nine.
            datasetparametercontainerTemp6[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // Pairs a dependency type with three field names in the order timestamp, event
            // category, union. The names are plain strings that match the public fields literally,
            // so a typo here still compiles. Every item 1 builder uses this same list and changes
            // only the type argument.
            datasetparametercontainerTemp6[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem1Timestamp_1",
                        @"SPV_DiagItem1EventCategory_1",
                        @"SPV_DiagListItem1Union_1"})));
            // The literal 0 is cast to uint so the default is an unsigned 32-bit value. That width
            // matches the 32-bit union field and the _ENUM32 value list in the next slot.
            datasetparametercontainerTemp6[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // Non-MI builders take their value list from DeviceStates_ENUM32, and MI builders take
            // it from RemedyInformation_ENUM32. That is the only enumeration difference within
            // each pair.
            datasetparametercontainerTemp6[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))));
            // The rule is passed as a Type, not as an instance. All ten diagnostic builders name
            // the same EDDEnumValidationRule type.
            datasetparametercontainerTemp6[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            // Every diagnostic builder in this class sets user level 1. The button builders attach
            // no user-level attribute at all.
            datasetparametercontainerTemp6[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The key DiagnosticsX_1 with the text Diagnostics 1 appears in all four non-MI item 1
            // builders. The identifier string is different in each of them, so the visible text
            // repeats while the four labels stay distinct.
            datasetparametercontainerTemp6[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1",
                @"18ec91b0-23fb-abcc-e5d1-cb00b8c9c8e5", @"Diagnostics 1", @"Diagnostics 1")));
            // Returns the fully populated array. None of its eight slots is null.
            return datasetparametercontainerTemp6;
        }

        /// <summary>
        /// The MI companion of the Failure item 1 builder. It keeps the help link, the flags, the
        /// field list, the default, the rule and the user level, and swaps in its own dependency
        /// type, the RemedyInformation_ENUM32 list and the Remedy information label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetparametercontainerTemp7[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")));
            datasetparametercontainerTemp7[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // The dependency type carries the _MI suffix, but the three field names are the same
            // as in the non-MI Failure builder. Both entries therefore react to the same item 1
            // fields.
            datasetparametercontainerTemp7[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem1Timestamp_1",
                        @"SPV_DiagItem1EventCategory_1",
                        @"SPV_DiagListItem1Union_1"})));
            datasetparametercontainerTemp7[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // Uses the remedy enumeration instead of the device-state enumeration. The uint
            // default of 0 is still applied from the slot before.
            datasetparametercontainerTemp7[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))));
            datasetparametercontainerTemp7[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp7[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The Remedy information label uses one identifier string that is shared by all four
            // item 1 MI builders. Editing it here alone makes this label differ from the other
            // three.
            datasetparametercontainerTemp7[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation",
                @"12354b0e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")));
            return datasetparametercontainerTemp7;
        }

        /// <summary>
        /// Same eight-slot layout as the Failure item 1 builder. The differences are the
        /// Maintenance dependency type and a label identifier of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetparametercontainerTemp8[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")));
            datasetparametercontainerTemp8[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // Only the dependency type changes. The field list stays the item 1 triple, in the
            // same order.
            datasetparametercontainerTemp8[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem1Timestamp_1",
                        @"SPV_DiagItem1EventCategory_1",
                        @"SPV_DiagListItem1Union_1"})));
            datasetparametercontainerTemp8[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // Uses the device-state list, as every non-MI builder does.
            datasetparametercontainerTemp8[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))));
            datasetparametercontainerTemp8[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp8[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // Again Diagnostics 1 under the key DiagnosticsX_1. The identifier string belongs to
            // this Maintenance entry alone.
            datasetparametercontainerTemp8[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1",
                @"36330424-5a10-bab4-dfc5-aae5d7dedcfa", @"Diagnostics 1", @"Diagnostics 1")));
            return datasetparametercontainerTemp8;
        }

        /// <summary>
        /// The MI partner of the Maintenance builder, built like the other MI builders for item 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetparametercontainerTemp9[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")));
            datasetparametercontainerTemp9[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // The Maintenance MI dependency type, applied to the same three item 1 field names.
            datasetparametercontainerTemp9[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem1Timestamp_1",
                        @"SPV_DiagItem1EventCategory_1",
                        @"SPV_DiagListItem1Union_1"})));
            datasetparametercontainerTemp9[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // The remedy enumeration, matching the other MI builders.
            datasetparametercontainerTemp9[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))));
            datasetparametercontainerTemp9[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp9[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The identifier string is identical to the Failure, Check and Out_Of_Specification MI
            // labels for item 1.
            datasetparametercontainerTemp9[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation",
                @"12354b0e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")));
            return datasetparametercontainerTemp9;
        }

        /// <summary>
        /// The Check entry for item 1. Apart from the dependency type and the label identifier, it
        /// matches the Failure and Maintenance item 1 builders slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp10 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetparametercontainerTemp10[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")));
            datasetparametercontainerTemp10[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // The Check dependency type with the unchanged item 1 field triple.
            datasetparametercontainerTemp10[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem1Timestamp_1",
                        @"SPV_DiagItem1EventCategory_1",
                        @"SPV_DiagListItem1Union_1"})));
            datasetparametercontainerTemp10[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // The device-state list, as in the other non-MI builders.
            datasetparametercontainerTemp10[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))));
            datasetparametercontainerTemp10[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp10[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The third distinct identifier behind the shared Diagnostics 1 text.
            datasetparametercontainerTemp10[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1",
                @"bac4b4cd-e8e7-e6d2-cad6-c7e5a8ceba9a", @"Diagnostics 1", @"Diagnostics 1")));
            return datasetparametercontainerTemp10;
        }

        /// <summary>
        /// The MI partner of the Check builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp11 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetparametercontainerTemp11[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")));
            datasetparametercontainerTemp11[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // The Check MI dependency type with the same item 1 field names.
            datasetparametercontainerTemp11[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem1Timestamp_1",
                        @"SPV_DiagItem1EventCategory_1",
                        @"SPV_DiagListItem1Union_1"})));
            datasetparametercontainerTemp11[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // The remedy enumeration.
            datasetparametercontainerTemp11[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))));
            datasetparametercontainerTemp11[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp11[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The shared item 1 Remedy information identifier, used here for the third time.
            datasetparametercontainerTemp11[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation",
                @"12354b0e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")));
            return datasetparametercontainerTemp11;
        }

        /// <summary>
        /// The Out_Of_Specification entry for item 1, the fourth and last non-MI variant for this
        /// item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp12 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetparametercontainerTemp12[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")));
            datasetparametercontainerTemp12[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // The Out_Of_Specification dependency type with the same three item 1 fields.
            datasetparametercontainerTemp12[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem1Timestamp_1",
                        @"SPV_DiagItem1EventCategory_1",
                        @"SPV_DiagListItem1Union_1"})));
            datasetparametercontainerTemp12[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // The device-state list.
            datasetparametercontainerTemp12[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))));
            datasetparametercontainerTemp12[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp12[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The fourth distinct identifier for the Diagnostics 1 label. Each non-MI item 1
            // builder keeps its own identifier.
            datasetparametercontainerTemp12[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1",
                @"550e2558-9b38-450e-3a0f-332edbb4d0e9", @"Diagnostics 1", @"Diagnostics 1")));
            return datasetparametercontainerTemp12;
        }

        /// <summary>
        /// The MI partner of the Out_Of_Specification builder, and the last item 1 builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp13 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetparametercontainerTemp13[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")));
            datasetparametercontainerTemp13[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // The Out_Of_Specification MI dependency type with the item 1 field list.
            datasetparametercontainerTemp13[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem1Timestamp_1",
                        @"SPV_DiagItem1EventCategory_1",
                        @"SPV_DiagListItem1Union_1"})));
            datasetparametercontainerTemp13[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // The remedy enumeration, the same as in the three other item 1 MI builders.
            datasetparametercontainerTemp13[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))));
            datasetparametercontainerTemp13[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp13[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The fourth use of the shared item 1 Remedy information identifier.
            datasetparametercontainerTemp13[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation",
                @"12354b0e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")));
            return datasetparametercontainerTemp13;
        }

        /// <summary>
        /// The item 2 counterpart of the Failure item 1 builder. The help link, the dependency
        /// field names and the label switch from item 1 to item 2, while the flags, the default,
        /// the value list, the rule and the user level stay as they are for item 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp14 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The help page stem is now the item 2 union field name with _1 appended, so item 2
            // entries point to a different page than item 1.
            datasetparametercontainerTemp14[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html")));
            datasetparametercontainerTemp14[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // Lists the item 2 fields in the same timestamp, event category, union order. Mixing
            // item 1 and item 2 names here would make this entry depend on both diagnostic items.
            datasetparametercontainerTemp14[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem2Timestamp_1",
                        @"SPV_DiagItem2EventCategory_1",
                        @"SPV_DiagListItem2Union_1"})));
            datasetparametercontainerTemp14[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // Uses the same DeviceStates_ENUM32 list as item 1, so both items draw on one set of
            // device-state values.
            datasetparametercontainerTemp14[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))));
            datasetparametercontainerTemp14[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp14[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The key DiagnosticsX_2 with the text Diagnostics 2. The identifier string differs
            // from the one in the item 1 Failure builder.
            datasetparametercontainerTemp14[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_2",
                @"19ec91b0-23fb-accc-e5d1-cb00b8c9c8e5", @"Diagnostics 2", @"Diagnostics 2")));
            return datasetparametercontainerTemp14;
        }

        /// <summary>
        /// The MI partner of the Failure item 2 builder, built the same way as the item 1 MI
        /// builders but with item 2 names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                datasetparametercontainerTemp15 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetparametercontainerTemp15[0] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html")));
            datasetparametercontainerTemp15[1] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)));
            // The Failure item 2 MI dependency type, reacting to the same three item 2 fields as
            // the non-MI builder above.
            datasetparametercontainerTemp15[2] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep),
                new string[] {
                        @"SPV_DiagItem2Timestamp_1",
                        @"SPV_DiagItem2EventCategory_1",
                        @"SPV_DiagListItem2Union_1"})));
            datasetparametercontainerTemp15[3] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)))));
            // The remedy enumeration, shared with every MI builder for both items.
            datasetparametercontainerTemp15[4] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))));
            datasetparametercontainerTemp15[5] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))));
            datasetparametercontainerTemp15[6] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)));
            // The key and text are the same as in the item 1 MI labels, but the identifier string
            // differs from theirs. The item 2 remedy label is therefore kept apart from the item 1
            // ones.
            datasetparametercontainerTemp15[7] =
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation",
                @"13354b0e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")));
            // Returns the last diagnostic array, which has the same eight slots in the same order
            // as all the others.
            return datasetparametercontainerTemp15;
        }
    }
}
