/*
 * Builds the parameter objects of two nested containers under DatasetParameterContainer. In
 * meas_cond08Container each public field is created once per container instance by its
 * initializer. Each initializer pairs an EDD data object of a fixed value type (record, float,
 * 16-bit or 8-bit enumerated, unsigned 16-bit) with an AttributesProvider built from the method
 * named after that field plus _Attrs. The meas_ise01Container part holds methods of that kind:
 * each returns one EDDRecordMembersAttribute that names, as strings, the two fields one record
 * groups. Because every class here is partial, fields and their attribute methods may sit in
 * separate declarations of one class and still compile together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Container "/DatasetParameterContainer"
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Interface: "\\meas_cond08"
        public partial class meas_cond08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Ten record objects come first, two per quantity (resistivity, tc_conductivity,
            /// temperature_damped, concentration, concentration_tds): a value record and a range
            /// record. Each initializer passes the _Attrs method itself, not its result, to
            /// AttributesProvider. A field initializer cannot refer to instance members, so every
            /// _Attrs method used here has to be static. Initializers run in the order written,
            /// before any constructor body, so these record objects are built before the float and
            /// enumerated objects whose names they share.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_resistivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_record_Attrs
            ));
            /// <summary>
            /// The bounds that go with this range record by name are
            /// meas_cond08_cond_tc_conductivity_range_begin_of_range and
            /// meas_cond08_cond_tc_conductivity_range_end_of_range further down. Fields are not
            /// grouped by quantity, so find related objects by name, not by position, when changing
            /// one quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_tc_conductivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_range_record_Attrs
            ));
            /// <summary>
            /// Resistivity range record; its begin and end bound fields come near the middle and
            /// the end of this list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_resistivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_range_record_Attrs
            ));
            /// <summary>
            /// Value record for tc_conductivity; the pv, measurement_status and unit objects for
            /// this quantity are declared separately below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_tc_conductivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_record_Attrs
            ));
            /// <summary>
            /// Range record for the damped temperature; its begin_of_range field follows the ten
            /// records directly, while the end_of_range field is near the bottom.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_range_record_Attrs
            ));
            /// <summary>
            /// Concentration and concentration_tds each get their own range record and value
            /// record, so the two concentration quantities never share a bound or a status object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_concentration_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_range_record_Attrs
            ));
            /// <summary>
            /// Range record for concentration_tds; its end bound appears before its begin bound in
            /// this list, which does not matter to field creation, only to reading order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_concentration_tds_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_range_record_Attrs
            ));
            /// <summary>
            /// Value record for concentration; the names of its members share the
            /// meas_cond08_cond_concentration_ prefix with the range and unit objects of the same
            /// quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_concentration_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_record_Attrs
            ));
            /// <summary>
            /// Value record for concentration_tds, kept apart from the plain concentration record
            /// above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_concentration_tds_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_record_Attrs
            ));
            /// <summary>
            /// Last of the ten records. The fields that follow are the scalar and enumerated
            /// objects that records of this kind gather by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond08_cond_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_record_Attrs
            ));
            /// <summary>
            /// Units are 16-bit enumerated objects, one for each of the five quantities. Each unit
            /// is its own field, so setting up the unit of one quantity does not touch any other
            /// quantity's unit object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond08_cond_concentration_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_unit_Attrs
            ));
            /// <summary>
            /// Range bounds are float objects. With ten of them, two per quantity, a new quantity
            /// needs both bounds, a range record, and a matching _Attrs method for each one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs
            ));
            /// <summary>
            /// Process value for concentration_tds, a float like every other pv field in this
            /// container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_concentration_tds_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_pv_Attrs
            ));
            /// <summary>
            /// Upper bound of the resistivity range; its lower bound is declared much further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_resistivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_range_end_of_range_Attrs
            ));
            /// <summary>
            /// The only unsigned 16-bit object in this container. Its name carries no quantity
            /// prefix, so it belongs to none of the five quantity groups.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_cond08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_st_rev_Attrs
            ));
            /// <summary>
            /// Lower bound of the concentration range; the upper bound is near the end of the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_concentration_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_range_begin_of_range_Attrs
            ));
            /// <summary>
            /// Resistivity unit, a 16-bit enumerated object like the other four unit fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond08_cond_resistivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_unit_Attrs
            ));
            /// <summary>
            /// Upper bound of the concentration_tds range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_concentration_tds_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_range_end_of_range_Attrs
            ));
            /// <summary>
            /// Measurement status objects are 8-bit enumerated, while units are 16-bit. Using the
            /// wrong enumerated class when adding a field would give the object the wrong value
            /// width.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_cond_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_measurement_status_Attrs
            ));
            /// <summary>
            /// Unit for tc_conductivity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond08_cond_tc_conductivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_unit_Attrs
            ));
            /// <summary>
            /// Process value for resistivity; the value record for this quantity is declared at the
            /// top of the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_resistivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_pv_Attrs
            ));
            /// <summary>
            /// Unit for concentration_tds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond08_cond_concentration_tds_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_unit_Attrs
            ));
            /// <summary>
            /// Lower bound of the tc_conductivity range, which pairs by name with the range record
            /// declared second.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs
            ));
            /// <summary>
            /// Process value for the damped temperature.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_pv_Attrs
            ));
            /// <summary>
            /// Status for concentration, an 8-bit enumerated object like every measurement_status
            /// field here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_cond_concentration_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_measurement_status_Attrs
            ));
            /// <summary>
            /// Process value for concentration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_concentration_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_pv_Attrs
            ));
            /// <summary>
            /// Upper bound of the tc_conductivity range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs
            ));
            /// <summary>
            /// Lower bound of the resistivity range, the counterpart of the upper bound declared
            /// earlier.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_resistivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_range_begin_of_range_Attrs
            ));
            /// <summary>
            /// Status for concentration_tds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_cond_concentration_tds_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_measurement_status_Attrs
            ));
            /// <summary>
            /// Lower bound of the concentration_tds range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_concentration_tds_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs
            ));
            /// <summary>
            /// A standalone float with no pv, status, unit or range partner among these fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_cell_constant = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_cell_constant_Attrs
            ));
            /// <summary>
            /// Upper bound of the concentration range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_concentration_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_concentration_range_end_of_range_Attrs
            ));
            /// <summary>
            /// The only 8-bit enumerated field here whose name is not a measurement_status; it
            /// stands alone, with no quantity prefix beyond cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_cond_meas_param = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_meas_param_Attrs
            ));
            /// <summary>
            /// Upper bound of the damped temperature range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_range_end_of_range_Attrs
            ));
            /// <summary>
            /// Status for resistivity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_cond_resistivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_resistivity_measurement_status_Attrs
            ));
            /// <summary>
            /// Unit for the damped temperature.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond08_cond_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_temperature_damped_unit_Attrs
            ));
            /// <summary>
            /// Process value for tc_conductivity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond08_cond_tc_conductivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_pv_Attrs
            ));
            /// <summary>
            /// Status for tc_conductivity, the last field. All five quantities now have a pv, a
            /// status, a unit, two range bounds and two records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_cond_tc_conductivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond08_cond_tc_conductivity_measurement_status_Attrs
            ));
        }
        #endregion

        #region Interface: "\\meas_ise01"
        public partial class meas_ise01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Pairs the index 3 damped pH value with its measurement status. Each call builds a
            /// new array and a new attribute, so no caller ever shares or changes another caller's
            /// array. The names are plain strings that the compiler does not check, so renaming a
            /// member field means editing these strings by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_record_Attrs()
            {
                // One attribute per array. The member order is pv first and measurement_status
                // second, the same in every value record method in this class, so keep it when
                // adding one.
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_ph_damped_3_pv", 
                        "meas_ise01_ise_ph_damped_3_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Same shape as index 3, for damped pH index 2. Only the index in the two names
            /// differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_ph_damped_2_pv", 
                        "meas_ise01_ise_ph_damped_2_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Damped pH index 1; both member names carry the same index as the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_ph_damped_1_pv", 
                        "meas_ise01_ise_ph_damped_1_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Damped pH index 0, the last of the four value record methods for damped pH, numbered
            /// 3 down to 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_ph_damped_0_pv", 
                        "meas_ise01_ise_ph_damped_0_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Range record for damped pH index 3. Range methods list begin_of_range first and
            /// end_of_range second, in every range method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_ph_damped_range_3_begin_of_range", 
                        "meas_ise01_ise_ph_damped_range_3_end_of_range"
                    })
                };
            }
            /// <summary>
            /// Range record for damped pH index 2, built the same way as index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_ph_damped_range_2_begin_of_range", 
                        "meas_ise01_ise_ph_damped_range_2_end_of_range"
                    })
                };
            }
            /// <summary>
            /// Range record for damped pH index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_ph_damped_range_1_begin_of_range", 
                        "meas_ise01_ise_ph_damped_range_1_end_of_range"
                    })
                };
            }
            /// <summary>
            /// Range record for damped pH index 0. Each damped pH index thus has both a value
            /// record method and a range record method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_ph_damped_range_0_begin_of_range", 
                        "meas_ise01_ise_ph_damped_range_0_end_of_range"
                    })
                };
            }
            /// <summary>
            /// Damped voltage index 0. These four methods run 0 to 3, the reverse of the damped pH
            /// ones, which has no effect on the result because each method stands alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_voltage_damped_0_pv", 
                        "meas_ise01_ise_voltage_damped_0_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Damped voltage index 1, pairing its pv with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_voltage_damped_1_pv", 
                        "meas_ise01_ise_voltage_damped_1_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Damped voltage index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_voltage_damped_2_pv", 
                        "meas_ise01_ise_voltage_damped_2_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Damped voltage index 3. Unlike damped pH, no range record methods for damped voltage
            /// appear in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_voltage_damped_3_pv", 
                        "meas_ise01_ise_voltage_damped_3_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Damped concentration index 1, pairing its pv and status in the same order as the
            /// other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_concentration_damped_1_pv", 
                        "meas_ise01_ise_concentration_damped_1_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Damped concentration index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_concentration_damped_0_pv", 
                        "meas_ise01_ise_concentration_damped_0_measurement_status"
                    })
                };
            }
            /// <summary>
            /// Damped concentration index 3. Indexes 0, 1 and 3 are the only damped concentration
            /// record methods declared in this part of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_record_Attrs()
            {
                // As in every method here, the array is built fresh on each call and holds one
                // record members attribute naming exactly two fields.
                return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new string[] {
                        "meas_ise01_ise_concentration_damped_3_pv", 
                        "meas_ise01_ise_concentration_damped_3_measurement_status"
                    })
                };
            }
        }
        #endregion
    }
    #endregion
}
