/*
 * Builds the static descriptor arrays that attach framework attributes to the parameters of the
 * nested meas_pem06Container, one private static method per parameter, each named after its
 * parameter with an _Attrs suffix. Each method returns a fresh array of
 * DataObjectDecoratorAttributeBase instances, so no state is shared between calls or between
 * parameters. The arrays follow a few fixed shapes: process values carry a dependency and a
 * dynamic unit, status values carry the DS60_Enumerated8 list, range bounds carry only a label,
 * the value unit carries a default and a unit list, and st_rev names every parameter to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;

    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_pem06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {


























            /// <summary>
            /// Describes meas_pem06_pem_meas_current_pv as a value whose unit is not fixed: it
            /// pairs a DependencyAttribute pointing at the sibling unit parameter with a
            /// DynamicUnitAttribute, so the two must stay consistent if either is renamed.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_pv_Attrs()
            {
                // A new array is built on every call, so a caller that edits the returned array
                // cannot change what later calls return.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 81, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem06_pem_meas_current_pv_global_dep), new string[]{"$.Parameters.meas_pem06.meas_pem06_pem_meas_current_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "670ba35f-3166-11e6-951e-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_current_pv", "5e0db283-3166-11e6-8293-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }

            /// <summary>
            /// Describes the status companion of meas_pem06_pem_meas_current_pv; its PROFIBUS slot
            /// arguments repeat the 54, 81 and true of that value and differ only in the final
            /// argument, 4 instead of 0.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_measurement_status_Attrs()
            {
                // Besides the common communication, access and constraint attributes, the only
                // value-specific entry is ConstantEDDEnumeratedListAttribute with
                // DS60_Enumerated8, the same list every status parameter in this container uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 81, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_current_measurement_status", "5e0db284-3166-11e6-8a2d-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Describes meas_pem06_pem_meas_value_unit, the only method here whose array carries
            /// both a default value and an enumerated list; its PROFIBUS slot attribute takes three
            /// arguments, 54, 79 and false, with no fourth.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_unit_Attrs()
            {
                // ConstantU16DefaultAttribute receives 34026 as a literal, and
                // ConstantEDDEnumeratedListAttribute binds the choices to
                // ENUM16_PA_UNIT_Enumerated16; if the default is changed, it should remain one of
                // the values in that list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 79, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34026),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_value_unit", "670ba360-3166-11e6-9c70-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }

            /// <summary>
            /// Follows the same six-entry shape as meas_pem06_pem_meas_current_pv, but its
            /// DependencyAttribute names meas_pem06_pem_lamp_voltage_pv_global_dep and points at
            /// the path of meas_pem06_pem_lamp_voltage_unit.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_pv_Attrs()
            {
                // The slot arguments 54, 90, true, 0 match those of
                // meas_pem06_pem_lamp_voltage_measurement_status except for the final argument,
                // the same 0 versus 4 split seen between meas_pem06_pem_meas_current_pv and its
                // status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 90, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem06_pem_lamp_voltage_pv_global_dep), new string[]{"$.Parameters.meas_pem06.meas_pem06_pem_lamp_voltage_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "670ba361-3166-11e6-8e89-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_lamp_voltage_pv", "5e4ba635-3166-11e6-94ef-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }

            /// <summary>
            /// Status descriptor whose slot arguments use 54 and 87 with a final 4; no process
            /// value in this file shares 87, so that pairing lies outside what these methods
            /// define.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_measurement_status_Attrs()
            {
                // Identical in form to the other status arrays; only the slot arguments and the
                // resource key and identifier passed to ConstantLabelAttribute distinguish it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 87, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_lamp_current_measurement_status", "5df129e2-3166-11e6-b789-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Status descriptor paired with meas_pem06_pem_lamp_voltage_pv through the shared 54,
            /// 90, true slot arguments, using 4 as the final argument where the value uses 0.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_measurement_status_Attrs()
            {
                // The label text Temperature.Status is shared by every status parameter here, so
                // only the resource key, not the displayed text, tells these entries apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 90, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_lamp_voltage_measurement_status", "5e4ba636-3166-11e6-a3a9-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Range-bound descriptors such as this one hold just four entries: communication,
            /// access, no constraints and a label, with no unit, dependency, default or enumerated
            /// list.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_begin_of_range_Attrs()
            {
                // Unlike the process values and status values, range bounds pass false as the
                // third slot argument; here the final argument is 0, and the end-of-range methods
                // further down use 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 83, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_current_range_begin_of_range", "5e043ce5-3166-11e6-8d8c-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Status descriptor whose slot arguments are 54, 78, true, 4, placing it next to the
            /// 79 used by meas_pem06_pem_meas_value_unit.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_measurement_status_Attrs()
            {
                // The entry set and order match every other status array, with the communication
                // attribute first and the label last.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 78, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_value_measurement_status", "5e20c58f-3166-11e6-b16e-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Begin-of-range descriptor using 54, 80, false, 0; it follows the same four-entry
            /// shape as meas_pem06_pem_meas_current_range_begin_of_range.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_begin_of_range_Attrs()
            {
                // Only the slot arguments and the resource key differ from the other
                // begin-of-range array; both show Temperature.Range.Begin_of_Range as their label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 80, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_meas_value_range_begin_of_range", "5e1294a4-3166-11e6-8cd7-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// End-of-range descriptor with slot arguments 54, 86, false, 4; the end-of-range
            /// arrays here end in 4, while the begin-of-range arrays end in 0.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_end_of_range_Attrs()
            {
                // ConstantLabelAttribute is given the resource set name, a key, an identifier
                // string, and two text strings that are identical in every label in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 86, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_ref_current_range_end_of_range", "5e2f1db1-3166-11e6-9f05-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Status descriptor using slot arguments 54, 84, true, 4 and the shared
            /// DS60_Enumerated8 list.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_measurement_status_Attrs()
            {
                // Adding or removing an entry here changes only this parameter, since each method
                // builds its own independent array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 84, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_ref_current_measurement_status", "5e1c0a74-3166-11e6-9eb2-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// End-of-range descriptor using slot arguments 54, 92, false, 4; it is the last of the
            /// range-bound methods and has the same four entries as the others.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                // Label and access attributes match meas_pem06_pem_ref_current_range_end_of_range;
                // only the slot arguments and the resource key and identifier differ.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 92, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem06_pem_lamp_voltage_range_end_of_range", "5deedffa-3166-11e6-bede-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Describes st_rev, the only parameter here with a RefreshParametersAttribute and a
            /// ConstantHelpAttribute; its slot attribute takes three arguments, 54, 71 and true,
            /// and its default is zero, given as System.Convert.ToUInt16(0).
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem06_st_rev_Attrs()
            {
                // The refresh list holds 26 bare parameter names rather than $.Parameters paths;
                // its last 12 names are the 12 other parameters described in this file, in the
                // same order as their methods, so a parameter added to or renamed in this
                // container must also be added to or renamed in this list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 71, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"meas_pem06_pem_ref_current_range_begin_of_range","meas_pem06_pem_ref_current_pv","meas_pem06_pem_lamp_current_range_begin_of_range","meas_pem06_pem_lamp_current_unit","meas_pem06_pem_lamp_current_pv","meas_pem06_pem_lamp_voltage_range_begin_of_range","meas_pem06_pem_meas_value_range_end_of_range","meas_pem06_pem_meas_value_pv","meas_pem06_pem_lamp_voltage_unit","meas_pem06_pem_meas_dataset_mc","meas_pem06_pem_lamp_current_range_end_of_range","meas_pem06_pem_meas_current_range_end_of_range","meas_pem06_pem_ref_current_unit","meas_pem06_pem_meas_current_unit","meas_pem06_pem_meas_current_pv","meas_pem06_pem_meas_current_measurement_status","meas_pem06_pem_meas_value_unit","meas_pem06_pem_lamp_voltage_pv","meas_pem06_pem_lamp_current_measurement_status","meas_pem06_pem_lamp_voltage_measurement_status","meas_pem06_pem_meas_current_range_begin_of_range","meas_pem06_pem_meas_value_measurement_status","meas_pem06_pem_meas_value_range_begin_of_range","meas_pem06_pem_ref_current_range_end_of_range","meas_pem06_pem_ref_current_measurement_status","meas_pem06_pem_lamp_voltage_range_end_of_range"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "670ba362-3166-11e6-aa7b-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

        }

    }
}
