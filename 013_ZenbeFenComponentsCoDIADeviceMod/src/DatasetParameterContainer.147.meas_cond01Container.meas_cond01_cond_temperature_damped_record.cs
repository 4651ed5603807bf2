/*
 * Declares the data objects of the first conductivity measurement block and the attribute
 * factories of the second, each in its own container nested in DatasetParameterContainer. Each
 * record object groups two sibling members by name: either a process value with its measurement
 * status, or the begin and end of a range. Each data object takes a matching _Attrs factory. The
 * factories return fresh arrays of decorator attributes that describe a member: record membership,
 * PROFIBUS slot settings, read and write flags, a default, a dependency on the second sensor's
 * active sensor type, the members to refresh, and the label and help resources. Field initializers
 * run in the order written when a container is constructed, so records are built before the scalar
 * members they name.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.HelperClasses.EDD;
using CoDIA.Infrastructure.Interfaces.EDD;
using CoDIA.Services;
using CoDIA.Infrastructure.ModifierManager.Manager;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond01Container: DataObjectContainerBase
        {
            /// <summary>
            /// Records are declared before the pv, status and range fields they group. Their
            /// factories pass only member names, not references, so this order does not rely on
            /// those fields already existing. The _Attrs argument has no parentheses, so the method
            /// itself is passed to EDDRecordDataObject and no attribute array is built in this
            /// initializer.
            /// </summary>
            public EDDRecordDataObject meas_cond01_cond_temperature_damped_record =
                new EDDRecordDataObject(meas_cond01_cond_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_tc_conductivity_record =
                new EDDRecordDataObject(meas_cond01_cond_tc_conductivity_record_Attrs);
            /// <summary>
            /// The concentration_tds quantity has a range record here and a value record further
            /// down, and each names a different pair of fields. The same split into a value record
            /// and a range record holds for all five quantities: temperature_damped,
            /// tc_conductivity, concentration_tds, concentration and resistivity.
            /// </summary>
            public EDDRecordDataObject meas_cond01_cond_concentration_tds_range_record =
                new EDDRecordDataObject(meas_cond01_cond_concentration_tds_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_concentration_tds_record =
                new EDDRecordDataObject(meas_cond01_cond_concentration_tds_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_concentration_range_record =
                new EDDRecordDataObject(meas_cond01_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_temperature_damped_range_record =
                new EDDRecordDataObject(meas_cond01_cond_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_resistivity_range_record =
                new EDDRecordDataObject(meas_cond01_cond_resistivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_tc_conductivity_range_record =
                new EDDRecordDataObject(meas_cond01_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_concentration_record =
                new EDDRecordDataObject(meas_cond01_cond_concentration_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_resistivity_record =
                new EDDRecordDataObject(meas_cond01_cond_resistivity_record_Attrs);
            /// <summary>
            /// meas_param uses the same Enumerated8 object type as the five measurement_status
            /// fields. The five unit fields use Enumerated16 instead, so keep the type when adding
            /// a member of either kind.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond01_cond_meas_param = new EDDEnumerated8DataObject(meas_cond01_cond_meas_param_Attrs);

            /// <summary>
            /// Range bounds are separate float objects scattered through the list. The range
            /// record's factory fixes their grouping order, begin_of_range before end_of_range,
            /// whatever order the fields appear in here.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs);

            /// <summary>
            /// Each pv float is paired by a value record with the measurement_status of the same
            /// quantity, not with its unit. In the meas_cond02 record factories below, no unit
            /// field is a record member.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_concentration_pv = new EDDFloatDataObject(meas_cond01_cond_concentration_pv_Attrs);

            public EDDEnumerated8DataObject meas_cond01_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_tc_conductivity_measurement_status_Attrs);

            public EDDFloatDataObject meas_cond01_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond01_cond_concentration_tds_pv_Attrs);

            public EDDEnumerated8DataObject meas_cond01_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// Unit fields stand alone and belong to no record. They still appear by name in the
            /// meas_cond02 refresh list, alongside the values and ranges they describe.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond01_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond01_cond_resistivity_unit_Attrs);

            public EDDFloatDataObject meas_cond01_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_resistivity_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_cond01_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_concentration_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_cond01_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_cond01_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_concentration_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_cond01_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_concentration_tds_measurement_status_Attrs);

            public EDDFloatDataObject meas_cond01_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_resistivity_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_cond01_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_concentration_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_cond01_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond01_cond_tc_conductivity_unit_Attrs);

            public EDDEnumerated8DataObject meas_cond01_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_resistivity_measurement_status_Attrs);

            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond01_cond_tc_conductivity_pv_Attrs);

            public EDDFloatDataObject meas_cond01_cond_resistivity_pv = new EDDFloatDataObject(meas_cond01_cond_resistivity_pv_Attrs);

            /// <summary>
            /// st_rev is the only U16 object here and belongs to no record. For meas_cond02, its
            /// factory below gives it a PROFIBUS slot, a default of 0, a dependency and a list of
            /// members to refresh.
            /// </summary>
            public EDDU16DataObject meas_cond01_st_rev = new EDDU16DataObject(meas_cond01_st_rev_Attrs);

            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_tc_conductivity_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_cond01_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond01_cond_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_cond01_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_concentration_tds_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_cond01_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_temperature_damped_range_end_of_range_Attrs);

            /// <summary>
            /// cell_constant has no begin, end, status or unit partner among these fields and sits
            /// in no record.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_cell_constant = new EDDFloatDataObject(meas_cond01_cond_cell_constant_Attrs);

            public EDDEnumerated16DataObject meas_cond01_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond01_cond_concentration_tds_unit_Attrs);

            public EDDEnumerated16DataObject meas_cond01_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond01_cond_temperature_damped_unit_Attrs);

            public EDDEnumerated16DataObject meas_cond01_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond01_cond_concentration_unit_Attrs);

            /// <summary>
            /// Together with the fields above, the container holds ten records and 28 scalar
            /// objects. The 27 scalars other than st_rev each have a counterpart of the same suffix
            /// in the meas_cond02 refresh list, so a member added to one block has to be added to
            /// the other lists as well.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_concentration_tds_range_begin_of_range_Attrs);
        }
        public partial class meas_cond02Container: DataObjectContainerBase
        {
            /// <summary>
            /// Each record factory returns a new one-element array holding an
            /// EDDRecordMembersAttribute, so separate calls never share an array. nameof turns each
            /// member name into a string that the compiler checks. Renaming or removing a grouped
            /// field therefore breaks the build instead of leaving a name that matches nothing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_record_Attrs()
            {
                // Range records list begin_of_range first and end_of_range second. All five range
                // factories keep that order: concentration_tds, concentration, resistivity,
                // temperature_damped and tc_conductivity.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_concentration_tds_range_begin_of_range), nameof(meas_cond02_cond_concentration_tds_range_end_of_range)}) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_record_Attrs()
            {
                // Value records list pv first and measurement_status second, in the same order
                // across all five value factories.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_temperature_damped_pv), nameof(meas_cond02_cond_temperature_damped_measurement_status)}) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_concentration_tds_pv), nameof(meas_cond02_cond_concentration_tds_measurement_status)}) };
            }
            /// <summary>
            /// The value and range factories are interleaved rather than sorted. Their position in
            /// the class has no effect, because each one is reached only through its own name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_concentration_range_begin_of_range), nameof(meas_cond02_cond_concentration_range_end_of_range)}) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_tc_conductivity_pv), nameof(meas_cond02_cond_tc_conductivity_measurement_status)}) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_resistivity_range_begin_of_range), nameof(meas_cond02_cond_resistivity_range_end_of_range)}) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_temperature_damped_range_begin_of_range), nameof(meas_cond02_cond_temperature_damped_range_end_of_range)}) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_concentration_pv), nameof(meas_cond02_cond_concentration_measurement_status)}) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_tc_conductivity_range_begin_of_range), nameof(meas_cond02_cond_tc_conductivity_range_end_of_range)}) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_record_Attrs()
            {
                // This is the last of the ten record factories, five value and five range. None of
                // them lists a unit field, cell_constant, meas_param or st_rev, so those members
                // are described only by their own attributes.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { nameof(meas_cond02_cond_resistivity_pv), nameof(meas_cond02_cond_resistivity_measurement_status)}) };
            }

            /// <summary>
            /// Unlike the record factories, this factory describes a scalar member in full, and
            /// rebuilds the whole array on every call, including the refresh list and the help
            /// text. Convert.ToByte and Convert.ToUInt16 are applied to in-range int constants,
            /// which only gives the arguments their exact types. A constant above 255 or 65535
            /// would throw OverflowException when this method runs, not at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_st_rev_Attrs()
            {
                // The attributes, in order: slot settings from the bytes 10 and 121 plus a true
                // flag; DeviceReadableWritableAttribute with true then false; no constraints; a
                // UInt16 default of 0; a dependency handled by meas_cond02_st_rev_global_dep on
                // the sensor02 active sensor type path; a 27-name refresh list covering every
                // quantity's value, status, unit and range members plus meas_param and
                // cell_constant, leaving out st_rev and all records; and label and help from the
                // DeviceModelResources set. The dependency path is a plain string, so unlike the
                // nameof entries the compiler does not check it.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(  Convert.ToByte(10),Convert.ToByte(121),true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                            new DependencyAttribute(typeof(meas_cond02_st_rev_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                            new RefreshParametersAttribute(new string[] {nameof(meas_cond02_cond_temperature_damped_range_begin_of_range),
                                                                         nameof(meas_cond02_cond_concentration_tds_range_end_of_range),
                                                                         nameof(meas_cond02_cond_concentration_tds_range_begin_of_range),
                                                                         nameof(meas_cond02_cond_concentration_pv),
                                                                         nameof(meas_cond02_cond_temperature_damped_unit),
                                                                         nameof(meas_cond02_cond_concentration_range_begin_of_range),
                                                                         nameof(meas_cond02_cond_tc_conductivity_range_end_of_range),
                                                                         nameof(meas_cond02_cond_tc_conductivity_measurement_status),
                                                                         nameof(meas_cond02_cond_resistivity_measurement_status),
                                                                         nameof(meas_cond02_cond_temperature_damped_pv),
                                                                         nameof(meas_cond02_cond_temperature_damped_range_end_of_range),
                                                                         nameof(meas_cond02_cond_meas_param),
                                                                         nameof(meas_cond02_cond_cell_constant),
                                                                         nameof(meas_cond02_cond_concentration_range_end_of_range),
                                                                         nameof(meas_cond02_cond_resistivity_unit),
                                                                         nameof(meas_cond02_cond_resistivity_range_begin_of_range),
                                                                         nameof(meas_cond02_cond_temperature_damped_measurement_status),
                                                                         nameof(meas_cond02_cond_resistivity_range_end_of_range),
                                                                         nameof(meas_cond02_cond_concentration_tds_unit),
                                                                         nameof(meas_cond02_cond_concentration_tds_pv),
                                                                         nameof(meas_cond02_cond_resistivity_pv),
                                                                         nameof(meas_cond02_cond_concentration_tds_measurement_status),
                                                                         nameof(meas_cond02_cond_concentration_measurement_status),
                                                                         nameof(meas_cond02_cond_tc_conductivity_unit),
                                                                         nameof(meas_cond02_cond_tc_conductivity_pv),
                                                                         nameof(meas_cond02_cond_tc_conductivity_range_begin_of_range),
                                                                         nameof(meas_cond02_cond_concentration_unit)}),
                            new ConstantLabelAttribute("DeviceModelResources","st_rev", "653dc134-3166-11e6-b94f-70e2840a3eaa","ST_REV","ST_REV"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                        };
            }
        }
    }
}
