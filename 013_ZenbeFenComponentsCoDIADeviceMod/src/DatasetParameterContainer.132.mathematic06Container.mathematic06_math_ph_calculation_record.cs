/*
 * Declares, inside a larger partial container class, the parameter objects of a math block named
 * mathematic06 and the attribute sets that describe some of them, plus record and status attribute
 * sets for a meas_chlor01 block. Each field is built by handing a static Attrs method to a
 * data-object constructor, so the descriptors come from that method rather than being stored in
 * the field. A scalar attribute set ties a parameter to a PROFIBUS slot and index, marks it
 * readable but not writable toward the device, links it by path to another parameter, and names
 * its enumeration type and resource label. Record attribute sets group members by listing their
 * field names as strings.
 */
#region Using
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationInformation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Options.EDDAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDBlock;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class mathematic06Container: DataObjectContainerBase
        {
            /// <summary>
            /// These twelve record objects come first. The argument is the Attrs method itself, not
            /// its result, so the constructor decides when the attribute array is built. The Attrs
            /// methods are static because a field initializer cannot refer to instance members.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_ph_calculation_record = new EDDRecordDataObject(mathematic06_math_ph_calculation_record_Attrs);
            public EDDRecordDataObject mathematic06_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic06_math_rh_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic06_math_difference_range_record = new EDDRecordDataObject(mathematic06_math_difference_range_record_Attrs);
            public EDDRecordDataObject mathematic06_math_difference_cond_range_record = new EDDRecordDataObject(mathematic06_math_difference_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic06_math_redundancy_range_record = new EDDRecordDataObject(mathematic06_math_redundancy_range_record_Attrs);
            public EDDRecordDataObject mathematic06_math_redundancy_record = new EDDRecordDataObject(mathematic06_math_redundancy_record_Attrs);
            public EDDRecordDataObject mathematic06_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic06_math_ph_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic06_math_rh_calculation_record = new EDDRecordDataObject(mathematic06_math_rh_calculation_record_Attrs);
            public EDDRecordDataObject mathematic06_math_degased_cond_record = new EDDRecordDataObject(mathematic06_math_degased_cond_record_Attrs);
            public EDDRecordDataObject mathematic06_math_difference_cond_record = new EDDRecordDataObject(mathematic06_math_difference_cond_record_Attrs);
            public EDDRecordDataObject mathematic06_math_difference_record = new EDDRecordDataObject(mathematic06_math_difference_record_Attrs);
            public EDDRecordDataObject mathematic06_math_degased_cond_range_record = new EDDRecordDataObject(mathematic06_math_degased_cond_range_record_Attrs);
            /// <summary>
            /// The scalar members follow in no particular order. Their names repeat one pattern for
            /// each calculation (ph_calculation, rh_calculation, difference, difference_cond,
            /// redundancy, degased_cond): a pv float, a measurement_status, a unit, and range begin
            /// and end floats that the range records pair up.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic06_math_difference_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic06_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic06_math_degased_cond_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic06_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic06_math_redundancy_range_end_of_range_Attrs);
            /// <summary>
            /// Units use 16-bit enumerated objects and statuses use 8-bit ones. This matches the
            /// ushort default and the Enumerated16 list type given for the rH unit below.
            /// </summary>
            public EDDEnumerated16DataObject mathematic06_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic06_math_degased_cond_unit_Attrs);
            /// <summary>
            /// The status fields are EDDEnumerated8DataObject. For the rH status, the attribute set
            /// below takes its value list from DS60_Enumerated8.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic06_math_difference_measurement_status_Attrs);
            public EDDFloatDataObject mathematic06_math_rh_calculation_pv = new EDDFloatDataObject(mathematic06_math_rh_calculation_pv_Attrs);
            public EDDFloatDataObject mathematic06_math_redundancy_pv = new EDDFloatDataObject(mathematic06_math_redundancy_pv_Attrs);
            public EDDFloatDataObject mathematic06_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic06_math_ph_calculation_range_end_of_range_Attrs);
            /// <summary>
            /// st_rev is the only unsigned 16-bit object among this container's fields.
            /// </summary>
            public EDDU16DataObject mathematic06_st_rev = new EDDU16DataObject(mathematic06_st_rev_Attrs);
            public EDDFloatDataObject mathematic06_math_degased_cond_pv = new EDDFloatDataObject(mathematic06_math_degased_cond_pv_Attrs);
            public EDDFloatDataObject mathematic06_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic06_math_rh_calculation_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic06_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic06_math_ph_calculation_measurement_status_Attrs);
            public EDDFloatDataObject mathematic06_math_difference_pv = new EDDFloatDataObject(mathematic06_math_difference_pv_Attrs);
            /// <summary>
            /// The rH status and unit attributes below depend on this field through the path string
            /// "$.Parameters.mathematic06.mathematic06_math_calculation_mode". The compiler does
            /// not check that string, so renaming this field or moving it to another container also
            /// means editing the path.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_calculation_mode = new EDDEnumerated8DataObject(mathematic06_math_calculation_mode_Attrs);
            public EDDEnumerated16DataObject mathematic06_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic06_math_difference_cond_unit_Attrs);
            public EDDEnumerated16DataObject mathematic06_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic06_math_redundancy_unit_Attrs);
            public EDDFloatDataObject mathematic06_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic06_math_difference_cond_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic06_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic06_math_difference_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic06_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic06_math_rh_calculation_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic06_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic06_math_redundancy_measurement_status_Attrs);
            public EDDFloatDataObject mathematic06_math_ph_calculation_pv = new EDDFloatDataObject(mathematic06_math_ph_calculation_pv_Attrs);
            public EDDEnumerated8DataObject mathematic06_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic06_math_degased_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic06_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic06_math_degased_cond_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic06_math_difference_unit = new EDDEnumerated16DataObject(mathematic06_math_difference_unit_Attrs);
            public EDDFloatDataObject mathematic06_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic06_math_difference_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic06_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic06_math_ph_calculation_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic06_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic06_math_difference_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic06_math_difference_cond_pv = new EDDFloatDataObject(mathematic06_math_difference_cond_pv_Attrs);
            public EDDFloatDataObject mathematic06_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic06_math_redundancy_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic06_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic06_math_ph_calculation_unit_Attrs);
            public EDDEnumerated8DataObject mathematic06_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic06_math_rh_calculation_measurement_status_Attrs);
            public EDDEnumerated16DataObject mathematic06_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic06_math_rh_calculation_unit_Attrs);
            

            #region Attributes
            /// <summary>
            /// Attributes for the rH calculation status. It sits at PROFIBUS slot 6, index 212,
            /// with the flag true and an extra byte argument 4. The unit at index 213 passes false
            /// and no extra byte. The value is readable from the device but not writable, and it
            /// carries no constraints.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_measurement_status_Attrs()
            {
                // Each call builds a fresh array with fresh attribute objects, so two data objects
                // built from this method never hold the same attribute instances. The
                // DependencyAttribute names
                // mathematic06_math_rh_calculation_measurement_status_global_dep as the type that
                // handles the link to calculation_mode. The label passes the DeviceModelResources
                // name, a key equal to the field name, an identifier, and the same text "rH
                // calculated.Status" twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)212,
                        true,(byte)4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_rh_calculation_measurement_status_global_dep),
                        new string[]{"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_rh_calculation_measurement_status","5e14de83-3166-11e6-8276-70e2840a3eaa","rH calculated.Status", "rH calculated.Status"),
                };
            }
            /// <summary>
            /// Attributes for the rH calculation unit at slot 6, index 213. This set is the only
            /// one shown with a default: 1997, cast to ushort to fit the 16-bit enumerated field.
            /// Like the status, the unit depends on calculation_mode through its own _global_dep
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_unit_Attrs()
            {
                // Both enumeration list types used in this class come from the
                // DP_11_155D_0401_CM44x namespace, not from DP_11_155C_0501_CSFxx where this class
                // is declared. Changes to those lists therefore affect this device model as well.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)213,
                        false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DependencyAttribute(typeof(mathematic06_math_rh_calculation_unit_global_dep),
                        new string[]{"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","mathematic06_math_rh_calculation_unit","66a2cf77-3166-11e6-a186-70e2840a3eaa","rH calculated.Unit", "rH calculated.Unit"),
                };
            }
            #endregion
        }
        public partial class meas_chlor01Container: DataObjectContainerBase
        {

            #region Attributes
            /// <summary>
            /// A record attribute set holds only an EDDRecordMembersAttribute. It names the members
            /// as strings: here the damped current's pv first, then its measurement_status. A
            /// mistyped or renamed member name is not caught at compile time.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{
                        "meas_chlor01_chlor_current_damped_pv",
                        "meas_chlor01_chlor_current_damped_measurement_status"}),
                };
            }
            /// <summary>
            /// A range record pairs begin_of_range with end_of_range, in that order, for the same
            /// damped current quantity as the record above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{
                        "meas_chlor01_chlor_current_damped_range_begin_of_range",
                        "meas_chlor01_chlor_current_damped_range_end_of_range"}),
                };
            }
            /// <summary>
            /// This is the value-and-status record for the pH-compensated concentration. Its status
            /// member's attributes are defined at the end of this class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{
                        "meas_chlor01_chlor_conc_ph_compensated_pv",
                        "meas_chlor01_chlor_conc_ph_compensated_measurement_status"}),
                };
            }
            /// <summary>
            /// This is the value-and-status record for the damped temperature, following the same
            /// pv-then-status order as the other value records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{
                        "meas_chlor01_chlor_temperature_damped_pv",
                        "meas_chlor01_chlor_temperature_damped_measurement_status"}),
                };
            }
            /// <summary>
            /// This is the range record for the damped temperature, listing its begin_of_range and
            /// then its end_of_range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{
                        "meas_chlor01_chlor_temperature_damped_range_begin_of_range",
                        "meas_chlor01_chlor_temperature_damped_range_end_of_range"}),
                };
            }
            /// <summary>
            /// This is the range record for the pH-compensated concentration, pairing its begin and
            /// end of range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{
                        "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range",
                        "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range"}),
                };
            }
            /// <summary>
            /// This status follows the same pattern as the rH status: PROFIBUS slot 17, index 134,
            /// flag true, extra byte 4, readable but not writable, and values from
            /// DS60_Enumerated8. Its dependency path points outside its own container, to
            /// sensor01's active_sensor_type, so that sensor01 parameter must exist under
            /// "$.Parameters.sensor01" for the link to resolve.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // The label text is "pH.Status", although the key names the chlorine concentration
                // status. The text passed here is what the label carries, whatever the field name
                // suggests.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)134,
                        true,(byte)4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_measurement_status_global_dep),
                        new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_chlor01_chlor_conc_ph_compensated_measurement_status","5e199981-3166-11e6-aaf3-70e2840a3eaa","pH.Status", "pH.Status"),
                };
            }
            #endregion
        }

    }
}
