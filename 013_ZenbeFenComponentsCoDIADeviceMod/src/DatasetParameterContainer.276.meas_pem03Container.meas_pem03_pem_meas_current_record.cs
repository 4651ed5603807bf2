/*
 * Declares, inside the partial DatasetParameterContainer, the data objects of the nested
 * meas_pem03 container and the attribute factory methods of the nested meas_pem04 container. Each
 * pem03 field is an EDD data object (record, U16, float, or 8- or 16-bit enumerated) built with an
 * AttributesProvider wrapping the static method that shares the field's name plus "_Attrs". That
 * method is passed as a method group, not called, so the field initializer does not build any
 * attributes itself. Each pem04 method returns a new attribute array: record methods name their
 * two member objects as strings, and the scalar methods supply PROFIBUS addressing, access,
 * constraint, default, label and help attributes. The st_rev method also lists the parameters to
 * refresh together with st_rev.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public  partial class meas_pem03Container : DataObjectContainerBase
        {

        /// <summary>
        /// Record object for the measuring current; like every field here it hands its attributes
        /// to the provider as the method group meas_pem03_pem_meas_current_record_Attrs. That
        /// method must be static, because a C# field initializer cannot refer to instance members.
        /// In the pem04 counterpart shown below, this kind of record lists a pv object and a
        /// measurement_status object as its members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_meas_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_current_record_Attrs));

        /// <summary>
        /// Reference-current record; its attribute method is separate from the record's member
        /// objects, so changing one does not change the other. The members are the pv and
        /// measurement status objects declared further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_ref_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_ref_current_record_Attrs));

        /// <summary>
        /// Range record for the lamp voltage; the pem04 range records name begin_of_range first and
        /// end_of_range second, so the begin/end pair keeps that order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_lamp_voltage_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_voltage_range_record_Attrs));

        /// <summary>
        /// Range record for the measuring current; it has the same two-float begin/end shape as the
        /// other range records in this container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_meas_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_current_range_record_Attrs));

        /// <summary>
        /// Lamp-current record, pairing the lamp current pv with its measurement status in the same
        /// way as the other pv records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_lamp_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_current_record_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_lamp_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_current_range_record_Attrs));

        /// <summary>
        /// Range record for the measured value; its begin_of_range and end_of_range floats are
        /// declared as separate fields further down, not inside this object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_meas_value_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_value_range_record_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_lamp_voltage_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_voltage_record_Attrs));

        /// <summary>
        /// Measured-value record; this is the pv-plus-status record whose range counterpart is
        /// meas_pem03_pem_meas_value_range_record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_meas_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_value_record_Attrs));

        /// <summary>
        /// Reference-current range record, the last of ten record objects in this container: four
        /// pv records and six range records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem03_pem_ref_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_ref_current_range_record_Attrs));

        /// <summary>
        /// Unsigned 16-bit object for st_rev; in the pem04 version its attributes set a constant
        /// default of 0 and list the parameters refreshed with it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_pem03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_st_rev_Attrs));

        /// <summary>
        /// 8-bit enumerated status for the lamp voltage; it is one of the two members of the lamp
        /// voltage record, together with meas_pem03_pem_lamp_voltage_pv.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem03_pem_lamp_voltage_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_voltage_measurement_status_Attrs));

        /// <summary>
        /// Float upper bound of the reference-current range; the pem04 attributes for this object
        /// give it its own PROFIBUS address and label.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_ref_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_ref_current_range_end_of_range_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_meas_value_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_value_range_end_of_range_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_lamp_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_current_range_begin_of_range_Attrs));

        /// <summary>
        /// 8-bit enumerated object that belongs to no record here; in the pem04 version it appears
        /// only in the st_rev refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem03_pem_meas_dataset_mc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_dataset_mc_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_lamp_voltage_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_voltage_range_begin_of_range_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem03_pem_lamp_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_current_measurement_status_Attrs));

        /// <summary>
        /// Float process value of the lamp current, paired in its record with
        /// meas_pem03_pem_lamp_current_measurement_status.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_lamp_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_current_pv_Attrs));

        /// <summary>
        /// 16-bit enumerated unit for the lamp current; it stands outside every record and is
        /// linked to st_rev only through the refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem03_pem_lamp_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_current_unit_Attrs));

        /// <summary>
        /// Float process value of the measuring current; its unit and status are held in separate
        /// objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_meas_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_current_pv_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_ref_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_ref_current_range_begin_of_range_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem03_pem_lamp_voltage_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_voltage_unit_Attrs));

        /// <summary>
        /// Float process value for the measured value, whose begin/end range bounds are also
        /// floats.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_meas_value_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_value_pv_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem03_pem_meas_value_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_value_measurement_status_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_lamp_voltage_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_voltage_range_end_of_range_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_lamp_voltage_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_voltage_pv_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem03_pem_meas_value_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_value_unit_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_meas_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_current_range_begin_of_range_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_meas_value_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_value_range_begin_of_range_Attrs));

        /// <summary>
        /// Float process value of the reference current, paired with the 8-bit status object
        /// declared at the end of this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_ref_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_ref_current_pv_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem03_pem_ref_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_ref_current_unit_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_lamp_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_lamp_current_range_end_of_range_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem03_pem_meas_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_current_range_end_of_range_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem03_pem_meas_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_current_measurement_status_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem03_pem_ref_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_ref_current_measurement_status_Attrs));

        /// <summary>
        /// 16-bit enumerated unit for the measuring current; with it the container holds ten
        /// records, st_rev and 26 further scalar objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem03_pem_meas_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem03_pem_meas_current_unit_Attrs));
    }
    public  partial class meas_pem04Container : DataObjectContainerBase
    {

        /// <summary>
        /// Returns a new array each time it is called, so no caller shares an array with another
        /// caller. The one record-members attribute names the pv object first and its status
        /// second. Members are given as plain strings, so the compiler never checks them against
        /// declared objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_lamp_voltage_pv", @"meas_pem04_pem_lamp_voltage_measurement_status" })
            };
        }

        /// <summary>
        /// Member list for the measured-value record: the pv and its 8-bit measurement status, in
        /// that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_meas_value_pv", @"meas_pem04_pem_meas_value_measurement_status" })
            };
        }

        /// <summary>
        /// Member list for the lamp-current range record: begin_of_range, then end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_lamp_current_range_begin_of_range", @"meas_pem04_pem_lamp_current_range_end_of_range" })
            };
        }

        /// <summary>
        /// Member list for the measuring-current range record; it follows the same begin-then-end
        /// order as the other range records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_meas_current_range_begin_of_range", @"meas_pem04_pem_meas_current_range_end_of_range" })
            };
        }

        /// <summary>
        /// Member list for the lamp-voltage range record, built fresh on every call like the other
        /// factory methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_lamp_voltage_range_begin_of_range", @"meas_pem04_pem_lamp_voltage_range_end_of_range" })
            };
        }

        /// <summary>
        /// Member list for the reference-current range record. The end_of_range object named here
        /// has its own attribute method at the end of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_ref_current_range_begin_of_range", @"meas_pem04_pem_ref_current_range_end_of_range" })
            };
        }

        /// <summary>
        /// Member list for the measuring-current record: pv and measurement status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_meas_current_pv", @"meas_pem04_pem_meas_current_measurement_status" })
            };
        }

        /// <summary>
        /// Member list for the lamp-current record: pv and measurement status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_lamp_current_pv", @"meas_pem04_pem_lamp_current_measurement_status" })
            };
        }

        /// <summary>
        /// Member list for the measured-value range record: begin_of_range and end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_meas_value_range_begin_of_range", @"meas_pem04_pem_meas_value_range_end_of_range" })
            };
        }

        /// <summary>
        /// Member list for the reference-current record: pv and measurement status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { @"meas_pem04_pem_ref_current_pv", @"meas_pem04_pem_ref_current_measurement_status" })
            };
        }

        /// <summary>
        /// Builds the attribute set of the U16 st_rev object, which has the most attributes in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_st_rev_Attrs()
        {
            // The refresh list is built first so that it can be passed to
            // RefreshParametersAttribute. It names 26 objects, one for each pem04 counterpart of
            // the pem03 scalar objects declared above except st_rev, and none of the records. Its
            // order is not sorted and it has no duplicates.
            string[] refreshedParameters = new string[]
            {
                @"meas_pem04_pem_ref_current_range_end_of_range", @"meas_pem04_pem_lamp_voltage_measurement_status", @"meas_pem04_pem_meas_current_measurement_status", @"meas_pem04_pem_ref_current_unit", @"meas_pem04_pem_lamp_current_pv", @"meas_pem04_pem_ref_current_range_begin_of_range", @"meas_pem04_pem_lamp_current_range_begin_of_range", @"meas_pem04_pem_lamp_voltage_range_end_of_range", @"meas_pem04_pem_meas_current_unit", @"meas_pem04_pem_ref_current_measurement_status", @"meas_pem04_pem_lamp_current_measurement_status", @"meas_pem04_pem_meas_current_range_begin_of_range", @"meas_pem04_pem_lamp_current_unit", @"meas_pem04_pem_lamp_voltage_unit", @"meas_pem04_pem_meas_value_range_end_of_range", @"meas_pem04_pem_meas_value_pv", @"meas_pem04_pem_meas_current_range_end_of_range", @"meas_pem04_pem_lamp_voltage_pv", @"meas_pem04_pem_ref_current_pv", @"meas_pem04_pem_meas_value_range_begin_of_range", @"meas_pem04_pem_meas_current_pv", @"meas_pem04_pem_meas_value_measurement_status", @"meas_pem04_pem_lamp_current_range_end_of_range", @"meas_pem04_pem_meas_dataset_mc", @"meas_pem04_pem_meas_value_unit", @"meas_pem04_pem_lamp_voltage_range_begin_of_range"
            };
            // Seven attributes, in this order: PROFIBUS addressing, access flags, no constraints,
            // a constant default, the refresh list, a label and a help text. Convert.ToUInt16(0)
            // turns the int literal into the ushort the default attribute takes, and 0 cannot
            // overflow.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)0x47, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(refreshedParameters),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"670ded57-3166-11e6-ae02-70e2840a3eaa", @"ST_REV", @"ST_REV"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
        }

        /// <summary>
        /// Attribute set for the float upper bound of the reference-current range. It uses the same
        /// first PROFIBUS byte (0x34) as st_rev but a different second byte, passes false instead
        /// of true, and adds a fourth argument of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_range_end_of_range_Attrs()
        {
            // Four attributes: addressing, the same (true, false) access pair as st_rev, no
            // constraints, and a label from the DeviceModelResources set. It has no default, help
            // or refresh attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)0x56, false, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_pem04_pem_ref_current_range_end_of_range", @"5e2f1dad-3166-11e6-b737-70e2840a3eaa", @"Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
            };
        }
    }
	}
}
