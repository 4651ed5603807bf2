/*
 * Declares eight 32-bit enumerated data-object fields and a set of private static factories. Each
 * factory builds the decorator attributes that describe one device parameter: its PROFIBUS slot
 * and index, default, allowed values, validation rule, dependencies, label and user level. The
 * fields connect to the factories only by name. The fourth diagnostics-list factory lists all
 * eight in its dependency, and five factories point their dependency at STD_LockingState_1 by
 * string. Each factory allocates a fixed-size array, fills it slot by slot and returns it, so the
 * declared size and the number of assignments must change together.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// &lt;b&gt;Failure_DiagListItem4Union_Local&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;
        /// <summary>
        /// &lt;b&gt;Failure_DiagListItem4Union_Local_MI&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;
        /// <summary>
        /// &lt;b&gt;Maintenance_DiagListItem4Union_Local&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;
        /// <summary>
        /// &lt;b&gt;Maintenance_DiagListItem4Union_Local_MI&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;
        /// <summary>
        /// &lt;b&gt;Check_DiagListItem4Union_Local&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem4Union_Local;
        /// <summary>
        /// &lt;b&gt;Check_DiagListItem4Union_Local_MI&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;
        /// <summary>
        /// &lt;b&gt;Out_Of_Specification_DiagListItem4Union_Local&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;
        /// <summary>
        /// &lt;b&gt;Out_Of_Specification_DiagListItem4Union_Local_MI&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;
        /// <summary>
        /// &lt;b&gt;STD_LockingState_1&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        /// <summary>
        /// &lt;b&gt;SPV_DiagItem3EventCategory_1&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        /// <summary>
        /// &lt;b&gt;SPV_DiagListItem3Union_1&lt;/b&gt;
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>

        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            // Length 9 must equal the number of slots filled below. A larger size leaves trailing
            // null entries, and a smaller one throws IndexOutOfRangeException at the first index
            // past the end. Every call builds a new array, so no caller shares an instance with
            // another.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // Every factory here passes 46 as the first slot argument and differs only in the
            // second, which is 1 here.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 1);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // Default 255 is the largest value a byte can hold. The enum validation rule in slot 4
            // checks values against the FilterOptions_ENUM8 list set in slot 3.
            attributes[2] = new ConstantU8DefaultAttribute(255);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // STD_LockingState_1 is named as a plain string, so renaming that member breaks the
            // dependency without any compile error. DispFilterOption, SimulationFailsafeMode,
            // SimulationEvent and both SevStatusClass factories all use this same name.
            attributes[5] = new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), "STD_LockingState_1");
            // Only this factory and the 531 and 833 SevStatusClass factories attach dataset
            // affinity, each with 3 and the shared _String_UpDownloadDatasetParameter.
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "af0addde-dcdd-b1bf-aad8-03b1bbd4d241", "Filter options", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 3);
            attributes[1] = new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
            // The default uses the 16-bit attribute to match the 16-bit OffOn_ENUM16 list in slot
            // 3, whereas the ENUM8 lists elsewhere are paired with U8 defaults.
            attributes[2] = new ConstantU16DefaultAttribute(33004);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "53605065-443a-d51c-eb35-4e2529cbc6c0", "Simulation device alarm", "no description available");
            // This is the only factory here that adds a ConstantHelpAttribute next to its label.
            // Both use the DeviceModelResources set shared by every label in this file.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "3e605d6c-44f6-10f4-103c-63171d2a09db", "Switch the device alarm on and off", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // Six slots: this factory sets no default and no range, only a constraint and a label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 12);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Unlike SimulationEvent and PowerOnCounter, no ConstantRangeAttribute accompanies
            // this min/max rule, so the factory itself supplies no bounds.
            attributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "678c40ce-dabd-b6ba-a1cc-09abbad0b0a1", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste");
            attributes[5] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Index 79 is used by no other factory in this file.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 79);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Default 16 applies to an EventCategory_ENUM8 value. CurrentEventCategorySeparated
            // uses the same default, while PreviousEventCategory and CurrentEventCategory default
            // to 0.
            attributes[3] = new ConstantU8DefaultAttribute(16);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "49676d5d-6e1a-d5ad-7306-e8b0cb7db3ca", "Event category 3", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 72);
            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            // The cast makes the argument a uint, matching the 32-bit DeviceStates_ENUM32 list and
            // the EDDEnumerated32DataObject fields this parameter depends on.
            attributes[3] = new ConstantU32DefaultAttribute((uint)0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The eight strings must match the field names declared above exactly, since the
            // compiler does not check them. They are listed as Failure, Check, Maintenance,
            // Out_Of_Specification, then the same four with _MI, which differs from the order in
            // which the fields are declared.
            attributes[6] = new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", 
                                                                                   "Check_DiagListItem4Union_Local", 
                                                                                   "Maintenance_DiagListItem4Union_Local", 
                                                                                   "Out_Of_Specification_DiagListItem4Union_Local", 
                                                                                   "Failure_DiagListItem4Union_Local_MI", 
                                                                                   "Check_DiagListItem4Union_Local_MI", 
                                                                                   "Maintenance_DiagListItem4Union_Local_MI", 
                                                                                   "Out_Of_Specification_DiagListItem4Union_Local_MI");
            // The label follows the slot-7 dependency, so inserting another dependency name does
            // not shift the slot indices.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "4c2cbfda-b4d9-ad98-cbed-fe7ca1c8cda9", "Diagnostics 4", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 86);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The default 65533 lies inside the range set in the next slot.
            attributes[2] = new ConstantU32DefaultAttribute((uint)65533);
            // The range runs from 0 to UInt32.MaxValue, which covers every uint, so the
            // U32MinMaxRule in slot 4 accepts any value of that type. The same range appears in
            // the PowerOnCounter factory.
            attributes[3] = new ConstantRangeAttribute((uint)0, UInt32.MaxValue);
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4d6b7a72-4123-1931-2f42-037dbaccb790", "Simulation diagnostic event", "no description available");
            // UserLevelAttribute takes a single argument here, 3, while the filter, failsafe and
            // SevStatusClass factories pass the pair 1, 2.
            attributes[7] = new UserLevelAttribute(3);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // The 531 factory and the 833 factory below differ only in index (138 against 108),
            // help link and label. Both default to 2 from EventClass_ENUM8.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 138);
            attributes[1] = new ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html");
            attributes[2] = new ConstantU8DefaultAttribute(2);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531", "696a5c27-14d2-de00-fd77-33210439e7ed", "Assign behavior of diagnostic no. 531", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // NotPrintableAttribute appears only in this factory.
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 76);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute((uint)0, UInt32.MaxValue);
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // This dependency passes only its rule type and names no other member, unlike the five
            // factories that name STD_LockingState_1.
            attributes[5] = new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "d41e0407-c8ba-8957-5e87-92395556224d", "Power on", "no description available");
            // UserLevelAttribute(5) is the highest single level value used in this file.
            attributes[7] = new UserLevelAttribute(5);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // The true, false pair is also passed by the event-list, diagnostics-item, timestamp
            // and event-category factories.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 59);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The byte cast makes the argument a byte. The value 0 matches CurrentEventCategory,
            // while EventCategory 3 and the separated variant default to 16.
            attributes[3] = new ConstantU8DefaultAttribute((byte)0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "567b828b-2ea3-aa72-d5e3-fabc69b9d9b8", "Event category", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // Ten slots is the largest array in this file, because a string parameter needs a
            // default, a regex, a constraint, a size and a refresh entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 37);
            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html");
            // The default is fourteen spaces, exactly the maximum the regex and the
            // EDDStringSizeAttribute allow. For example, a 14-character text passes ^.{0,14}$, but
            // a 15-character one fails the quantifier.
            attributes[3] = new ConstantStringDefaultAttribute("              ");
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Size 14 and the regex bound of 14 must be changed together, or the default and valid
            // inputs could exceed one limit while meeting the other.
            attributes[6] = new EDDStringSizeAttribute((uint)14);
            // Both member names are plain strings and must match SPV_DiagItem3EventCategory_1 and
            // SPV_DiagListItem3Union_1 exactly. Only this factory uses RefreshParametersAttribute.
            attributes[7] = new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfcb-b280-b0f6-eca6c6c3524f", "Timestamp", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // Six slots: no default is given, and the constraint is U8MinMaxRule with no
            // accompanying range.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 15);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The label's last argument is German text, unlike the English "no description
            // available" used by most labels here.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "eaec0809-c3c7-bdc1-8f02-e0bcbd6a5014", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden.");
            attributes[5] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 21);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Default 0, the same as PreviousEventCategory. The separated variant below defaults
            // to 16 instead.
            attributes[3] = new ConstantU8DefaultAttribute((byte)0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "5b8813f3-a6d0-70d2-affb-088a97d4bdb6", "Status signal", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            // This factory mirrors the 531 factory slot for slot, so a change to one usually
            // belongs in both.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 108);
            attributes[1] = new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html");
            attributes[2] = new ConstantU8DefaultAttribute(2);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the locking-state dependency shared with the other factories that name
            // STD_LockingState_1.
            attributes[5] = new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "6b6a5c2a-14d4-de00-fd77-33210439eaed", "Assign behavior of diagnostic no. 833", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // This is the only slot attribute here with a third argument, true. All other
            // factories pass just the slot and index.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 112, true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The label in slot 6 reuses the StatusSignal key from CurrentEventCategory but
            // carries a different identifier and a longer description.
            attributes[3] = new ConstantU8DefaultAttribute((byte)16);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "6e7d875d-4e35-e738-1e5d-647ba39cb59b", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
