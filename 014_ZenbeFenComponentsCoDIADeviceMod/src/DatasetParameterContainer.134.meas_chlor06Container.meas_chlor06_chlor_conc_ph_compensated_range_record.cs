using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Represents the container for the parameters belonging to a dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Represents the container for the block meas_chlor06
        /// </summary>
        public partial class meas_chlor06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_conc_ph_compensated_range_record for the EDD attribute ....meas_chlor06._Chlor_conc_ph_compensated_range_record (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_conc_ph_compensated_range_record (class record, SrcLoc 295:03-296:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_current_damped_range_record for the EDD attribute ....meas_chlor06._Chlor_current_damped_range_record (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_current_damped_range_record (class record, SrcLoc 217:22-218:22) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDRecordDataObject meas_chlor06_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor06_chlor_current_damped_range_record_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_temperature_damped_range_record for the EDD attribute ....meas_chlor06._Chlor_temperature_damped_range_record (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_temperature_damped_range_record (class record, SrcLoc 268:21-269:21) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDRecordDataObject meas_chlor06_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor06_chlor_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_current_damped_record for the EDD attribute ....meas_chlor06._Chlor_current_damped_record (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_current_damped_record (class record, SrcLoc 203:23-205:23) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDRecordDataObject meas_chlor06_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor06_chlor_current_damped_record_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_temperature_damped_record for the EDD attribute ....meas_chlor06._Chlor_temperature_damped_record (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_temperature_damped_record (class record, SrcLoc 254:26-256:26) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDRecordDataObject meas_chlor06_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor06_chlor_temperature_damped_record_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_conc_ph_compensated_record for the EDD attribute ....meas_chlor06._Chlor_conc_ph_compensated_record (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_conc_ph_compensated_record (class record, SrcLoc 281:33-283:33) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor06_chlor_conc_ph_compensated_record_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_conc_ph_compensated_pv for the EDD attribute ....meas_chlor06._Chlor_conc_ph_compensated_pv (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_conc_ph_compensated_pv (variable FLOAT, SrcLoc 288:03-291:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor06_chlor_conc_ph_compensated_pv_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_conc_ph_compensated_unit for the EDD attribute ....meas_chlor06._Chlor_conc_ph_compensated_unit (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_conc_ph_compensated_unit (variable UNSIGNED16, SrcLoc 293:03-328:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor06_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor06_chlor_conc_ph_compensated_unit_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_current_damped_measurement_status for the EDD attribute ....meas_chlor06._Chlor_current_damped_measurement_status (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_current_damped_measurement_status (variable UNSIGNED8, SrcLoc 215:03-216:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor06_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor06_chlor_current_damped_measurement_status_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_temperature_damped_pv for the EDD attribute ....meas_chlor06._Chlor_temperature_damped_pv (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_temperature_damped_pv (variable FLOAT, SrcLoc 251:03-252:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor06_chlor_temperature_damped_pv_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_zero_point for the EDD attribute ....meas_chlor06._Chlor_zero_point (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_zero_point (variable FLOAT, SrcLoc 372:03-373:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_zero_point = new EDDFloatDataObject(meas_chlor06_chlor_zero_point_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range for the EDD attribute ....meas_chlor06._Chlor_conc_ph_compensated_range_begin_of_range (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_conc_ph_compensated_range_begin_of_range (variable FLOAT, SrcLoc 298:03-299:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_st_rev for the EDD attribute ....meas_chlor06._ST_REV (EDD source information: For further information read the EDD fragment ....meas_chlor06._ST_REV (variable UNSIGNED16, SrcLoc 379:03-387:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDU16DataObject meas_chlor06_st_rev = new EDDU16DataObject(meas_chlor06_st_rev_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_current_damped_range_end_of_range for the EDD attribute ....meas_chlor06._Chlor_current_damped_range_end_of_range (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_current_damped_range_end_of_range (variable FLOAT, SrcLoc 223:07-233:07) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor06_chlor_current_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_current_damped_range_begin_of_range for the EDD attribute ....meas_chlor06._Chlor_current_damped_range_begin_of_range (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_current_damped_range_begin_of_range (variable FLOAT, SrcLoc 220:07-221:07) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_temperature_damped_measurement_status for the EDD attribute ....meas_chlor06._Chlor_temperature_damped_measurement_status (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_temperature_damped_measurement_status (variable UNSIGNED8, SrcLoc 253:03-254:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor06_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor06_chlor_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_temperature_damped_range_end_of_range for the EDD attribute ....meas_chlor06._Chlor_temperature_damped_range_end_of_range (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_temperature_damped_range_end_of_range (variable FLOAT, SrcLoc 270:07-280:07) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_temperature_damped_unit for the EDD attribute ....meas_chlor06._Chlor_temperature_damped_unit (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_temperature_damped_unit (variable UNSIGNED16, SrcLoc 257:03-292:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor06_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor06_chlor_temperature_damped_unit_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_temperature_damped_range_begin_of_range for the EDD attribute ....meas_chlor06._Chlor_temperature_damped_range_begin_of_range (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_temperature_damped_range_begin_of_range (variable FLOAT, SrcLoc 261:05-262:05) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_slope for the EDD attribute ....meas_chlor06._Chlor_slope (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_slope (variable FLOAT, SrcLoc 365:03-366:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_slope = new EDDFloatDataObject(meas_chlor06_chlor_slope_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_conc_ph_compensated_range_end_of_range for the EDD attribute ....meas_chlor06._Chlor_conc_ph_compensated_range_end_of_range (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_conc_ph_compensated_range_end_of_range (variable FLOAT, SrcLoc 301:07-325:07) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_current_damped_unit for the EDD attribute ....meas_chlor06._Chlor_current_damped_unit (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_current_damped_unit (variable UNSIGNED16, SrcLoc 206:03-241:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor06_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor06_chlor_current_damped_unit_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_current_damped_pv for the EDD attribute ....meas_chlor06._Chlor_current_damped_pv (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_current_damped_pv (variable FLOAT, SrcLoc 236:03-239:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor06_chlor_current_damped_pv_Attrs);
            /// <summary>
            /// Defines the backing data object field meas_chlor06_chlor_conc_ph_compensated_measurement_status for the EDD attribute ....meas_chlor06._Chlor_conc_ph_compensated_measurement_status (EDD source information: For further information read the EDD fragment ....meas_chlor06._Chlor_conc_ph_compensated_measurement_status (variable UNSIGNED8, SrcLoc 285:03-286:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor06_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs);
        }

        /// <summary>
        /// Represents the container for the block meas_chlor07
        /// </summary>
        public partial class meas_chlor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Defines the backing data object field meas_chlor07_chlor_conc_ph_compensated_record for the EDD attribute ....meas_chlor07._Chlor_conc_ph_compensated_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_record_Attrs()
            {
                // The record groups the process value with its measurement status, listed in that
                // order. The status is an 8-bit enumerated value and the process value is a float.
                // Both names must match existing fields of this container, because they are
                // resolved as strings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor07_chlor_conc_ph_compensated_pv", "meas_chlor07_chlor_conc_ph_compensated_measurement_status")
                };
            }

            /// <summary>
            /// Defines the backing data object field meas_chlor07_chlor_current_damped_record for the EDD attribute ....meas_chlor07._Chlor_current_damped_record (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_current_damped_record (class record, SrcLoc 211:22-213:22) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_record_Attrs()
            {
                // This pairs the damped current value with its status in the same order as the
                // other value records. Keep that order consistent when adding records, so that
                // every value record reads the same way.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor07_chlor_current_damped_pv", "meas_chlor07_chlor_current_damped_measurement_status") 
                };
            }

            /// <summary>
            /// Defines the backing data object field meas_chlor07_chlor_conc_ph_compensated_range_record for the EDD attribute ....meas_chlor07._Chlor_conc_ph_compensated_range_record (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_conc_ph_compensated_range_record (class record, SrcLoc 295:03-296:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs()
            {
                // The range record holds begin_of_range first and end_of_range second. Both
                // members are floats in the same block and slot as the range record's other
                // members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range") 
                };
            }

            /// <summary>
            /// Defines the backing data object field meas_chlor07_chlor_current_damped_range_record for the EDD attribute ....meas_chlor07._Chlor_current_damped_range_record (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_current_damped_range_record (class record, SrcLoc 217:22-218:22) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_record_Attrs()
            {
                // This is the range of the damped current, with begin before end as in the other
                // range records. The member names must stay identical to the field names declared
                // for this block.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor07_chlor_current_damped_range_begin_of_range", "meas_chlor07_chlor_current_damped_range_end_of_range") 
                };
            }

            /// <summary>
            /// Defines the backing data object field meas_chlor07_chlor_temperature_damped_record for the EDD attribute ....meas_chlor07._Chlor_temperature_damped_record (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_temperature_damped_record (class record, SrcLoc 254:26-256:26) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_record_Attrs()
            {
                // The temperature value record holds the temperature process value and its status.
                // The process value itself depends on the temperature unit, but the record adds no
                // further dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor07_chlor_temperature_damped_pv", "meas_chlor07_chlor_temperature_damped_measurement_status") 
                };
            }

            /// <summary>
            /// Defines the backing data object field meas_chlor07_chlor_temperature_damped_range_record for the EDD attribute ....meas_chlor07._Chlor_temperature_damped_range_record (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_temperature_damped_range_record (class record, SrcLoc 268:21-269:21) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_record_Attrs()
            {
                // The temperature range record holds begin_of_range and end_of_range in that
                // order. Only end_of_range has attributes declared in this part of the container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor07_chlor_temperature_damped_range_begin_of_range", "meas_chlor07_chlor_temperature_damped_range_end_of_range") 
                };
            }

            /// <summary>
            /// Defines the backing data object field meas_chlor07_chlor_conc_ph_compensated_range_end_of_range for the EDD attribute ....meas_chlor07._Chlor_conc_ph_compensated_range_end_of_range (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_conc_ph_compensated_range_end_of_range (variable FLOAT, SrcLoc 307:07-323:07) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // This shares slot 0x17 with the rest of meas_chlor07 and differs from them only
                // by index. A new member needs an index that is not already used in this block.
                // Two members on the same slot and index would address the same device data.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0x88, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range", "be81513d-3166-11e6-81c9-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Defines the backing data object field meas_chlor07_st_rev for the EDD attribute ....meas_chlor07._ST_REV (EDD source information: For further information read the EDD fragment ....meas_chlor07._ST_REV (variable UNSIGNED16, SrcLoc 379:03-387:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_st_rev_Attrs()
            {
                // ST_REV is the only member of this block that carries a
                // RefreshParametersAttribute. Its help text says the device changes the value on
                // every write to static data. When the value changes, every other member of
                // meas_chlor07 listed here is marked for re-reading. The names are plain strings,
                // so they are not checked by the compiler. A member that is renamed, or added to
                // the block without being listed here, will not be refreshed after a static write.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0x79, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof (meas_chlor07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new RefreshParametersAttribute("meas_chlor07_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor07_chlor_current_damped_unit", "meas_chlor07_chlor_temperature_damped_pv", "meas_chlor07_chlor_current_damped_pv", "meas_chlor07_chlor_temperature_damped_range_end_of_range", "meas_chlor07_chlor_current_damped_measurement_status", "meas_chlor07_chlor_conc_ph_compensated_pv", "meas_chlor07_chlor_current_damped_range_begin_of_range", "meas_chlor07_chlor_temperature_damped_range_begin_of_range", "meas_chlor07_chlor_temperature_damped_unit", "meas_chlor07_chlor_conc_ph_compensated_unit", "meas_chlor07_chlor_temperature_damped_measurement_status", "meas_chlor07_chlor_zero_point", "meas_chlor07_chlor_conc_ph_compensated_measurement_status", "meas_chlor07_chlor_current_damped_range_end_of_range", "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor07_chlor_slope"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c61551cf-3166-11e6-96c7-70e2840a3eaa", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// Defines the backing data object field Meas_chlor07_chlor_current_damped_unit for the EDD attribute ....meas_chlor07._Chlor_current_damped_unit (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_current_damped_unit (variable UNSIGNED16, SrcLoc 206:03-241:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_unit_Attrs()
            {
                // The default 1209 is only the starting value before the device is read. It has to
                // be a member of ENUM16_PA_UNIT_Enumerated16, because the attached enumerated list
                // is what the value is shown against. Current.PV names this parameter as a
                // dependency and takes its unit text from it. Changing the type or path here
                // therefore also affects how the current value is displayed.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0x84, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof (meas_chlor07_chlor_current_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_unit", "c61551d0-3166-11e6-ae52-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }

            /// <summary>
            /// Defines the backing data object field Meas_chlor07_chlor_temperature_damped_pv for the EDD attribute ....meas_chlor07._Chlor_temperature_damped_pv (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_temperature_damped_pv (variable FLOAT, SrcLoc 248:03-249:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_pv_Attrs()
            {
                // This value depends on two paths: the active sensor type and
                // meas_chlor07_chlor_temperature_damped_unit. The second path is what lets the
                // DynamicUnitAttribute follow the selected temperature unit. If that path is
                // dropped, the unit text is not re-evaluated when the unit changes. The path
                // string must match the member name exactly.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0x80, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_chlor07_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61551d1-3166-11e6-ab9a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_pv", "bea9c130-3166-11e6-9fbf-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Defines the backing data object field Meas_chlor07_chlor_current_damped_pv for the EDD attribute ....meas_chlor07._Chlor_current_damped_pv (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_current_damped_pv (variable FLOAT, SrcLoc 236:03-239:03) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_pv_Attrs()
            {
                // This is built the same way as Temperature.PV, with the dependency path pointing
                // at the current unit parameter. The DynamicUnitAttribute shares the resource name
                // "_unit" with the temperature value but uses its own identifier. Each dynamic
                // unit entry keeps a distinct identifier in this block.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0x83, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_chlor07_chlor_current_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61551d2-3166-11e6-91a0-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_pv", "be8aee42-3166-11e6-a495-70e2840a3eaa", "Current.PV", "Current.PV")
                };
            }

            /// <summary>
            /// Defines the backing data object field Meas_chlor07_chlor_temperature_damped_range_end_of_range for the EDD attribute ....meas_chlor07._Chlor_temperature_damped_range_end_of_range (EDD source information: For further information read the EDD fragment ....meas_chlor07._Chlor_temperature_damped_range_end_of_range (variable FLOAT, SrcLoc 265:07-275:07) with file name MFCC_Profibus_DPV1_V5.edd)
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // This follows the same pattern as the concentration range end: slot 0x17, fourth
                // slot argument 4, read only, no constraints, and a dependency on the sensor type
                // only. Unlike the process values, it has no unit dependency, so no displayed unit
                // follows the temperature unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0x82, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_chlor07_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_range_end_of_range", "be91f33f-3166-11e6-8cf3-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
        }
    }
}
