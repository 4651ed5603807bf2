/*
 * Builds the attribute sets and data objects that describe a device's parameter groups, as two
 * nested partial containers inside DatasetParameterContainer. Each data object field is created by
 * passing a static _Attrs method to its constructor, and that method returns an array of decorator
 * attributes describing the object. In mathematic04Container, six measurements (difference,
 * difference_cond, degased_cond, ph_calculation, rh_calculation, redundancy) each get a pv/status
 * record, a range record, a unit, and begin and end floats. There is also a calculation mode and a
 * revision value. Record attributes refer to member objects by their string names, and one
 * dependency uses a string path, so these strings must follow any renaming of fields or
 * containers.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array on each call, holding the attributes for the pH calculation
            /// range begin value: a PROFIBUS slot setting, a read/write setting, a constraints
            /// marker, a dependency and a resource-backed label. The field at the end of this
            /// container passes this method as a delegate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_begin_of_range_Attrs()
            {
                    // The array length must equal the number of slots filled below, which runs
                    // from index 0 to 4. Adding an attribute means raising the length, or the
                    // extra index assignment throws IndexOutOfRangeException. Any index left unset
                    // stays null.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                    // Begin of TG-Slot
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 208, false, 0);
                    // End of TG-Slot
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    // The slot and read/write arguments above are passed as literals. Changing
                    // them changes what this object reports about its device access. This entry
                    // records that the value carries no constraints.
                    attrs[2] = new NoConstraintsAttribute();
                    // Pairs the dependency type with a path string that names the calculation mode
                    // object declared further down in this same container. The path is plain text,
                    // so renaming that field or the mathematic04 container does not update it, and
                    // the string has to be edited by hand.
                    attrs[3] = new DependencyAttribute(typeof(mathematic04_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                    // Begin of TG-Label
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_range_begin_of_range", "5e19997a-3166-11e6-89ed-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
                    // End of TG-Label
                    return attrs;
            }
            /// <summary>
            /// Each record object is constructed from the method group of its matching _Attrs
            /// method. That method is handed over as a delegate rather than called here, so the
            /// constructor decides when the attributes are built. Field initializers run in textual
            /// order for every new container instance, and each instance gets its own set of
            /// objects.
            /// </summary>
            public EDDRecordDataObject mathematic04_math_difference_record = new EDDRecordDataObject(mathematic04_math_difference_record_Attrs);
            public EDDRecordDataObject mathematic04_math_degased_cond_range_record = new EDDRecordDataObject(mathematic04_math_degased_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic04_math_ph_calculation_record = new EDDRecordDataObject(mathematic04_math_ph_calculation_record_Attrs);
            public EDDRecordDataObject mathematic04_math_redundancy_range_record = new EDDRecordDataObject(mathematic04_math_redundancy_range_record_Attrs);
            public EDDRecordDataObject mathematic04_math_difference_cond_range_record = new EDDRecordDataObject(mathematic04_math_difference_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic04_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic04_math_ph_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic04_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic04_math_rh_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic04_math_redundancy_record = new EDDRecordDataObject(mathematic04_math_redundancy_record_Attrs);
            public EDDRecordDataObject mathematic04_math_difference_cond_record = new EDDRecordDataObject(mathematic04_math_difference_cond_record_Attrs);
            public EDDRecordDataObject mathematic04_math_difference_range_record = new EDDRecordDataObject(mathematic04_math_difference_range_record_Attrs);
            public EDDRecordDataObject mathematic04_math_degased_cond_record = new EDDRecordDataObject(mathematic04_math_degased_cond_record_Attrs);
            public EDDRecordDataObject mathematic04_math_rh_calculation_record = new EDDRecordDataObject(mathematic04_math_rh_calculation_record_Attrs);
            /// <summary>
            /// Status values use the 8-bit enumerated type, the same one used by the calculation
            /// mode object below. Each of the six measurements has one status object here.
            /// </summary>
            public EDDEnumerated8DataObject mathematic04_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_redundancy_measurement_status_Attrs);
            /// <summary>
            /// Range ends are floats, like the begin values and the pv values. A measurement's
            /// begin and end objects are not next to each other in this field list, so the name
            /// rather than the position identifies the pair.
            /// </summary>
            public EDDFloatDataObject mathematic04_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic04_math_rh_calculation_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic04_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_degased_cond_range_begin_of_range_Attrs);
            /// <summary>
            /// Unit values use the 16-bit enumerated type. Each of the six measurements has exactly
            /// one unit object in this container.
            /// </summary>
            public EDDEnumerated16DataObject mathematic04_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic04_math_rh_calculation_unit_Attrs);
            public EDDEnumerated8DataObject mathematic04_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_difference_measurement_status_Attrs);
            public EDDFloatDataObject mathematic04_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic04_math_difference_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic04_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_redundancy_range_begin_of_range_Attrs);
            /// <summary>
            /// Process values for each measurement are floats. The pv and status objects for a
            /// measurement are grouped by name into that measurement's pv/status record rather than
            /// by where they appear here.
            /// </summary>
            public EDDFloatDataObject mathematic04_math_difference_cond_pv = new EDDFloatDataObject(mathematic04_math_difference_cond_pv_Attrs);
            public EDDFloatDataObject mathematic04_math_ph_calculation_pv = new EDDFloatDataObject(mathematic04_math_ph_calculation_pv_Attrs);
            public EDDFloatDataObject mathematic04_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_difference_cond_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic04_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_ph_calculation_measurement_status_Attrs);
            public EDDEnumerated8DataObject mathematic04_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_degased_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic04_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_rh_calculation_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic04_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic04_math_redundancy_unit_Attrs);
            public EDDEnumerated16DataObject mathematic04_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic04_math_degased_cond_unit_Attrs);
            public EDDFloatDataObject mathematic04_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_difference_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic04_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_rh_calculation_measurement_status_Attrs);
            public EDDEnumerated8DataObject mathematic04_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_difference_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic04_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic04_math_ph_calculation_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic04_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic04_math_redundancy_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic04_math_redundancy_pv = new EDDFloatDataObject(mathematic04_math_redundancy_pv_Attrs);
            public EDDEnumerated16DataObject mathematic04_math_difference_unit = new EDDEnumerated16DataObject(mathematic04_math_difference_unit_Attrs);
            /// <summary>
            /// This object is the target of the dependency path set up for the pH calculation range
            /// begin value. Its field name and the container name must stay in step with that path
            /// string.
            /// </summary>
            public EDDEnumerated8DataObject mathematic04_math_calculation_mode = new EDDEnumerated8DataObject(mathematic04_math_calculation_mode_Attrs);
            public EDDFloatDataObject mathematic04_math_difference_pv = new EDDFloatDataObject(mathematic04_math_difference_pv_Attrs);
            public EDDEnumerated16DataObject mathematic04_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic04_math_difference_cond_unit_Attrs);
            public EDDEnumerated16DataObject mathematic04_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic04_math_ph_calculation_unit_Attrs);
            public EDDFloatDataObject mathematic04_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic04_math_degased_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic04_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic04_math_difference_range_end_of_range_Attrs);
            /// <summary>
            /// This is the only object in the container built on the unsigned 16-bit type, and it
            /// does not follow the per-measurement naming used by every other field.
            /// </summary>
            public EDDU16DataObject mathematic04_st_rev = new EDDU16DataObject(mathematic04_st_rev_Attrs);
            public EDDFloatDataObject mathematic04_math_degased_cond_pv = new EDDFloatDataObject(mathematic04_math_degased_cond_pv_Attrs);
            public EDDFloatDataObject mathematic04_math_rh_calculation_pv = new EDDFloatDataObject(mathematic04_math_rh_calculation_pv_Attrs);
            /// <summary>
            /// Built from the attribute method at the top of this container, so it carries the
            /// slot, dependency and label settings defined there.
            /// </summary>
            public EDDFloatDataObject mathematic04_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_ph_calculation_range_begin_of_range_Attrs);
        }
        public partial class mathematic05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Supplies the member list for the difference_cond range record. Each record method in
            /// this container follows the same pattern and returns a one-element array holding only
            /// an EDDRecordMembersAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_record_Attrs()
            {
                    // The length is 1 because the record membership attribute is the only
                    // decorator set. Adding another attribute would require a larger array.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    // Members are named by string in begin-then-end order. For example, this
                    // record groups difference_cond_range_begin_of_range followed by
                    // difference_cond_range_end_of_range, so a spelling change in a field name
                    // must be repeated here.
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_difference_cond_range_begin_of_range",
                    "mathematic05_math_difference_cond_range_end_of_range"});
                    return attrs;
            }
            /// <summary>
            /// Lists the two range objects for the redundancy measurement, begin first and end
            /// second, in the same form as the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_redundancy_range_begin_of_range",
                    "mathematic05_math_redundancy_range_end_of_range"});
                    return attrs;
            }
            /// <summary>
            /// Groups the degased_cond begin and end range objects by name, in the same
            /// begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_degased_cond_range_begin_of_range",
                    "mathematic05_math_degased_cond_range_end_of_range"});
                    return attrs;
            }
            /// <summary>
            /// Pairs the pH calculation pv with its status, pv first. Each pv/status record here
            /// keeps this order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_ph_calculation_pv",
                    "mathematic05_math_ph_calculation_measurement_status"});
                    return attrs;
            }
            /// <summary>
            /// Groups the difference pv and its status object, in the same pv-then-status order as
            /// the other pv records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_difference_pv",
                    "mathematic05_math_difference_measurement_status"});
                    return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_difference_cond_pv",
                    "mathematic05_math_difference_cond_measurement_status"});
                    return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_redundancy_pv",
                    "mathematic05_math_redundancy_measurement_status"});
                    return attrs;
            }
            /// <summary>
            /// Groups the pH calculation begin and end range objects by name. Together with the
            /// pv/status record above, this gives the pH measurement two records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_ph_calculation_range_begin_of_range",
                    "mathematic05_math_ph_calculation_range_end_of_range"});
                    return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_rh_calculation_range_begin_of_range",
                    "mathematic05_math_rh_calculation_range_end_of_range"});
                    return attrs;
            }
            /// <summary>
            /// Pairs the rh_calculation pv and status objects, in the same order and
            /// single-attribute form as the other records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_rh_calculation_pv",
                    "mathematic05_math_rh_calculation_measurement_status"});
                    return attrs;
            }
            /// <summary>
            /// Groups the degased_cond pv and status objects. Like every other method in this
            /// container, it allocates a fresh array on each call, so callers never share one
            /// array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {"mathematic05_math_degased_cond_pv",
                    "mathematic05_math_degased_cond_measurement_status"});
                    return attrs;
            }
        }
    }
}
