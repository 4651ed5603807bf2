/*
 * Declares the data objects of one parameter block and the attribute factories that describe a
 * second, parallel block. The pem06 container holds 37 public fields: ten record objects plus
 * float, 8-bit and 16-bit enumerated and one unsigned 16-bit scalar, each built from a factory
 * named after the field with an _Attrs suffix. The pem07 container holds such factories. Record
 * factories list by string the two members that make up a record, either a pv with its measurement
 * status or a begin and end of range. Scalar factories stack PROFIBUS communication settings,
 * access flags, constraints, labels, a default value and a refresh list. Objects are linked to
 * each other only by these name strings.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Float;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The ten record objects come first, one value record and one range record for each of
            /// five quantities, matching the ten record factories of the pem07 block below. C# runs
            /// field initializers top to bottom before the constructor body, so these records exist
            /// before the scalar members that their names refer to.
            /// </summary>
            public EDDRecordDataObject meas_pem06_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem06_pem_lamp_voltage_range_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem06_pem_lamp_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_meas_current_record = new EDDRecordDataObject(meas_pem06_pem_meas_current_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_ref_current_record = new EDDRecordDataObject(meas_pem06_pem_ref_current_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem06_pem_lamp_voltage_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem06_pem_ref_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_lamp_current_record = new EDDRecordDataObject(meas_pem06_pem_lamp_current_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_meas_value_record = new EDDRecordDataObject(meas_pem06_pem_meas_value_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem06_pem_meas_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem06_pem_meas_value_range_record_Attrs);
            /// <summary>
            /// From here on the scalars are not grouped by quantity: pv, unit, status and range
            /// bounds of different quantities are interleaved. Declaration order only fixes the
            /// order in which the initializers run.
            /// </summary>
            public EDDFloatDataObject meas_pem06_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_ref_current_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_ref_current_pv = new EDDFloatDataObject(meas_pem06_pem_ref_current_pv_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_lamp_current_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem06_pem_lamp_current_unit_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem06_pem_lamp_current_pv_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_lamp_voltage_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_meas_value_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_value_pv = new EDDFloatDataObject(meas_pem06_pem_meas_value_pv_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem06_pem_lamp_voltage_unit_Attrs);
            /// <summary>
            /// The dataset object is 8-bit enumerated like the measurement status objects, while
            /// the unit objects are 16-bit enumerated.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem06_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem06_pem_meas_dataset_mc_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_lamp_current_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_meas_current_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem06_pem_ref_current_unit_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem06_pem_meas_current_unit_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_current_pv = new EDDFloatDataObject(meas_pem06_pem_meas_current_pv_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_meas_current_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem06_pem_meas_value_unit_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem06_pem_lamp_voltage_pv_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_lamp_current_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_lamp_voltage_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_meas_current_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_meas_value_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_meas_value_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_ref_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_ref_current_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_lamp_voltage_range_end_of_range_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit object in the block. Its pem07 counterpart's
            /// refresh list holds 26 names, the pem07 forms of exactly the 26 other scalars
            /// declared above.
            /// </summary>
            public EDDU16DataObject meas_pem06_st_rev = new EDDU16DataObject(meas_pem06_st_rev_Attrs);
        }

        // DataObject Definitions
        public partial class meas_pem07Container : DataObjectContainerBase
        {

            /// <summary>
            /// Each record factory returns one EDDRecordMembersAttribute that names two members as
            /// plain strings. The compiler does not check these strings, so renaming a member
            /// object without editing this list leaves the record naming something that no longer
            /// matches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_record_Attrs()
            {
                // Every call builds a new array and a new attribute instance, so no two calls
                // return the same objects.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_meas_value_pv", "meas_pem07_pem_meas_value_measurement_status" }),
                };
            }

            /// <summary>
            /// Range records always name begin_of_range first and end_of_range second, both for the
            /// same quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_meas_current_range_begin_of_range", "meas_pem07_pem_meas_current_range_end_of_range" }),
                };
            }

            /// <summary>
            /// Value records always name the pv first and the measurement_status second, both for
            /// the same quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_ref_current_pv", "meas_pem07_pem_ref_current_measurement_status" }),
                };
            }

            /// <summary>
            /// This is the lamp current range record; it follows the same begin-then-end order as
            /// the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_lamp_current_range_begin_of_range", "meas_pem07_pem_lamp_current_range_end_of_range" }),
                };
            }

            /// <summary>
            /// This is the lamp voltage range record, built the same way as the lamp current one
            /// above but with the voltage members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_lamp_voltage_range_begin_of_range", "meas_pem07_pem_lamp_voltage_range_end_of_range" }),
                };
            }

            /// <summary>
            /// This is the reference current range record; it pairs with the ref_current value
            /// record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_ref_current_range_begin_of_range", "meas_pem07_pem_ref_current_range_end_of_range" }),
                };
            }

            /// <summary>
            /// This is the measurement value range record. With it, each of the five quantities has
            /// both its value record and its range record among these factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_meas_value_range_begin_of_range", "meas_pem07_pem_meas_value_range_end_of_range" }),
                };
            }

            /// <summary>
            /// This is the lamp current value record, naming its pv and measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_lamp_current_pv", "meas_pem07_pem_lamp_current_measurement_status" }),
                };
            }

            /// <summary>
            /// This is the measured current value record, built the same way as the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_meas_current_pv", "meas_pem07_pem_meas_current_measurement_status" }),
                };
            }

            /// <summary>
            /// This is the last record factory; the scalar factories follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( new String[] { "meas_pem07_pem_lamp_voltage_pv", "meas_pem07_pem_lamp_voltage_measurement_status" }),
                };
            }

            /// <summary>
            /// Besides st_rev, this is the only scalar factory in the class. It gives communication
            /// settings, access flags, a constraints marker and a label, but no default value and
            /// no refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
			new CommunicationConfigPROFIBUSSlotAttribute ( 0x37, 0x59, false ), 
			new DeviceReadableWritableAttribute( true, false ),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_range_begin_of_range", "1a289b3b-3167-11e6-a5a7-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range" ),
                };
            }

            /// <summary>
            /// Builds the attributes of the block's static revision object. Besides communication,
            /// access and label data, it carries a zero default and the refresh list of the block's
            /// other scalars.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
			new CommunicationConfigPROFIBUSSlotAttribute ( 0x37, 0x47, true ), 
			new DeviceReadableWritableAttribute( true, false ),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute ( Convert.ToUInt16(0) ),
			new RefreshParametersAttribute( new String[] { "meas_pem07_pem_lamp_current_range_begin_of_range", "meas_pem07_pem_lamp_voltage_unit", "meas_pem07_pem_meas_dataset_mc", "meas_pem07_pem_meas_value_range_begin_of_range", "meas_pem07_pem_lamp_voltage_pv", "meas_pem07_pem_lamp_voltage_range_end_of_range", "meas_pem07_pem_meas_current_unit", "meas_pem07_pem_lamp_current_unit", "meas_pem07_pem_lamp_current_measurement_status", "meas_pem07_pem_lamp_voltage_measurement_status", "meas_pem07_pem_meas_current_range_begin_of_range", "meas_pem07_pem_lamp_voltage_range_begin_of_range", "meas_pem07_pem_lamp_current_range_end_of_range", "meas_pem07_pem_meas_current_range_end_of_range", "meas_pem07_pem_meas_value_pv", "meas_pem07_pem_ref_current_range_begin_of_range", "meas_pem07_pem_lamp_current_pv", "meas_pem07_pem_meas_value_range_end_of_range", "meas_pem07_pem_ref_current_measurement_status", "meas_pem07_pem_ref_current_unit", "meas_pem07_pem_ref_current_range_end_of_range", "meas_pem07_pem_meas_current_measurement_status", "meas_pem07_pem_ref_current_pv", "meas_pem07_pem_meas_value_measurement_status", "meas_pem07_pem_meas_value_unit", "meas_pem07_pem_meas_current_pv", }),
			new ConstantLabelAttribute("DeviceModelResources", "st_rev", "237e96ae-3167-11e6-bb80-70e2840a3eaa", "ST_REV", "ST_REV" ),
			new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." ),
                };
            }
        }

    }
}
