/*
 * Builds the decorator attribute arrays that describe the parameters of one nested measurement
 * container in a device model. Each parameter gets an array that sets its PROFIBUS slot settings,
 * read/write flags, constraints, labels and, where needed, an enumeration, a default, a unit or a
 * dependency. Every method is a private static factory that allocates a new array on each call.
 * The methods share no fields and need no call order, so a caller that changes a returned array
 * does not affect later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem06Container : DataObjectContainerBase
        {
            /// <summary>
            /// This process value and the status entry built by the next method pass the same first
            /// three slot arguments (54, 81, true) and differ only in the last one, 0 here and 4
            /// there. If either shared value is edited, the other entry must be edited to match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_pv_Attrs()
            {
                // The dependency names the unit parameter through a string path, so the compiler
                // does not check it, and a renamed unit parameter needs this path changed by hand.
                // Only the two process-value entries in this file pair a dependency with a dynamic
                // unit attribute. No other entry in this file has a unit attribute at all.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 81, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem06_pem_meas_current_pv_global_dep), new string[] { "$.Parameters.meas_pem06.meas_pem06_pem_meas_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e6d2a1-3166-11e6-b230-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_current_pv", "be81516c-3166-11e6-ad8a-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Status entry for the value above: the slot arguments are identical except the last,
            /// which is 4 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_measurement_status_Attrs()
            {
                // This file has five status entries, and each one uses the same DS60_Enumerated8
                // list and the same slot tail (true, 4). A change to that enumeration therefore
                // reaches all five entries at once.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 81, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_current_measurement_status", "be81516d-3166-11e6-a96c-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Unlike most entries in this file, the slot attribute here uses the three-argument
            /// form, with false as its flag and no fourth value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_unit_Attrs()
            {
                // The 16-bit default and the 16-bit enumerated list are set separately. Nothing in
                // this method ties the default value to a member of that list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34026),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_value_unit", "c6e6d2a2-3166-11e6-8d4c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Follows the same pattern as the current process value: a dependency on a unit
            /// parameter, a dynamic unit and the slot tail (true, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_pv_Attrs()
            {
                // The slot pair 54 and 90 with tail (true, 0) matches the lamp voltage status
                // entry further down, which uses tail (true, 4). The dependency path again points
                // at a unit parameter and is matched only as text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 90, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem06_pem_lamp_voltage_pv_global_dep), new string[] { "$.Parameters.meas_pem06.meas_pem06_pem_lamp_voltage_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e6d2a3-3166-11e6-84aa-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_lamp_voltage_pv", "beb81904-3166-11e6-8e0f-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// A status entry whose second slot argument is 87; otherwise it is built the same way
            /// as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_measurement_status_Attrs()
            {
                // The label text matches that of the other status entries, so only the resource
                // key and identifier string tell these labels apart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 87, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_lamp_current_measurement_status", "be69838b-3166-11e6-886d-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Pairs with the lamp voltage process value through the shared slot values 54, 90 and
            /// true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_measurement_status_Attrs()
            {
                // Except for the slot tail (true, 4) and its own label key and identifier, this
                // array is the same as the other status entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 90, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_lamp_voltage_measurement_status", "beb81905-3166-11e6-bd7b-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// A range-begin entry; in this file, range-begin entries use the slot tail (false, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_begin_of_range_Attrs()
            {
                // Range entries carry only slot, access, constraint and label attributes. They
                // have no enumeration, default, unit or dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 83, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_current_range_begin_of_range", "be7a257f-3166-11e6-b923-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Status entry on slot argument 78, using the same list and tail as the other status
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_measurement_status_Attrs()
            {
                // This array is identical to the other status arrays apart from the second slot
                // argument, 78, and its own label key and identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_value_measurement_status", "be91f355-3166-11e6-b14a-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// A range-begin entry on slot argument 80 with tail (false, 0), the same form as the
            /// other begin entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_begin_of_range_Attrs()
            {
                // The label text is the same as on the other range-begin entry, but the resource
                // key and identifier differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_value_range_begin_of_range", "be860c45-3166-11e6-8302-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// A range-end entry; in this file, range-end entries use the slot tail (false, 4),
            /// where range-begin entries use (false, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_end_of_range_Attrs()
            {
                // Same attribute set as the range-begin entries; only the slot arguments and the
                // label differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 86, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_ref_current_range_end_of_range", "be9ddaf1-3166-11e6-95cb-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Status entry on slot argument 84, built the same way as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_measurement_status_Attrs()
            {
                // The slot tail (true, 4) and the DS60_Enumerated8 list match every other status
                // entry in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 84, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_ref_current_measurement_status", "be8d3852-3166-11e6-9ff5-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Range-end entry on slot argument 92 with tail (false, 4), the same form as the other
            /// end entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                // Only the second slot argument and the label key and identifier separate this
                // entry from the other range-end entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 92, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_lamp_voltage_range_end_of_range", "be6739cd-3166-11e6-9e05-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The only entry here whose attributes include a help text and a list of parameters to
            /// refresh. Its slot attribute uses the three-argument form with true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_st_rev_Attrs()
            {
                // The refresh list holds 26 bare parameter names, without the path prefix used by
                // the dependency attributes. Every other entry built in this file appears in that
                // list, but st_rev itself does not. The names are plain strings, so a renamed
                // parameter must be updated here as well. Convert.ToUInt16(0) makes the default
                // the unsigned 16-bit value 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[]
                    {
                        "meas_pem06_pem_ref_current_range_begin_of_range", "meas_pem06_pem_ref_current_pv", "meas_pem06_pem_lamp_current_range_begin_of_range",
                        "meas_pem06_pem_lamp_current_unit", "meas_pem06_pem_lamp_current_pv", "meas_pem06_pem_lamp_voltage_range_begin_of_range",
                        "meas_pem06_pem_meas_value_range_end_of_range", "meas_pem06_pem_meas_value_pv", "meas_pem06_pem_lamp_voltage_unit",
                        "meas_pem06_pem_meas_dataset_mc", "meas_pem06_pem_lamp_current_range_end_of_range", "meas_pem06_pem_meas_current_range_end_of_range",
                        "meas_pem06_pem_ref_current_unit", "meas_pem06_pem_meas_current_unit", "meas_pem06_pem_meas_current_pv",
                        "meas_pem06_pem_meas_current_measurement_status", "meas_pem06_pem_meas_value_unit", "meas_pem06_pem_lamp_voltage_pv",
                        "meas_pem06_pem_lamp_current_measurement_status", "meas_pem06_pem_lamp_voltage_measurement_status", "meas_pem06_pem_meas_current_range_begin_of_range",
                        "meas_pem06_pem_meas_value_measurement_status", "meas_pem06_pem_meas_value_range_begin_of_range", "meas_pem06_pem_ref_current_range_end_of_range",
                        "meas_pem06_pem_ref_current_measurement_status", "meas_pem06_pem_lamp_voltage_range_end_of_range"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6e6d2a4-3166-11e6-ab9c-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
