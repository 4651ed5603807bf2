/*
 * Describes the parameters of one device model as typed EDD data objects, grouped into nested
 * containers named by prefix (meas_pem03, meas_pem04), each deriving from DataObjectContainerBase.
 * Every parameter is a public field created from a static method that builds its decorator
 * attributes, such as labels, PROFIBUS slot settings, read/write flags, defaults, help text,
 * record membership and refresh links. Record objects join pairs of scalar parameters by string
 * name, and st_rev lists the scalars linked to it by name. The names in those lists must therefore
 * stay in step with the field names.
 */
using System;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services.Framework;
using CoDIA.Services.Framework.ValueTypeInterfaces;
using CoDIA.Services.Framework.DisplayFormats;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes its _Attrs method as a method group, not as the method's result,
            /// so the data object receives a delegate it can call to build the attribute array.
            /// Field initializers run in declaration order before the constructor body. The ten
            /// EDDRecordDataObject fields come first, followed by the scalar fields that records
            /// refer to by name.
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_meas_current_record = new EDDRecordDataObject(meas_pem03_pem_meas_current_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_ref_current_record = new EDDRecordDataObject(meas_pem03_pem_ref_current_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem03_pem_lamp_voltage_range_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem03_pem_meas_current_range_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_lamp_current_record = new EDDRecordDataObject(meas_pem03_pem_lamp_current_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem03_pem_lamp_current_range_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem03_pem_meas_value_range_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem03_pem_lamp_voltage_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_meas_value_record = new EDDRecordDataObject(meas_pem03_pem_meas_value_record_Attrs);
            
            public EDDRecordDataObject meas_pem03_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem03_pem_ref_current_range_record_Attrs);
            
            /// <summary>
            /// The scalar type follows the kind of parameter. Process values and range limits are
            /// EDDFloatDataObject, units are EDDEnumerated16DataObject, and measurement statuses
            /// and meas_dataset_mc are EDDEnumerated8DataObject. The declaration order mixes
            /// quantities, so find fields by name rather than by position.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem03_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem03_pem_meas_dataset_mc_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_lamp_voltage_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_pem03_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_lamp_current_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem03_pem_lamp_current_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_pem03_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem03_pem_lamp_current_unit_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_meas_current_pv = new EDDFloatDataObject(meas_pem03_pem_meas_current_pv_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_ref_current_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_meas_value_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_lamp_current_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_pem03_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem03_pem_lamp_voltage_unit_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_meas_value_pv = new EDDFloatDataObject(meas_pem03_pem_meas_value_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_pem03_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_meas_value_measurement_status_Attrs);
            
            /// <summary>
            /// st_rev is the only EDDU16DataObject in the container. The meas_pem04 attribute
            /// method for the same parameter shows the pattern: a U16 default of 0 and a refresh
            /// list naming the 26 other scalars.
            /// </summary>
            public EDDU16DataObject meas_pem03_st_rev = new EDDU16DataObject(meas_pem03_st_rev_Attrs);
            
            public EDDEnumerated8DataObject meas_pem03_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_lamp_voltage_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_ref_current_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_lamp_voltage_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem03_pem_lamp_voltage_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_pem03_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem03_pem_meas_value_unit_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_meas_current_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_meas_value_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_ref_current_pv = new EDDFloatDataObject(meas_pem03_pem_ref_current_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_pem03_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem03_pem_ref_current_unit_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_lamp_current_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_pem03_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_meas_current_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_pem03_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_meas_current_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_pem03_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_ref_current_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_pem03_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem03_pem_meas_current_unit_Attrs);
            
            /// <summary>
            /// The constructor body is empty because all set-up happens in the field initializers
            /// above, which have already run by the time this body executes.
            /// </summary>
            public meas_pem03Container()
            {
            }
        }

        public partial class meas_pem04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each _Attrs method builds a new array on every call, so no two data objects share an
            /// attribute array and changing one cannot affect another. Value records like this one
            /// hold a ConstantLabelAttribute and an EDDRecordMembersAttribute naming a process
            /// value and its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_record_Attrs()
            {
                // The array size is set by hand and must equal the number of slots filled below.
                // Adding an attribute without raising the size throws IndexOutOfRangeException,
                // and raising it without filling the new slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                // The arguments are a resource set name, the resource key, an identifier string
                // and the label text passed twice. Here the key is the field name, and every label
                // call in this container passes the same text in both of the last two places.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_record", "5a3f70b0-3166-11e6-8303-70e2840a3eaa", "%Supply.Voltage", "%Supply.Voltage");
                // Members are plain strings, so the compiler does not check them against fields.
                // Renaming meas_pem04_pem_lamp_voltage_pv or its status field means updating this
                // list as well. The order is value first and status second, the same as in every
                // value record in this container.
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_lamp_voltage_pv",
                    "meas_pem04_pem_lamp_voltage_measurement_status");
                return result;
            }
            
            /// <summary>
            /// Same value-record shape as the lamp voltage record: the meas_value process value
            /// followed by its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_record", "5bf31c8c-3166-11e6-bc1c-70e2840a3eaa", "%Process_Value", "%Process_Value");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_meas_value_pv",
                    "meas_pem04_pem_meas_value_measurement_status");
                return result;
            }
            
            /// <summary>
            /// Range records differ from value records only in their members: begin_of_range then
            /// end_of_range for one quantity, here lamp_current.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_range_record", "5e9ae741-3166-11e6-a514-70e2840a3eaa", "%Set_Range_of_Process_Value_Factory", "%Set_Range_of_Process_Value_Factory");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_lamp_current_range_begin_of_range",
                    "meas_pem04_pem_lamp_current_range_end_of_range");
                return result;
            }
            
            /// <summary>
            /// Label text and member names are independent strings. Only the member strings decide
            /// which fields this record joins, so editing the label changes nothing about the
            /// grouping.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_range_record", "60a4c612-3166-11e6-bd27-70e2840a3eaa", "%Temperature.Range", "%Temperature.Range");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_meas_current_range_begin_of_range",
                    "meas_pem04_pem_meas_current_range_end_of_range");
                return result;
            }
            
            /// <summary>
            /// Range record for lamp_voltage, in the same begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_range_record", "60a87448-3166-11e6-ba6e-70e2840a3eaa", "%Supply.Voltage.Range", "%Supply.Voltage.Range");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_lamp_voltage_range_begin_of_range",
                    "meas_pem04_pem_lamp_voltage_range_end_of_range");
                return result;
            }
            
            /// <summary>
            /// Range record for ref_current, also with begin_of_range before end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_range_record", "60e994b1-3166-11e6-86f2-70e2840a3eaa", "%Reference.Range", "%Reference.Range");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_ref_current_range_begin_of_range",
                    "meas_pem04_pem_ref_current_range_end_of_range");
                return result;
            }
            
            /// <summary>
            /// Value record for meas_current: process value first, status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_record", "5c45d266-3166-11e6-8d4f-70e2840a3eaa", "%Subscribe.Process_Value", "%Subscribe.Process_Value");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_meas_current_pv",
                    "meas_pem04_pem_meas_current_measurement_status");
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_record", "5ca30ffd-3166-11e6-8a03-70e2840a3eaa", "%Process_Value_Factory", "%Process_Value_Factory");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_lamp_current_pv",
                    "meas_pem04_pem_lamp_current_measurement_status");
                return result;
            }
            
            /// <summary>
            /// Range record for meas_value, pairing its begin and end limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_range_record", "60f2a65e-3166-11e6-8768-70e2840a3eaa", "%Technical_Scaling_Values_1", "%Technical_Scaling_Values_1");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_meas_value_range_begin_of_range",
                    "meas_pem04_pem_meas_value_range_end_of_range");
                return result;
            }
            
            /// <summary>
            /// Value record for ref_current, pairing its process value with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_record", "5d167b3d-3166-11e6-b11d-70e2840a3eaa", "%Reference", "%Reference");
                result[1] = new EDDRecordMembersAttribute(
                    "meas_pem04_pem_ref_current_pv",
                    "meas_pem04_pem_ref_current_measurement_status");
                return result;
            }
            
            /// <summary>
            /// The only scalar attribute set shown for meas_pem04 with every kind of entry. Its
            /// seven entries cover the PROFIBUS slot, read/write flags, constraints, default,
            /// refresh links, label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_st_rev_Attrs()
            {
                // Seven slots, indexes 0 through 6, all filled below.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Takes the positional arguments (52, 71, true). The range-end parameter below
                // uses the same first value, 52, a different second value, false in the third
                // place, and an extra fourth argument.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 71, true);
                // Uses the same (true, false) flags as the range-end parameter below.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) turns the int literal 0 into a ushort 0. An int outside 0 to
                // 65535, such as -1 or 70000, would throw OverflowException when this array is
                // built.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names 26 parameters, one for each scalar field that meas_pem03Container
                // declares, with the prefix switched to meas_pem04 and st_rev itself left out.
                // That is pv, measurement_status, unit, begin_of_range and end_of_range for five
                // quantities (5 × 5 = 25), plus meas_dataset_mc. No record is listed. Like the
                // record members, these are unchecked strings that must match field names exactly.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    "meas_pem04_pem_ref_current_range_end_of_range",
                    "meas_pem04_pem_lamp_voltage_measurement_status",
                    "meas_pem04_pem_meas_current_measurement_status",
                    "meas_pem04_pem_ref_current_unit",
                    "meas_pem04_pem_lamp_current_pv",
                    "meas_pem04_pem_ref_current_range_begin_of_range",
                    "meas_pem04_pem_lamp_current_range_begin_of_range",
                    "meas_pem04_pem_lamp_voltage_range_end_of_range",
                    "meas_pem04_pem_meas_current_unit",
                    "meas_pem04_pem_ref_current_measurement_status",
                    "meas_pem04_pem_lamp_current_measurement_status",
                    "meas_pem04_pem_meas_current_range_begin_of_range",
                    "meas_pem04_pem_lamp_current_unit",
                    "meas_pem04_pem_lamp_voltage_unit",
                    "meas_pem04_pem_meas_value_range_end_of_range",
                    "meas_pem04_pem_meas_value_pv",
                    "meas_pem04_pem_meas_current_range_end_of_range",
                    "meas_pem04_pem_lamp_voltage_pv",
                    "meas_pem04_pem_ref_current_pv",
                    "meas_pem04_pem_meas_value_range_begin_of_range",
                    "meas_pem04_pem_meas_current_pv",
                    "meas_pem04_pem_meas_value_measurement_status",
                    "meas_pem04_pem_lamp_current_range_end_of_range",
                    "meas_pem04_pem_meas_dataset_mc",
                    "meas_pem04_pem_meas_value_unit",
                    "meas_pem04_pem_lamp_voltage_range_begin_of_range");
                // The label key here is the bare st_rev, not the prefixed field name that the
                // record labels above use as their key.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6e943a4-3166-11e6-8f1a-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help attribute uses the same argument layout as the label, with its own key,
                // PA_ST_REV, and the help text passed twice.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }
            
            /// <summary>
            /// Attributes for a float range limit: four entries, with no default, refresh list or
            /// help, unlike st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_range_end_of_range_Attrs()
            {
                // Four slots, indexes 0 through 3, all filled below.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                // Unlike the st_rev slot attribute, this one passes false as the third argument
                // and adds a fourth argument, 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 86, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label key matches the field name, as the record labels do.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_range_end_of_range", "be9ddaed-3166-11e6-ba2a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return result;
            }
        }
    }
}
