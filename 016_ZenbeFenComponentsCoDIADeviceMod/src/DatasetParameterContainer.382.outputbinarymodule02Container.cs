/*
 * Describes device parameters for binary output modules as nested containers inside
 * DatasetParameterContainer. Each container holds public EDD data object fields, and each field is
 * built from a private static method that returns its decorator attributes: a PROFIBUS slot
 * mapping, read/write access, constraints, defaults, enumerated value lists, labels and help text.
 * Record objects group other fields of the same module by listing their names in an
 * EDDRecordMembersAttribute. In module 03 the process value depends on the unit field through a
 * path string, and st_rev carries a refresh list naming the module's other value members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SerializationAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Advanced.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Canopen.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISAISA100.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Hart.Attributes.SerializationAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.SerializationAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.iolink.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GSD.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.General;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class outputbinarymodule02Container : DataObjectContainerBase {

            /// <summary>
            /// The constructor body is empty because all state comes from field initializers, which
            /// C# runs before the constructor body; every data object exists once construction
            /// returns.
            /// </summary>
            public outputbinarymodule02Container() {
            }

            /// <summary>
            /// Each initializer passes the attribute method as a method group, so the data object
            /// receives a delegate that builds the array, not a ready array. Every call of such a
            /// method creates a fresh array.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule02_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule02_pv_pfm_record_Attrs);

            public EDDRecordDataObject outputbinarymodule02_binary_value_record = new EDDRecordDataObject(outputbinarymodule02_binary_value_record_Attrs);

            public EDDRecordDataObject outputbinarymodule02_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule02_pv_pfm_range_record_Attrs);

            /// <summary>
            /// Float objects carry process value and range limits, enumerated objects carry status
            /// and unit codes, and the U8 and U16 objects carry the binary value and st_rev.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule02_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_pv_Attrs);

            public EDDFloatDataObject outputbinarymodule02_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule02_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule02_pv_pfm_measurement_status_Attrs);

            public EDDU16DataObject outputbinarymodule02_st_rev = new EDDU16DataObject(outputbinarymodule02_st_rev_Attrs);

            public EDDU8DataObject outputbinarymodule02_binary_value_value = new EDDU8DataObject(outputbinarymodule02_binary_value_value_Attrs);

            public EDDFloatDataObject outputbinarymodule02_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule02_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule02_binary_value_status_Attrs);

            public EDDEnumerated16DataObject outputbinarymodule02_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule02_pv_pfm_unit_Attrs);

            /// <summary>
            /// Every module 02 slot attribute here uses 30 as its first argument, while module 03
            /// uses 31 throughout and repeats the other arguments. Copying a module therefore means
            /// changing the first argument on every member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs() {
                // The array length must equal the number of assignments below it. Adding an
                // attribute without raising the length throws IndexOutOfRangeException, and a slot
                // left unfilled stays null.
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[4];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 211, false, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // The arguments are a resource set name, a resource key, an identifier string, and
                // two text strings that are identical in every label in this document.
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_range_begin_of_range", "19f6b5a3-3167-11e6-82f6-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return items;
            }

            /// <summary>
            /// This status entry shares its first three slot arguments with the matching binary
            /// value entry and differs only in the fourth, 1 here against 0 for the value, as
            /// module 03 shows with 208 and fourth arguments 0 and 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_status_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[5];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 208, true, 1);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // The status values are restricted to the enumerated type passed by typeof. Module
                // 03's binary value status names the same type.
                items[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_binary_value_status", "1a10cd03-3167-11e6-b801-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                return items;
            }

            /// <summary>
            /// The unit uses the three-argument slot overload without a fourth argument, as st_rev
            /// does in module 03.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 210, false);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // The same default of 1342 appears on module 03's unit. It is given as a U16
                // default although the field is an Enumerated16 object.
                items[3] = new ConstantU16DefaultAttribute(1342);
                items[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                items[5] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_unit", "2185fb00-3167-11e6-b5cd-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return items;
            }
        }

        /// <summary>
        /// Unlike the module 02 and module 04 containers, this class is not partial, so every
        /// member it has is declared in this block. Another declaration of it would not compile
        /// without adding partial.
        /// </summary>
        public class outputbinarymodule03Container : DataObjectContainerBase {

            public outputbinarymodule03Container() {
            }

            /// <summary>
            /// Field initializers run in textual order, so these record objects are constructed
            /// before the members they group. The link between them is by name string, not by
            /// object reference.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule03_binary_value_record = new EDDRecordDataObject(outputbinarymodule03_binary_value_record_Attrs);

            public EDDRecordDataObject outputbinarymodule03_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_range_record_Attrs);

            public EDDRecordDataObject outputbinarymodule03_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_record_Attrs);

            public EDDFloatDataObject outputbinarymodule03_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_pv_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule03_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule03_pv_pfm_measurement_status_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule03_binary_value_status_Attrs);

            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_end_of_range_Attrs);

            public EDDU8DataObject outputbinarymodule03_binary_value_value = new EDDU8DataObject(outputbinarymodule03_binary_value_value_Attrs);

            public EDDU16DataObject outputbinarymodule03_st_rev = new EDDU16DataObject(outputbinarymodule03_st_rev_Attrs);

            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject outputbinarymodule03_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule03_pv_pfm_unit_Attrs);

            /// <summary>
            /// The record lists the binary value first and its status second, the same order as the
            /// fourth slot arguments, 0 and 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler does not check them against
                // the fields they repeat. Renaming a field requires updating this list and the
                // refresh list on st_rev.
                items[0] = new EDDRecordMembersAttribute(new string[] {
                        "outputbinarymodule03_binary_value_value",
                        "outputbinarymodule03_binary_value_status"});
                return items;
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[1];
                items[0] = new EDDRecordMembersAttribute(new string[] {
                        "outputbinarymodule03_pv_pfm_range_begin_of_range",
                        "outputbinarymodule03_pv_pfm_range_end_of_range"});
                return items;
            }

            /// <summary>
            /// The members listed here are the two objects mapped to slot 31, index 209: the value
            /// at fourth argument 0 and the status at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_record_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[1];
                items[0] = new EDDRecordMembersAttribute(new string[] {
                        "outputbinarymodule03_pv_pfm_pv",
                        "outputbinarymodule03_pv_pfm_measurement_status"});
                return items;
            }

            /// <summary>
            /// The process value has the most involved attribute set in module 03: a dependency on
            /// the unit and a dynamic unit attribute in addition to mapping, access, constraints
            /// and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 209, true, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // The dependency points at the unit field through a path made of "$.Parameters",
                // the module name, and the field name. That path is a string, so renaming the
                // module or the unit field silently breaks it. The dependency behavior comes from
                // the type passed by typeof.
                items[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputbinarymodule03_pv_pfm_pv_global_dep), new string[] {
                        "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_unit"});
                // This uses a resource key "_unit" with generic "unit"/"UNIT" text rather than a
                // module-specific key. A module-specific unit label lives on the unit field's own
                // label attribute.
                items[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2185fb01-3167-11e6-994e-70e2840a3eaa", "unit", "UNIT");
                items[5] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_pv", "1a17f95c-3167-11e6-9024-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
                return items;
            }

            /// <summary>
            /// Pairs that share the first three slot arguments differ only in the fourth: 209 with
            /// 0 and 4, 211 with 0 and 4, and 208 with 0 and 1. Each such pair is exactly the
            /// member list of one record attribute in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[5];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 209, true, 4);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // The measurement status uses a different enumerated type from the binary value
                // status, so the two status fields do not share value lists.
                items[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_measurement_status", "1a17f95d-3167-11e6-92f9-70e2840a3eaa", "Process Value.Status", "Process Value.Status");
                return items;
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_status_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[5];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 208, true, 1);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_status", "1a10cd05-3167-11e6-929a-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                return items;
            }

            /// <summary>
            /// The range limits and the unit and st_rev entries pass false as the third slot
            /// argument, while the process value, its status and the binary value entries pass
            /// true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[4];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 211, false, 4);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_end_of_range", "19f6b5a6-3167-11e6-9224-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return items;
            }

            /// <summary>
            /// The binary value is the first member of the binary value record. Its mapping differs
            /// from the status only in the fourth argument, 0 against 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_value_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[4];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 208, true, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_value", "1a10cd04-3167-11e6-ace2-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                return items;
            }

            /// <summary>
            /// st_rev has the largest attribute set in module 03, seven entries, because it adds a
            /// default, a refresh list and help text to the common mapping, access, constraint and
            /// label entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[7];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 201, false);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives a ushort zero default, where the unit's default is an
                // int literal passed to the same attribute.
                items[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The refresh list names every non-record member of module 03 except st_rev
                // itself. A new value member is covered only if its name is added here, and the
                // names are unchecked strings like the record lists.
                items[4] = new RefreshParametersAttribute(new string[] {
                        "outputbinarymodule03_pv_pfm_pv",
                        "outputbinarymodule03_pv_pfm_measurement_status",
                        "outputbinarymodule03_binary_value_status",
                        "outputbinarymodule03_pv_pfm_range_end_of_range",
                        "outputbinarymodule03_binary_value_value",
                        "outputbinarymodule03_pv_pfm_range_begin_of_range",
                        "outputbinarymodule03_pv_pfm_unit"});
                // The label key is the bare "st_rev" without the module prefix, unlike every other
                // label key in this document. The help entry uses its own "PA_ST_REV" key, and its
                // text ties the revision count to writes of static parameters.
                items[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2185fb02-3167-11e6-853d-70e2840a3eaa", "ST_REV", "ST_REV");
                items[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return items;
            }

            /// <summary>
            /// This is the lower range limit. It shares slot 31 and index 211 with the end of
            /// range, at fourth argument 0 against 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[4];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 211, false, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_begin_of_range", "19f6b5a5-3167-11e6-8169-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return items;
            }

            /// <summary>
            /// The unit carries the same default and enumerated list type as module 02's unit. Only
            /// the slot number, label key and identifier string differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 210, false);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantU16DefaultAttribute(1342);
                items[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                items[5] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_unit", "2185fb03-3167-11e6-9b15-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return items;
            }
        }

        public partial class outputbinarymodule04Container : DataObjectContainerBase {

            /// <summary>
            /// Module 04 follows the same record pattern as module 03. It groups the range begin
            /// and end by name, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[1];
                items[0] = new EDDRecordMembersAttribute(new string[] {
                        "outputbinarymodule04_pv_pfm_range_begin_of_range",
                        "outputbinarymodule04_pv_pfm_range_end_of_range"});
                return items;
            }

            /// <summary>
            /// As in module 03, the binary value record lists the value before its status, and both
            /// names are unchecked strings that must track the field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[1];
                items[0] = new EDDRecordMembersAttribute(new string[] {
                        "outputbinarymodule04_binary_value_value",
                        "outputbinarymodule04_binary_value_status"});
                return items;
            }
        }
    }

}
