/*
 * Builds the decorator attributes for several data objects of the DatasetParameterContainer
 * partial class. Each private static method allocates an array sized to its attribute count, fills
 * every slot with newly constructed attribute instances and returns it, so each call yields a
 * fresh array. The methods share no state and can be called in any order. Data objects refer to
 * one another only through name strings, in the refresh lists of the timestamp entries and the
 * dependency lists of the diagnosis unions, so renaming an object means editing those strings by
 * hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region data object attributes

        /// <summary>
        /// Attributes for an event-category entry: a one-byte default, validated against the
        /// EventCategory_ENUM8 list. The three SPV_DiagItemNEventCategory_1 methods below follow
        /// the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A smaller length
            // throws IndexOutOfRangeException at the first extra index, and a larger one leaves
            // trailing null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            // The first slot argument is 28 in every method here, while the second differs per
            // object. This form passes a third argument, true, which also appears on the three
            // timestamp entries and on the operating-hours entry.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,112,true);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // Default 16 is paired with the EventCategory_ENUM8 list and the EDDEnumValidationRule
            // constraint that follow. If that enumeration changes, check that 16 is still one of
            // its values.
            attrs[3] = new ConstantU8DefaultAttribute(16);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources","Status",@"c097f0b4-27f7-7ba3-9cb5-9b1e0b18efec",@"Status",@"no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_CurrentEventCategorySeparated_1_Attrs */

        /// <summary>
        /// Diagnosis-union attributes: a four-byte default of 0 checked against
        /// DeviceStates_ENUM32, plus a dependency entry. That extra entry makes nine slots instead
        /// of the eight used by the event-category methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,70);
            attrs[2] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Eight dependency names: Failure, Check, Maintenance and Out_Of_Specification, each
            // once without and once with the _MI suffix, all built on DiagListItem2Union. The item
            // 1 and item 5 union methods repeat this list with their own item number, so a new
            // item needs all eight strings edited.
            attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep),
                @"Failure_DiagListItem2Union_Local",
                @"Check_DiagListItem2Union_Local",
                @"Maintenance_DiagListItem2Union_Local",
                @"Out_Of_Specification_DiagListItem2Union_Local",
                @"Failure_DiagListItem2Union_Local_MI",
                @"Check_DiagListItem2Union_Local_MI",
                @"Maintenance_DiagListItem2Union_Local_MI",
                @"Out_Of_Specification_DiagListItem2Union_Local_MI");
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_2",@"b8c6b8d0-19fe-7aa1-c8cd-a9fbb7506d53",@"Diagnostics 2",@"no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_DiagListItem2Union_1_Attrs */

        /// <summary>
        /// Same layout as SPV_CurrentEventCategorySeparated_1_Attrs, differing only in slot offset,
        /// label key and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,57);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU8DefaultAttribute(16);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources","EventCategoryX",@"f88f9978-31e8-b0cb-7db3-caf8f4fdef0d",@"Event category",@"no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_DiagItem2EventCategory_1_Attrs */

        /// <summary>
        /// Timestamp entries carry ten attributes: a fixed-size string default, a regex and its
        /// match rule, a string size, and a refresh list. The item 2 and current-timestamp methods
        /// repeat this layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,27,true);
            attrs[2] = new ConstantHelpLinkAttribute(@"SPV_DiagItem5Timestamp_1_1.html");
            // The default is exactly 14 spaces, which fills EDDStringSizeAttribute(14) and still
            // satisfies the regex. Space is U+0020, inside the first character range, and {0,14}
            // admits up to 14 characters.
            attrs[3] = new ConstantStringDefaultAttribute(@"              ");
            // Accepts at most 14 characters, each from U+0020–U+007E or U+00A1–U+00FF; the literal
            // space in the class is already covered by the first range. A string containing
            // U+007F–U+00A0 or anything above U+00FF fails StringRegexValidationMatchRule.
            attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(14);
            // These strings must match data-object names exactly, since the compiler does not
            // check them. Here they name the item 5 event-category and union objects, whose
            // attributes come from SPV_DiagItem5EventCategory_1_Attrs and
            // SPV_DiagListItem5Union_1_Attrs.
            attrs[7] = new RefreshParametersAttribute(@"SPV_DiagItem5EventCategory_1",
                @"SPV_DiagListItem5Union_1");
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources",@"TimestampX",@"aacba2b5-22ec-a6c6-c352-4f9e85506a6e",@"Timestamp",@"no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_DiagItem5Timestamp_1_Attrs */

        /// <summary>
        /// The smallest set in this file: six slots, because there is no default, enumerated list
        /// or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,12);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // The only value check is U16MinMaxRule. Unlike the enumerated entries, there is no
            // list constraining the value here.
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"NumEntriesList",@"9ccfdaa6-f709-abba-d0b0-a1171ad06179",@"Entries list",@"Anzahl der gefilterten Einträgein in der Ereignisliste");
            attrs[5] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_NumEntriesEventList_1_Attrs */

        /// <summary>
        /// Same layout as the other event-category methods, with slot offset 87 and its own label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,87);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU8DefaultAttribute(16);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources","EventCategoryX",@"f88f9c78-31e8-b0cb-7db3-caf8f4fdef0d",@"Event category",@"no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_DiagItem5EventCategory_1_Attrs */

        /// <summary>
        /// Mirrors SPV_DiagListItem2Union_1_Attrs for item 5. Slot offset, help page, dependency
        /// type, dependency names and label are all switched to item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,73);
            attrs[2] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),
                @"Failure_DiagListItem5Union_Local",
                @"Check_DiagListItem5Union_Local",
                @"Maintenance_DiagListItem5Union_Local",
                @"Out_Of_Specification_DiagListItem5Union_Local",
                @"Failure_DiagListItem5Union_Local_MI",
                @"Check_DiagListItem5Union_Local_MI",
                @"Maintenance_DiagListItem5Union_Local_MI",
                @"Out_Of_Specification_DiagListItem5Union_Local_MI");
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_5",@"b8c6b8d0-19fe-7da1-c8cd-a9fbba506d53",@"Diagnostics 5",@"no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_DiagListItem5Union_1_Attrs */

        /// <summary>
        /// Item 2 counterpart of SPV_DiagItem5Timestamp_1_Attrs, with the same string default,
        /// regex and size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,42,true);
            attrs[2] = new ConstantHelpLinkAttribute(@"SPV_DiagItem2Timestamp_1_1.html");
            attrs[3] = new ConstantStringDefaultAttribute(@"              ");
            attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(14);
            // Points at the item 2 event-category and union objects, both built in this file. Keep
            // them in step if either is renamed.
            attrs[7] = new RefreshParametersAttribute(@"SPV_DiagItem2EventCategory_1",
                @"SPV_DiagListItem2Union_1");
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources",@"TimestampX",@"aacb9fb5-22ec-a6c6-c352-4f9e85506a6e",@"Timestamp",@"no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_DiagItem2Timestamp_1_Attrs */

        /// <summary>
        /// This method differs from the others at both ends of the array: persistence at slot 0 and
        /// user level at slot 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // NotPersistentAttribute takes slot 0, where every other method here places
            // DeviceReadableWritableAttribute(true,false).
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,13);
            attrs[2] = new ConstantHelpLinkAttribute(@"SPV_FilterOptions_1_1.html");
            // Default 255, validated against FilterOptions_ENUM8 by the constraint two slots
            // below.
            attrs[3] = new ConstantU8DefaultAttribute(255);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The only dependency here that names a single object, STD_LockingState_1, handled
            // through SPV_FilterOptions_1_GlobalDep.
            attrs[6] = new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep),
                @"STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources",@"FilterOptions",@"7ad1f0c0-23fa-ba42-2850-2a979da08c8a",@"Filter options",@"no description available");
            // UserLevelAttribute(1,2) replaces the UserLevelValidityAttribute(1) that closes every
            // other array in this file.
            attrs[8] = new UserLevelAttribute(1,2);
            return attrs;
        } /* End of method SPV_FilterOptions_1_Attrs */

        /// <summary>
        /// Current-timestamp attributes share the timestamp string layout but carry a longer
        /// refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,52,true);
            attrs[2] = new ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html");
            attrs[3] = new ConstantStringDefaultAttribute(@"              ");
            attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(14);
            // Six names to refresh: the current system-condition union and the diagnosis unions
            // for items 1 through 5. Adding or renaming a union means updating this list by hand.
            attrs[7] = new RefreshParametersAttribute(@"SPV_CurrentSysConditionUnion_1",
                @"SPV_DiagListItem1Union_1",
                @"SPV_DiagListItem2Union_1",
                @"SPV_DiagListItem3Union_1",
                @"SPV_DiagListItem4Union_1",
                @"SPV_DiagListItem5Union_1");
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources",@"TimestampX",@"b5b8e5bc-1702-a044-6461-406b967e9081",@"Timestamp",@"no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_CurrentTimestamp_1_Attrs */

        /// <summary>
        /// Item 1 counterpart of the union methods, with slot offset 69 and the DiagListItem1Union
        /// dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,69);
            attrs[2] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep),
                @"Failure_DiagListItem1Union_Local",
                @"Check_DiagListItem1Union_Local",
                @"Maintenance_DiagListItem1Union_Local",
                @"Out_Of_Specification_DiagListItem1Union_Local",
                @"Failure_DiagListItem1Union_Local_MI",
                @"Check_DiagListItem1Union_Local_MI",
                @"Maintenance_DiagListItem1Union_Local_MI",
                @"Out_Of_Specification_DiagListItem1Union_Local_MI");
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_1",@"b8c6b8d0-19fe-79a1-c8cd-a9fbb6506d53",@"Diagnostics 1",@"no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_DiagListItem1Union_1_Attrs */

        /// <summary>
        /// Same 14-character string rules as the timestamps, but without a refresh list, so it has
        /// nine slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,10,true);
            attrs[2] = new ConstantHelpLinkAttribute(@"SPV_OperationHoursSinceReset_1_1.html");
            // The 14-space default must stay within EDDStringSizeAttribute(14) and the {0,14}
            // regex if either limit is changed.
            attrs[3] = new ConstantStringDefaultAttribute(@"              ");
            attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(14);
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources",@"OperatingTimeFromRestart",@"183a1cd9-8250-0921-3030-317472e3dcf6",@"Operating time from restart",@"Betriebsstundenzähler seit dem letzten Aufstarten");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_OperationHoursSinceReset_1_Attrs */

        /// <summary>
        /// The item 1 event-category set repeats the layout of items 2 and 5 with slot offset 9.
        /// Only the offset and label identifier distinguish it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(28,9);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU8DefaultAttribute(16);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources","EventCategoryX",@"f88f9878-31e8-b0cb-7db3-caf8f4fdef0d",@"Event category",@"no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        } /* End of method SPV_DiagItem1EventCategory_1_Attrs */
        #endregion

    } /* End of class DatasetParameterContainer */

} /* End of namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x */
