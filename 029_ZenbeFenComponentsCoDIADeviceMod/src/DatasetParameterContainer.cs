/*
 * Declares the parameters of one device dataset's diagnostic list as six decorated data objects,
 * and builds alternative decorator sets for the list's event values. Each of list entries 1 and 2
 * has three fields: an ASCII timestamp, an 8-bit enumerated event category and a 32-bit enumerated
 * event value. Each event field carries a dependency that names its own entry's three fields. The
 * private static builders each return a fresh eight-slot attribute array for an entry-1 or entry-2
 * event value. Every array pairs a dependency class with either the DeviceStates_ENUM32 list and a
 * Diagnostics label, or the RemedyInformation_ENUM32 list and a Remedy information label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System;
    using System.Runtime.CompilerServices;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Timestamp of entry 1, held as an ASCII string whose default value is the empty string.
        /// Unlike the category and event fields, it has no enumerated list and no UserLevelValidity
        /// decorator. The entry-1 dependency arrays name it as their first string, so renaming the
        /// field means changing those strings as well.
        /// </summary>
        [ConstantHelpLink("SPV_DiagItem1Timestamp_1.html"), DeviceReadableWritable(true, false), ConstantLabel("DeviceModelResources", "Timestamp", "027c7c8c-e087-cb2c-f7c1-e52e0983dfe8", "Timestamp", "Timestamp"), ConstantDefaultValue("")]
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        /// <summary>
        /// Event value of entry 2, restricted to DeviceStates_ENUM32 with a default of 0. Its
        /// Dependency uses Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep over the entry-2
        /// fields in timestamp, category, event order. Its label id is the same string as on
        /// SPV_DiagListItem1Union_1, so both event fields share one label resource.
        /// </summary>
        [ConstantDefaultValue((int) 0), ConstantEDDEnumeratedList(typeof(DeviceStates_ENUM32)), ConstraintEDDEnumeratedList, DeviceReadableWritable(true, false), ConstantHelpLink("SPV_DiagListItem2Union_1.html"), ConstantLabel("DeviceModelResources", "Diagnostic event", "093d3803-53f8-36cb-c8fb-e0e4c0ec6bf6", "Diagnostic event", "Diagnostic event"), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}), UserLevelValidity(AccessLevelType.Invalid)]
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        /// <summary>
        /// Event category of entry 1, restricted to EventCategory_ENUM8 with a default of 0. Each
        /// entry-1 dependency array lists this name second, and the strings must equal the field
        /// name exactly for the names to match.
        /// </summary>
        [ConstantDefaultValue((int) 0), ConstantEDDEnumeratedList(typeof(EventCategory_ENUM8)), ConstraintEDDEnumeratedList, DeviceReadableWritable(true, false), ConstantHelpLink("SPV_DiagItem1EventCategory_1.html"), ConstantLabel("DeviceModelResources", "Event category", "6fb75076-2b4f-2d09-3264-323615325278", "Event category", "Event category"), UserLevelValidity(AccessLevelType.Invalid)]
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// <summary>
        /// Timestamp of entry 2. It has the same help-link pattern, label text and empty default as
        /// the entry-1 timestamp, but its own label id.
        /// </summary>
        [DeviceReadableWritable(true, false), ConstantHelpLink("SPV_DiagItem2Timestamp_1.html"), ConstantLabel("DeviceModelResources", "Timestamp", "027c7c8c-e187-cb2c-f7c1-e52e0983dfe8", "Timestamp", "Timestamp"), ConstantDefaultValue("")]
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        /// <summary>
        /// Event value of entry 1, restricted to DeviceStates_ENUM32 with a default of 0. Its
        /// Dependency uses Failure_DiagListItem1Union_Local_DiagnosisDep over the entry-1 fields.
        /// It has the same decorator kinds as SPV_DiagListItem2Union_1, listed in a different
        /// order.
        /// </summary>
        [DeviceReadableWritable(true, false), ConstantHelpLink("SPV_DiagListItem1Union_1.html"), ConstantLabel("DeviceModelResources", "Diagnostic event", "093d3803-53f8-36cb-c8fb-e0e4c0ec6bf6", "Diagnostic event", "Diagnostic event"), ConstantDefaultValue((int) 0), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}), ConstantEDDEnumeratedList(typeof(DeviceStates_ENUM32)), ConstraintEDDEnumeratedList, UserLevelValidity(AccessLevelType.Invalid)]
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        /// <summary>
        /// Event category of entry 2. It has the same enumeration, default and label id as the
        /// entry-1 category; only the help link differs.
        /// </summary>
        [DeviceReadableWritable(true, false), ConstantHelpLink("SPV_DiagItem2EventCategory_1.html"), ConstantLabel("DeviceModelResources", "Event category", "6fb75076-2b4f-2d09-3264-323615325278", "Event category", "Event category"), ConstantDefaultValue((int) 0), ConstantEDDEnumeratedList(typeof(EventCategory_ENUM8)), ConstraintEDDEnumeratedList, UserLevelValidity(AccessLevelType.Invalid)]
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

        /// <summary>
        /// Builds a new eight-element decorator array for the entry-1 event value. The slots hold,
        /// in order: a help link, the readable/writable flags, a dependency, a U32 default of 0,
        /// the DeviceStates_ENUM32 list, an enum validation rule, the access-level marker and a
        /// label. Each call allocates a new array, so a caller can change the result without
        /// affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            // local5 refers to the same array object as baseArray1. The dependency written through
            // local5 at index local6 (2) therefore lands in slot 2 of the array that is returned.
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Check_DiagListItem1Union_Local_DiagnosisDep);
            // These are the three entry-1 field names in timestamp, category, event order, the
            // same order the field-level dependencies use.
            string[] local8 = new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            // The default and the validation here use ConstantU32DefaultAttribute and a
            // ConstraintAttribute naming EDDEnumValidationRule. The field declarations express
            // them through ConstantDefaultValue and ConstraintEDDEnumeratedList instead.
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            // Label key DiagnosticsX_1 with display text Diagnostics 1. This fills slot 7, the
            // last one, so all eight slots are set and none is left null.
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "f8412a08-d5de-96c8-a0e7-e6d2cad6c6e5", "Diagnostics 1", "Diagnostics 1");
            return baseArray1;
        }

        /// <summary>
        /// Same layout and the same entry-1 field names as Check_DiagListItem1Union_Local_Attrs.
        /// Slot 2 uses the _MI dependency class instead. Slot 4 holds RemedyInformation_ENUM32, so
        /// the value is checked against that list rather than DeviceStates_ENUM32, and slot 7
        /// carries a RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            // This label id is shared with the entry-1 _MI builders for Failure, Maintenance and
            // Out_Of_Specification, so all four show one Remedy information resource.
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2d09-3264-323615325278", "Remedy information", "Remedy information");
            return baseArray1;
        }

        /// <summary>
        /// Entry-2 counterpart of Check_DiagListItem1Union_Local_Attrs. The help link, the
        /// dependency field names and the label key switch to their entry-2 forms, while the list
        /// stays DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Check_DiagListItem2Union_Local_DiagnosisDep);
            // Naming SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1 and
            // SPV_DiagListItem2Union_1 ties this dependency to the entry-2 fields rather than the
            // entry-1 ones.
            string[] local8 = new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            // Label key DiagnosticsX_2 with text Diagnostics 2. Its id differs from the Failure
            // and Maintenance entry-2 labels with the same key.
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "f8412b08-d5de-96c8-a1e7-e6d2cad6c6e5", "Diagnostics 2", "Diagnostics 2");
            return baseArray1;
        }

        /// <summary>
        /// Same eight slots as the Check entry-1 set, except that slot 2 uses
        /// Failure_DiagListItem1Union_Local_DiagnosisDep and slot 7 has its own label id. That
        /// dependency class is also the one on the SPV_DiagListItem1Union_1 field declaration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Failure_DiagListItem1Union_Local_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            // The label key and text match the other entry-1 Diagnostics labels; only the id
            // string is specific to this set.
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "093c3853-3307-73ab-dafb-abcce5d1ca00", "Diagnostics 1", "Diagnostics 1");
            return baseArray1;
        }

        /// <summary>
        /// Failure variant of the entry-1 remedy set. The _MI dependency class goes with
        /// RemedyInformation_ENUM32 in slot 4 and the shared Remedy information label in slot 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2d09-3264-323615325278", "Remedy information", "Remedy information");
            return baseArray1;
        }

        /// <summary>
        /// Entry-2 Failure set. The help link, dependency names and label key DiagnosticsX_2 point
        /// at entry 2, and the value list is DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Failure_DiagListItem2Union_Local_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "093c3853-3407-73ab-dafb-accce5d1ca00", "Diagnostics 2", "Diagnostics 2");
            return baseArray1;
        }

        /// <summary>
        /// Entry-2 Failure remedy set. It is the same as Failure_DiagListItem2Union_Local_Attrs
        /// except for the _MI dependency class, the RemedyInformation_ENUM32 list and the
        /// RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            // This entry-2 remedy label id differs from the entry-1 one and is shared only with
            // Maintenance_DiagListItem2Union_Local_MI_Attrs.
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2d09-3264-323615325278", "Remedy information", "Remedy information");
            return baseArray1;
        }

        /// <summary>
        /// Entry-1 Maintenance set. Slot 2 pairs Maintenance_DiagListItem1Union_Local_DiagnosisDep
        /// with the entry-1 names, slot 4 holds DeviceStates_ENUM32 and slot 7 a Diagnostics 1
        /// label with its own id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "28514c68-514d-e51f-1210-bab4dfc5a9e5", "Diagnostics 1", "Diagnostics 1");
            return baseArray1;
        }

        /// <summary>
        /// Entry-1 Maintenance remedy set. It has the _MI dependency class over the entry-1 names,
        /// RemedyInformation_ENUM32, and the entry-1 remedy label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2d09-3264-323615325278", "Remedy information", "Remedy information");
            return baseArray1;
        }

        /// <summary>
        /// Entry-2 Maintenance set. It is built the same way as the other entry-2 device-state
        /// sets, with Maintenance_DiagListItem2Union_Local_DiagnosisDep in slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "28514c68-514d-e51f-1310-bab4dfc5aae5", "Diagnostics 2", "Diagnostics 2");
            return baseArray1;
        }

        /// <summary>
        /// Entry-2 Maintenance remedy set. Its dependency class is the one the
        /// SPV_DiagListItem2Union_1 field declaration names; here that class comes with
        /// RemedyInformation_ENUM32 in slot 4 rather than the DeviceStates_ENUM32 list on the
        /// field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep);
            // The same three entry-2 names in the same order as the field's own Dependency, so
            // this array and the field refer to the same fields.
            string[] local8 = new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2d09-3264-323615325278", "Remedy information", "Remedy information");
            return baseArray1;
        }

        /// <summary>
        /// Entry-1 Out_Of_Specification set. Slot 2 names
        /// Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep over the entry-1 fields, with
        /// DeviceStates_ENUM32 and a Diagnostics 1 label carrying its own id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "2c274057-7028-0753-5338-450e3a0f322e", "Diagnostics 1", "Diagnostics 1");
            return baseArray1;
        }

        /// <summary>
        /// Entry-1 Out_Of_Specification remedy set. The _MI dependency class goes with
        /// RemedyInformation_ENUM32 and the shared entry-1 Remedy information label. Like every
        /// builder here, it fills all eight slots and returns a new array each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
            baseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html");
            baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] local5 = baseArray1;
            int local6 = 2;
            Type local7 = typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] local8 = new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" };
            local5[local6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(local7, local8);
            baseArray1[3] = new ConstantU32DefaultAttribute(0);
            baseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            baseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseArray1[6] = new UserLevelValidityAttribute(AccessLevelType.Invalid);
            baseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2d09-3264-323615325278", "Remedy information", "Remedy information");
            return baseArray1;
        }
    }
}
