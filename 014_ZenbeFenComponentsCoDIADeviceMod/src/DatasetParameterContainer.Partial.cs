/*
 * Declares the parameter data objects of a device model, grouped into nested containers inside
 * DatasetParameterContainer, one per math block. Each field is created by passing a static factory
 * to an EDD data object constructor. The factory returns an array of decorator attributes for
 * PROFIBUS slot settings, read/write access, constraints, dependencies, units, enumerations and
 * labels. Record objects carry an EDDRecordMembersAttribute that names their member fields by
 * string. Dependency attributes refer to sibling parameters by path strings that repeat the field
 * names, so renaming a field means searching for those strings as well.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataTypes      = CoDIA.Extension.DataTypes;
using DataObjects    = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DMAdapters     = CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosticsModules.Adapters.Generic;
using DMAttributes   = CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosticsModules.Attributes;
using DMInterfaces   = CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosticsModules.Interfaces;
using DMMemento      = CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosticsModules.Providers.Generic;
using DMProviders    = CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosticsModules.Providers;
using SaveRestore    = CoDIA.Extension.Frameworks.EDDDataObjects.SaveRestore;
using CoDIA.Services;
using DataDefinition = CoDIA.Extension.DataTypes.EDDDataDefinition;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
   
    
        public partial class mathematic01Container : DataObjectContainerBase {
  
            
            /// <summary>
            /// Field initializers run in declaration order when a container instance is created, so
            /// each instance gets its own data objects. The _Attrs argument has no parentheses, so
            /// it is a method group converted to a delegate, not a call. Each time that delegate is
            /// invoked, the factory builds a new attribute array.
            /// </summary>
            public EDDRecordDataObject mathematic01_math_difference_record = new EDDRecordDataObject(mathematic01_math_difference_record_Attrs);

            public EDDRecordDataObject mathematic01_math_degased_cond_record = new EDDRecordDataObject(mathematic01_math_degased_cond_record_Attrs);

            public EDDRecordDataObject mathematic01_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic01_math_rh_calculation_range_record_Attrs);

            public EDDRecordDataObject mathematic01_math_rh_calculation_record = new EDDRecordDataObject(mathematic01_math_rh_calculation_record_Attrs);

            public EDDRecordDataObject mathematic01_math_redundancy_range_record = new EDDRecordDataObject(mathematic01_math_redundancy_range_record_Attrs);

            public EDDRecordDataObject mathematic01_math_degased_cond_range_record = new EDDRecordDataObject(mathematic01_math_degased_cond_range_record_Attrs);

            public EDDRecordDataObject mathematic01_math_difference_cond_record = new EDDRecordDataObject(mathematic01_math_difference_cond_record_Attrs);

            public EDDRecordDataObject mathematic01_math_difference_cond_range_record = new EDDRecordDataObject(mathematic01_math_difference_cond_range_record_Attrs);

            public EDDRecordDataObject mathematic01_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic01_math_ph_calculation_range_record_Attrs);

            public EDDRecordDataObject mathematic01_math_difference_range_record = new EDDRecordDataObject(mathematic01_math_difference_range_record_Attrs);

            public EDDRecordDataObject mathematic01_math_redundancy_record = new EDDRecordDataObject(mathematic01_math_redundancy_record_Attrs);

            public EDDRecordDataObject mathematic01_math_ph_calculation_record = new EDDRecordDataObject(mathematic01_math_ph_calculation_record_Attrs);

            /// <summary>
            /// Single-value fields follow: floats for PVs and range limits, 8-bit enumerations for
            /// statuses and the calculation mode, and 16-bit enumerations for units. Records name
            /// leaves like these by their field-name string, as the mathematic02 record factories
            /// show.
            /// </summary>
            public EDDEnumerated16DataObject mathematic01_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic01_math_difference_cond_unit_Attrs);

            public EDDFloatDataObject mathematic01_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic01_math_degased_cond_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject mathematic01_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_difference_cond_measurement_status_Attrs);

            public EDDFloatDataObject mathematic01_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic01_math_difference_range_end_of_range_Attrs);

            public EDDFloatDataObject mathematic01_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_ph_calculation_range_begin_of_range_Attrs);

            public EDDFloatDataObject mathematic01_math_ph_calculation_pv = new EDDFloatDataObject(mathematic01_math_ph_calculation_pv_Attrs);

            public EDDEnumerated8DataObject mathematic01_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_ph_calculation_measurement_status_Attrs);

            public EDDFloatDataObject mathematic01_math_difference_pv = new EDDFloatDataObject(mathematic01_math_difference_pv_Attrs);

            /// <summary>
            /// Every dependency attribute in the mathematic01 factories lists this field's path
            /// first. Renaming the field means updating all of those path strings.
            /// </summary>
            public EDDEnumerated8DataObject mathematic01_math_calculation_mode = new EDDEnumerated8DataObject(mathematic01_math_calculation_mode_Attrs);

            public EDDFloatDataObject mathematic01_math_difference_cond_pv = new EDDFloatDataObject(mathematic01_math_difference_cond_pv_Attrs);

            public EDDEnumerated16DataObject mathematic01_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic01_math_ph_calculation_unit_Attrs);

            public EDDEnumerated8DataObject mathematic01_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_redundancy_measurement_status_Attrs);

            public EDDFloatDataObject mathematic01_math_redundancy_pv = new EDDFloatDataObject(mathematic01_math_redundancy_pv_Attrs);

            public EDDEnumerated8DataObject mathematic01_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_rh_calculation_measurement_status_Attrs);

            public EDDFloatDataObject mathematic01_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic01_math_rh_calculation_range_end_of_range_Attrs);

            public EDDFloatDataObject mathematic01_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic01_math_redundancy_range_end_of_range_Attrs);

            public EDDU16DataObject mathematic01_st_rev = new EDDU16DataObject(mathematic01_st_rev_Attrs);

            public EDDFloatDataObject mathematic01_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_degased_cond_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject mathematic01_math_difference_unit = new EDDEnumerated16DataObject(mathematic01_math_difference_unit_Attrs);

            public EDDEnumerated16DataObject mathematic01_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic01_math_degased_cond_unit_Attrs);

            public EDDFloatDataObject mathematic01_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic01_math_difference_cond_range_end_of_range_Attrs);

            public EDDFloatDataObject mathematic01_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic01_math_ph_calculation_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject mathematic01_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic01_math_rh_calculation_unit_Attrs);

            public EDDFloatDataObject mathematic01_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_difference_cond_range_begin_of_range_Attrs);

            public EDDFloatDataObject mathematic01_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_difference_range_begin_of_range_Attrs);

            public EDDFloatDataObject mathematic01_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_rh_calculation_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject mathematic01_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_difference_measurement_status_Attrs);

            public EDDFloatDataObject mathematic01_math_rh_calculation_pv = new EDDFloatDataObject(mathematic01_math_rh_calculation_pv_Attrs);

            public EDDEnumerated16DataObject mathematic01_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic01_math_redundancy_unit_Attrs);

            public EDDEnumerated8DataObject mathematic01_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_degased_cond_measurement_status_Attrs);

            public EDDFloatDataObject mathematic01_math_degased_cond_pv = new EDDFloatDataObject(mathematic01_math_degased_cond_pv_Attrs);

            public EDDFloatDataObject mathematic01_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_redundancy_range_begin_of_range_Attrs);

            /// <summary>
            /// Builds the six attributes of the rH calculated PV. The array length must equal the
            /// number of entries assigned. Adding an entry without enlarging the array throws
            /// IndexOutOfRangeException, and enlarging it without filling the new slot leaves a
            /// null in the array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_pv_Attrs() {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // The third slot argument is true here, as it is for the other PV and status factories
            // in this container. The unit and range-begin factories pass false.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 212, true, 0);
            attributes[1] = new DeviceReadableWritableAttribute(true);
            attributes[2] = new NoConstraintsAttribute();
            // Two paths are listed here: the calculation mode and the sibling rH unit field.
            // Factories without a unit attribute list only the calculation mode.
            attributes[3] = new DependencyAttribute(typeof(mathematic01_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_rh_calculation_unit");
            // This DynamicUnitAttribute uses the same resource name, key and display texts as the
            // one on the degased conductivity PV. Only the identifier string differs between them.
            attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c69cf869-3166-11e6-888f-70e2840a3eaa", "unit", "UNIT");
            // The label's resource key repeats the field name. The last two arguments give the
            // same display text twice.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_pv", "be887d1e-3166-11e6-81b4-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV");
            return attributes;
            }

            /// <summary>
            /// Builds seven attributes, one more than the PV factories. The unit field takes a
            /// constant default and an enumerated list in place of a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_unit_Attrs() {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 210, false, 0);
            attributes[1] = new DeviceReadableWritableAttribute(true);
            attributes[2] = new NoConstraintsAttribute();
            // The 16-bit constant default matches the width of the EDDEnumerated16DataObject that
            // this factory decorates.
            attributes[3] = new ConstantU16DefaultAttribute(1997);
            attributes[4] = new DependencyAttribute(typeof(mathematic01_math_redundancy_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode");
            // The enumeration is passed as a Type object. ENUM16_PA_UNIT_Enumerated16 supplies the
            // entries for this unit field.
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_unit", "c69cf86a-3166-11e6-9f8a-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit");
            return attributes;
            }

            /// <summary>
            /// The status factory follows the same order as the degased PV factory below, with one
            /// difference: the dynamic unit is replaced by an 8-bit enumerated list. That list
            /// matches the EDDEnumerated8DataObject field it decorates.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_measurement_status_Attrs() {
            
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // The first three slot arguments are identical to those of the degased conductivity
            // PV. Only the last argument differs: 4 here against 0 for the PV.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 197, true, 4);
            attributes[1] = new DeviceReadableWritableAttribute(true);
            attributes[2] = new NoConstraintsAttribute();
            // This dependency names only the calculation mode, because a status has no unit field
            // to follow.
            attributes[3] = new DependencyAttribute(typeof(mathematic01_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode");
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_measurement_status", "beba899f-3166-11e6-88a5-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status");
            return attributes;
            }

            /// <summary>
            /// Builds the degased conductivity PV attributes: six entries in the same order as the
            /// rH PV factory (slot, access, constraint, dependency, dynamic unit, label).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_pv_Attrs() {
            
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 197, true, 0);
            attributes[1] = new DeviceReadableWritableAttribute(true);
            attributes[2] = new NoConstraintsAttribute();
            // Lists the calculation mode and the sibling degased conductivity unit field, the same
            // pattern as the rH PV dependency.
            attributes[3] = new DependencyAttribute(typeof(mathematic01_math_degased_cond_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_degased_cond_unit");
            attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c69f695e-3166-11e6-97ef-70e2840a3eaa", "unit", "UNIT");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_pv", "beba899e-3166-11e6-9451-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV");
            return attributes;
            }

            /// <summary>
            /// Builds five attributes. A range begin value has neither a unit nor an enumerated
            /// list, leaving only slot, access, constraint, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_begin_of_range_Attrs() {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // The second slot argument is one above the redundancy unit's (211 against 210). Both
            // pass false as the third argument.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 211, false, 0);
            attributes[1] = new DeviceReadableWritableAttribute(true);
            attributes[2] = new NoConstraintsAttribute();
            // Like every mathematic01 dependency shown, this one refers to the calculation mode
            // through the $.Parameters.mathematic01 path prefix.
            attributes[3] = new DependencyAttribute(typeof(mathematic01_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_range_begin_of_range", "be7f075a-3166-11e6-a843-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
            return attributes;
            }
        }
    
    
        public partial class mathematic02Container : DataObjectContainerBase {
  
            
            /// <summary>
            /// Record factories return a single attribute, an EDDRecordMembersAttribute holding
            /// member field names as strings in a fixed order. Here the PV comes before its
            /// measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
            // The names carry the mathematic02 prefix, matching the container they belong to
            // rather than the mathematic01 fields above.
            attributes[0] = new EDDRecordMembersAttribute("mathematic02_math_ph_calculation_pv", "mathematic02_math_ph_calculation_measurement_status");
            return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
            // Lists begin_of_range before end_of_range, the same begin-then-end order used by the
            // range field names in mathematic01.
            attributes[0] = new EDDRecordMembersAttribute("mathematic02_math_degased_cond_range_begin_of_range", "mathematic02_math_degased_cond_range_end_of_range");
            return attributes;
            }
        }
    }
}
