/*
 * Builds, for each data object of the meas_pem03 container, the array of decorator attributes that
 * describes it to the CoDIA data-object framework. Scalar entries combine PROFIBUS slot
 * addressing, read/write access, a constraint marker and a localized label, plus defaults,
 * enumerated value lists, unit dependencies or user-level handling where needed. Record entries
 * carry only the names of their member objects. Every method is static and parameterless and
 * builds a fresh array on each call, so the methods share no state and can be called in any order.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem03Container : DataObjectContainerBase
        {
            #region meas_pem03_pem_meas_dataset_mc
            /// <summary>
            /// Of the scalar entries here, this is the only one marked writable to the device, the
            /// only one with a U8 default and the only one carrying user-level handling; its
            /// allowed values come from the switch-dataset enumeration type rather than from a
            /// numeric range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_dataset_mc_Attrs()
            {
                // The user-level entry refers to the LocalUserLevel parameter by a path string,
                // which the compiler does not check; renaming or moving that parameter means
                // updating the string. The label gives a resource set, a key, an identifier and
                // two texts, and here both texts are the same.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,93,false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_meas_dataset_mc","2385c2ac-3167-11e6-a43d-70e2840a3eaa","Dataset Switch","Dataset Switch")
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_voltage_range_begin_of_range
            /// <summary>
            /// Range bounds come in begin/end pairs under one record; begin entries pass 0 as the
            /// last slot argument and end entries pass 4, as with 92/0 here against the 86/4 and
            /// 80/4 end entries below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                // Like every scalar entry except the dataset switch, this one is readable but not
                // writable. With no default, value list or unit, it reduces to slot, access,
                // constraint marker and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,92,false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_lamp_voltage_range_begin_of_range","19e85da2-3167-11e6-9e5b-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_current_measurement_status
            /// <summary>
            /// Shares slot number 87 with the lamp current value entry and differs only in the
            /// trailing argument, 4 here against 0 there. The third argument is true on value and
            /// status entries and false on all the others in this container.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_measurement_status_Attrs()
            {
                // Status values are shown through the DS60 enumeration, the same type used by the
                // other status entry in this container, so both report status codes from one list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,87,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_lamp_current_measurement_status","19eace82-3167-11e6-921c-70e2840a3eaa","Temperature.Status","Temperature.Status")
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_current_pv
            /// <summary>
            /// A process-value entry: its unit is not fixed but taken through a dependency on the
            /// lamp current unit parameter, and the dynamic unit attribute is what presents that
            /// unit next to the value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_pv_Attrs()
            {
                // The dependency path points to the lamp current unit entry defined in this same
                // container, which has a U16 default and the unit enumeration. Changing that
                // entry's name or container without changing this path breaks the link.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,87,true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem03_pem_lamp_current_pv_global_dep),"$.Parameters.meas_pem03.meas_pem03_pem_lamp_current_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","23880c8f-3167-11e6-b45d-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_lamp_current_pv","19eace81-3167-11e6-9778-70e2840a3eaa","Temperature.PV","Temperature.PV")
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_current_unit
            /// <summary>
            /// Unit entry paired with the lamp current value above; its default 1211 must be a
            /// member of the unit enumeration named below, which the lamp voltage unit entry also
            /// uses.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_unit_Attrs()
            {
                // This entry, the voltage unit and the dataset switch use the three-argument slot
                // form with no trailing number, unlike the value, status and range entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,88,false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_lamp_current_unit","23880c90-3167-11e6-ab80-70e2840a3eaa","Temperature.Unit","Temperature.Unit")
                };
            }
            #endregion

            #region meas_pem03_pem_meas_current_pv
            /// <summary>
            /// Same pattern as the lamp current value, with slot 81 and its own dependency type
            /// bound to the measured current unit path, so each value follows only its own unit
            /// setting.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_pv_Attrs()
            {
                // The unit resource identifier differs from the lamp current one, so the two
                // values can show different units even though both labels read Temperature.PV.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,81,true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem03_pem_meas_current_pv_global_dep),"$.Parameters.meas_pem03.meas_pem03_pem_meas_current_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","23880c91-3167-11e6-a377-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_meas_current_pv","1a002b79-3167-11e6-86f2-70e2840a3eaa","Temperature.PV","Temperature.PV")
                };
            }
            #endregion

            #region meas_pem03_pem_ref_current_range_end_of_range
            /// <summary>
            /// Upper bound of the reference current range, at slot 86 with trailing 4, matching the
            /// end-of-range pattern.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_end_of_range_Attrs()
            {
                // Bound entries get no unit dependency, so they are shown without the unit
                // attached to the matching value entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,86,false,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_ref_current_range_end_of_range","1a1cb4b3-3167-11e6-b694-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
                };
            }
            #endregion

            #region meas_pem03_pem_meas_value_range_end_of_range
            /// <summary>
            /// Upper bound of the measured value range, at slot 80 with trailing 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_end_of_range_Attrs()
            {
                // Read-only; no default, so the value comes from the device.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,80,false,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_meas_value_range_end_of_range","1a04e656-3167-11e6-861c-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_current_range_begin_of_range
            /// <summary>
            /// Lower bound of the lamp current range at slot 89 with trailing 0; it is one of the
            /// two names listed by the lamp current range record below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_begin_of_range_Attrs()
            {
                // Begin and end labels differ only in their last path part, which is how the two
                // bounds are told apart on display.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,89,false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_lamp_current_range_begin_of_range","1a289b33-3167-11e6-9b2b-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_voltage_unit
            /// <summary>
            /// Voltage counterpart of the lamp current unit: same unit enumeration, but default
            /// 1240 instead of 1211, so the two units start out differently.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_unit_Attrs()
            {
                // Slot 91 sits between the lamp current range at 89 and the voltage range begin at
                // 92.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,91,false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_lamp_voltage_unit","23880c92-3167-11e6-8e9a-70e2840a3eaa","Temperature.Unit","Temperature.Unit")
                };
            }
            #endregion

            #region meas_pem03_pem_meas_value_pv
            /// <summary>
            /// Measured value at slot 78 with trailing 0; its status entry below also uses 78 with
            /// trailing 4, the same pairing seen at 87 for lamp current.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_pv_Attrs()
            {
                // The dependency and dynamic unit tie this value to the measured value unit
                // parameter through the path string, in the same way as the other value entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,78,true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem03_pem_meas_value_pv_global_dep),"$.Parameters.meas_pem03.meas_pem03_pem_meas_value_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","23880c93-3167-11e6-b093-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_meas_value_pv","1a10cd53-3167-11e6-9d04-70e2840a3eaa","Temperature.PV","Temperature.PV")
                };
            }
            #endregion

            #region meas_pem03_pem_meas_value_measurement_status
            /// <summary>
            /// Status half of the 78 pair; uses the same DS60 enumeration as the lamp current
            /// status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_measurement_status_Attrs()
            {
                // Slot arguments must stay in step with the value entry: changing 78 here alone
                // would split the pair.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(51,78,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem03_pem_meas_value_measurement_status","1a10cd54-3167-11e6-b86b-70e2840a3eaa","Temperature.Status","Temperature.Status")
                };
            }
            #endregion

            #region meas_pem03_pem_meas_current_record
            /// <summary>
            /// Record entries carry only their member list and no slot, access or label, so those
            /// properties come from the members themselves.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_record_Attrs()
            {
                // Members are named by plain strings, each built from the container prefix and the
                // member's own name; the compiler does not check them, so renaming a member means
                // editing this list as well.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_meas_current_pv", 
                             "meas_pem03_pem_meas_current_measurement_status", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_ref_current_record
            /// <summary>
            /// Groups the reference current value and its status into one record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_record_Attrs()
            {
                // Listed in value-then-status order, as in every value record here.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_ref_current_pv", 
                             "meas_pem03_pem_ref_current_measurement_status", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_voltage_range_record
            /// <summary>
            /// Groups the lamp voltage range bounds; the begin member is the slot 92 entry defined
            /// above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_record_Attrs()
            {
                // Begin comes before end in every range record in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_lamp_voltage_range_begin_of_range", 
                             "meas_pem03_pem_lamp_voltage_range_end_of_range", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_meas_current_range_record
            /// <summary>
            /// Range record for the measured current, holding its begin and end bound names.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_record_Attrs()
            {
                // Same two-member form as the other range records.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_meas_current_range_begin_of_range", 
                             "meas_pem03_pem_meas_current_range_end_of_range", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_current_record
            /// <summary>
            /// Groups the lamp current value at 87/0 and its status at 87/4, both defined above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_record_Attrs()
            {
                // The order here matches the trailing slot arguments 0 then 4 of the listed
                // members.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_lamp_current_pv", 
                             "meas_pem03_pem_lamp_current_measurement_status", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_current_range_record
            /// <summary>
            /// Lamp current range record; its begin member is the slot 89 entry above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_record_Attrs()
            {
                // A new string array is built on each call, so callers cannot change the list
                // another caller sees.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_lamp_current_range_begin_of_range", 
                             "meas_pem03_pem_lamp_current_range_end_of_range", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_meas_value_range_record
            /// <summary>
            /// Measured value range record; its end member is the slot 80 entry above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_record_Attrs()
            {
                // Begin-then-end order, as in the other range records.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_meas_value_range_begin_of_range", 
                             "meas_pem03_pem_meas_value_range_end_of_range", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_lamp_voltage_record
            /// <summary>
            /// Groups the lamp voltage value and status names.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_record_Attrs()
            {
                // Value comes before status, as in the other value records.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_lamp_voltage_pv", 
                             "meas_pem03_pem_lamp_voltage_measurement_status", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_meas_value_record
            /// <summary>
            /// Groups the measured value at 78/0 and its status at 78/4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_record_Attrs()
            {
                // Both names match entries defined in this container, so renaming either entry
                // requires editing this list.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_meas_value_pv", 
                             "meas_pem03_pem_meas_value_measurement_status", 
                        })
                };
            }
            #endregion

            #region meas_pem03_pem_ref_current_range_record
            /// <summary>
            /// Reference current range record; its end member is the slot 86 entry above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_record_Attrs()
            {
                // Two-member begin/end list, the last record in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] { 
                             "meas_pem03_pem_ref_current_range_begin_of_range", 
                             "meas_pem03_pem_ref_current_range_end_of_range", 
                        })
                };
            }
            #endregion


        }

    }

}
