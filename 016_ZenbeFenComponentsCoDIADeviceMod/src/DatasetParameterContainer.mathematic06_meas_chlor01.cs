/*
 * Describes device parameters as data objects grouped into nested containers, one per block, all
 * deriving from DataObjectContainerBase. Every object is built from an AttributesProvider that
 * wraps a static method returning a fresh array of decorator attributes, so an object's metadata
 * comes from calling that method rather than from the field itself. Record objects list their
 * member objects by field name in EDDRecordMembersAttribute, which ties those strings to field
 * names in the same container. Leaf objects stack attributes for PROFIBUS communication, device
 * access, constraints, defaults, enumerated value lists, labels, and dependencies that point at
 * other parameters through a $.Parameters path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class mathematic06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds the attributes for the mathematic06_math_rh_calculation_unit object. The
            /// dependency path $.Parameters.mathematic06.mathematic06_math_calculation_mode is this
            /// container's name followed by a field name in it, so renaming either the container or
            /// that field means changing this string too, or the dependency no longer points at
            /// that field. The dependency behaviour sits in
            /// mathematic06_math_rh_calculation_unit_global_dep, passed as a Type rather than an
            /// instance. The U16 default fits the 16-bit enumerated object this list feeds, and
            /// ENUM16_PA_UNIT_Enumerated16 is bound as its value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_unit_Attrs() {
                // A new array is allocated on every call, so no attribute instance is shared
                // between objects or between calls, and changing a returned array affects only
                // that caller. The label key repeats the member name, and both display strings are
                // the same text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 213, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(mathematic06_math_rh_calculation_unit_global_dep),
                        new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_unit", "2328d59c-3167-11e6-9160-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit")
                };
            }
            
            /// <summary>
            /// Record objects here are EDDRecordDataObject instances; each provider delegate names
            /// the matching _Attrs method, and because a field initializer cannot reach instance
            /// members, every such method has to be static.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_ph_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_record_Attrs));
            
            /// <summary>
            /// The records cover six quantities, ph_calculation, rh_calculation, difference,
            /// difference_cond, redundancy and degased_cond, each with one value record and one
            /// range record, twelve records in all.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_rh_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_range_record_Attrs));
            
            /// <summary>
            /// Declaration order does not follow the quantities: records, floats and enumerated
            /// objects of different quantities are interleaved, so search by name rather than by
            /// position when editing a quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_difference_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_difference_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_range_record_Attrs));
            
            /// <summary>
            /// Each provider is built once per container instance, when the field initializer runs,
            /// and keeps the method group it was given.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_redundancy_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_redundancy_range_record_Attrs));
            
            /// <summary>
            /// Value record for redundancy; its range counterpart is
            /// mathematic06_math_redundancy_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_redundancy_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_redundancy_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_ph_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_range_record_Attrs));
            
            /// <summary>
            /// Value record for rh_calculation, the quantity whose unit depends on the calculation
            /// mode.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_rh_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_degased_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_record_Attrs));
            
            /// <summary>
            /// Every quantity pairs an *_record with an *_range_record whose names differ only by
            /// the _range part, so a new quantity needs both names chosen in the same way.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_difference_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_difference_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_record_Attrs));
            
            /// <summary>
            /// Range record for degased_cond, the last of the twelve records in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic06_math_degased_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_range_record_Attrs));
            
            /// <summary>
            /// Range limits are EDDFloatDataObject values; each quantity owns one begin_of_range
            /// and one end_of_range float, giving twelve limit floats here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_difference_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Begin limit for degased_cond; its end limit is
            /// mathematic06_math_degased_cond_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_degased_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_range_begin_of_range_Attrs));
            
            /// <summary>
            /// End limit for redundancy; its begin limit is declared much further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_redundancy_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_redundancy_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit objects are 16-bit enumerated, one per quantity, while status objects are 8-bit
            /// enumerated, so a unit and a status of the same quantity are different data object
            /// types.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic06_math_degased_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_unit_Attrs));
            
            /// <summary>
            /// Status object for difference; each of the six quantities has exactly one 8-bit
            /// status beside its float value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic06_math_difference_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_measurement_status_Attrs));
            
            /// <summary>
            /// Process values are floats, one per quantity, six in all.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_rh_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_pv_Attrs));
            
            /// <summary>
            /// Value of the redundancy quantity, with its status, unit and limits as separate
            /// fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_redundancy_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_redundancy_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_ph_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_range_end_of_range_Attrs));
            
            /// <summary>
            /// mathematic06_st_rev is the only unsigned 16-bit object in this container and belongs
            /// to none of the six quantities.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject mathematic06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_st_rev_Attrs));
            
            /// <summary>
            /// Value of degased_cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_degased_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_pv_Attrs));
            
            /// <summary>
            /// End limit for rh_calculation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_rh_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_range_end_of_range_Attrs));
            
            /// <summary>
            /// Status of ph_calculation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic06_math_ph_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_measurement_status_Attrs));
            
            /// <summary>
            /// Value of difference; difference and difference_cond are separate quantities with
            /// separate units and limits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_difference_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_pv_Attrs));
            
            /// <summary>
            /// The dependency declared for the rH unit names this field in its path, so this
            /// field's name is part of that string, and the calculation mode is the parameter that
            /// dependency is declared on. It is the only 8-bit enumerated object here that is not a
            /// status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic06_math_calculation_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_calculation_mode_Attrs));
            
            /// <summary>
            /// Unit of difference_cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic06_math_difference_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_unit_Attrs));
            
            /// <summary>
            /// Unit of redundancy.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic06_math_redundancy_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_redundancy_unit_Attrs));
            
            /// <summary>
            /// Begin limit for difference_cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_difference_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Status of difference_cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic06_math_difference_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_measurement_status_Attrs));
            
            /// <summary>
            /// Begin limit for rh_calculation; its end limit is
            /// mathematic06_math_rh_calculation_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_rh_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Status of redundancy.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic06_math_redundancy_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_redundancy_measurement_status_Attrs));
            
            /// <summary>
            /// Value of ph_calculation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_ph_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_pv_Attrs));
            
            /// <summary>
            /// Status of degased_cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic06_math_degased_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_measurement_status_Attrs));
            
            /// <summary>
            /// End limit for degased_cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_degased_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_degased_cond_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit of difference.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic06_math_difference_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_unit_Attrs));
            
            /// <summary>
            /// End limit for difference_cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_difference_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_range_end_of_range_Attrs));
            
            /// <summary>
            /// Begin limit for ph_calculation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_ph_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_range_begin_of_range_Attrs));
            
            /// <summary>
            /// End limit for difference.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_difference_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_range_end_of_range_Attrs));
            
            /// <summary>
            /// Value of difference_cond.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_difference_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_difference_cond_pv_Attrs));
            
            /// <summary>
            /// Begin limit for redundancy.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic06_math_redundancy_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_redundancy_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit of ph_calculation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic06_math_ph_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_ph_calculation_unit_Attrs));
            
            /// <summary>
            /// Status of rh_calculation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic06_math_rh_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_measurement_status_Attrs));
            
            /// <summary>
            /// Its attributes come from mathematic06_math_rh_calculation_unit_Attrs, so its
            /// default, value list, label and dependency on the calculation mode are set in that
            /// method, not at this field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic06_math_rh_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic06_math_rh_calculation_unit_Attrs));
        }
        
        public partial class meas_chlor01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Record members are named by strings that must equal field names in this container;
            /// this record pairs the damped current pv with its status, listed pv first and status
            /// second, as each value record here does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_record_Attrs() {
                // A record's attribute list holds only the member list, with no communication,
                // label or dependency attributes, unlike the status objects below.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor01_chlor_current_damped_pv",
                        "meas_chlor01_chlor_current_damped_measurement_status" })
                };
            }
            
            /// <summary>
            /// Range record for the damped current, listing its begin_of_range member first and its
            /// end_of_range member second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_record_Attrs() {
                // Renaming a limit field requires the same change in this string array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor01_chlor_current_damped_range_begin_of_range",
                        "meas_chlor01_chlor_current_damped_range_end_of_range" })
                };
            }
            
            /// <summary>
            /// Value record for the ph-compensated concentration; its status member is the one
            /// labelled pH.Status below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor01_chlor_conc_ph_compensated_pv",
                        "meas_chlor01_chlor_conc_ph_compensated_measurement_status" })
                };
            }
            
            /// <summary>
            /// Value record for the damped temperature, whose status member is labelled
            /// Temperature.Status below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor01_chlor_temperature_damped_pv",
                        "meas_chlor01_chlor_temperature_damped_measurement_status" })
                };
            }
            
            /// <summary>
            /// Range record for the damped temperature, in the same begin-then-end layout as the
            /// other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor01_chlor_temperature_damped_range_begin_of_range",
                        "meas_chlor01_chlor_temperature_damped_range_end_of_range" })
                };
            }
            
            /// <summary>
            /// Range record for the ph-compensated concentration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range",
                        "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range" })
                };
            }
            
            /// <summary>
            /// Attributes for the status of meas_chlor01_chlor_conc_ph_compensated. The slot
            /// attribute takes a fourth argument here, 4, which the mathematic06 unit's slot
            /// attribute does not pass; the values go through unchanged. The dependency path
            /// reaches into the sensor01 container, so this status is tied to
            /// sensor01_active_sensor_type although it lives in meas_chlor01. DS60_Enumerated8 is
            /// bound as the value list, matching the 8-bit status type, and no default attribute is
            /// given.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs() {
                // The label key is the full member name while the display text is pH.Status, so
                // the shown text and the member name differ.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 134, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(meas_chlor01_chlor_conc_ph_compensated_measurement_status_global_dep),
                        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_measurement_status", "1a0c1218-3167-11e6-aac2-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
            
            /// <summary>
            /// Same attribute set as the concentration status, differing only in the second slot
            /// argument (128 instead of 134), the dependency type, and the label GUID and text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_measurement_status_Attrs() {
                // Both status lists name the same sensor01 path but have their own dependency
                // types, so both are tied to sensor01_active_sensor_type, and changing one
                // dependency type leaves the other status unchanged.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 128, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(meas_chlor01_chlor_temperature_damped_measurement_status_global_dep),
                        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_measurement_status", "1a289b13-3167-11e6-8eff-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
        }
    }
}
