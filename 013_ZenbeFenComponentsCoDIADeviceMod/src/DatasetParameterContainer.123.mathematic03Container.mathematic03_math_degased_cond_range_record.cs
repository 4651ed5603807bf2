/*
 * Declares data objects for the 'mathematic03' array element and record-membership attributes for
 * the 'mathematic04' element, both as nested partial containers of DatasetParameterContainer. Each
 * mathematic03 field is built by its initializer once per container instance, from the provider
 * named by the field name plus "_Attrs". The fields form six families: degased_cond, redundancy,
 * difference_cond, ph_calculation, rh_calculation and difference. Each family has a value record,
 * a range record, a pv, a measurement status, a unit and a begin and end of range. Each
 * mathematic04 provider returns a one-element array that names, as strings, the two objects a
 * record groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    #region Containers

    #region Container Elements

    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Represents the ARRAY element 'mathematic03'
        /// </summary>
        public partial class mathematic03Container : DataObjectContainerBase
        {
            #region DataObjects
            /// <summary>
            /// As with the mathematic04 providers of the same shape, the _Attrs name is written
            /// without parentheses, so no attribute array is built on this line. In the
            /// mathematic04 lists, a range record pairs its family's begin_of_range and
            /// end_of_range floats.
            /// </summary>
            public EDDRecordDataObject mathematic03_math_degased_cond_range_record = new EDDRecordDataObject(mathematic03_math_degased_cond_range_record_Attrs);
            /// <summary>
            /// In the matching mathematic04 list, a value record joins the family's pv float and
            /// its measurement_status enumeration. The unit object is left out, so it stands
            /// outside the record.
            /// </summary>
            public EDDRecordDataObject mathematic03_math_redundancy_record = new EDDRecordDataObject(mathematic03_math_redundancy_record_Attrs);
            public EDDRecordDataObject mathematic03_math_redundancy_range_record = new EDDRecordDataObject(mathematic03_math_redundancy_range_record_Attrs);
            /// <summary>
            /// Value record of the difference_cond family. The twelve record fields come first in
            /// this list, and their members follow among the fields below.
            /// </summary>
            public EDDRecordDataObject mathematic03_math_difference_cond_record = new EDDRecordDataObject(mathematic03_math_difference_cond_record_Attrs);
            public EDDRecordDataObject mathematic03_math_degased_cond_record = new EDDRecordDataObject(mathematic03_math_degased_cond_record_Attrs);
            public EDDRecordDataObject mathematic03_math_difference_cond_range_record = new EDDRecordDataObject(mathematic03_math_difference_cond_range_record_Attrs);
            /// <summary>
            /// Range record of the ph_calculation family. By the mathematic04 pattern it would
            /// group ph_calculation_range_begin_of_range and ph_calculation_range_end_of_range,
            /// declared further down.
            /// </summary>
            public EDDRecordDataObject mathematic03_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic03_math_ph_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic03_math_ph_calculation_record = new EDDRecordDataObject(mathematic03_math_ph_calculation_record_Attrs);
            public EDDRecordDataObject mathematic03_math_rh_calculation_record = new EDDRecordDataObject(mathematic03_math_rh_calculation_record_Attrs);
            public EDDRecordDataObject mathematic03_math_difference_range_record = new EDDRecordDataObject(mathematic03_math_difference_range_record_Attrs);
            public EDDRecordDataObject mathematic03_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic03_math_rh_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic03_math_difference_record = new EDDRecordDataObject(mathematic03_math_difference_record_Attrs);
            /// <summary>
            /// calculation_mode has no family part in its name. No record in the mathematic04 lists
            /// names it, so it sits beside the six families rather than inside one.
            /// </summary>
            public EDDEnumerated8DataObject mathematic03_math_calculation_mode = new EDDEnumerated8DataObject(mathematic03_math_calculation_mode_Attrs);
            /// <summary>
            /// Unit objects use EDDEnumerated16DataObject, while measurement status objects use
            /// EDDEnumerated8DataObject. A new family added here should keep that same split
            /// between the two.
            /// </summary>
            public EDDEnumerated16DataObject mathematic03_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic03_math_rh_calculation_unit_Attrs);
            /// <summary>
            /// In the mathematic04 lists, records name their pv objects by string. Renaming a field
            /// like this one therefore calls for the matching string to change as well, since the
            /// compiler does not link the two.
            /// </summary>
            public EDDFloatDataObject mathematic03_math_rh_calculation_pv = new EDDFloatDataObject(mathematic03_math_rh_calculation_pv_Attrs);
            public EDDFloatDataObject mathematic03_math_redundancy_pv = new EDDFloatDataObject(mathematic03_math_redundancy_pv_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_rh_calculation_measurement_status_Attrs);
            public EDDEnumerated16DataObject mathematic03_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic03_math_degased_cond_unit_Attrs);
            /// <summary>
            /// Upper bound of the rh_calculation range. It is paired with
            /// rh_calculation_range_begin_of_range, which is declared further down, so the position
            /// of a field in this list says nothing about its record.
            /// </summary>
            public EDDFloatDataObject mathematic03_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic03_math_rh_calculation_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_cond_pv = new EDDFloatDataObject(mathematic03_math_difference_cond_pv_Attrs);
            /// <summary>
            /// Lower bound of the degased_cond range. Its counterpart,
            /// degased_cond_range_end_of_range, appears later; only the range record ties the two
            /// together.
            /// </summary>
            public EDDFloatDataObject mathematic03_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_degased_cond_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic03_math_difference_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_difference_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_degased_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_difference_cond_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic03_math_difference_unit = new EDDEnumerated16DataObject(mathematic03_math_difference_unit_Attrs);
            /// <summary>
            /// st_rev is the only EDDU16DataObject here and belongs to none of the six families. It
            /// appears in no record list.
            /// </summary>
            public EDDU16DataObject mathematic03_st_rev = new EDDU16DataObject(mathematic03_st_rev_Attrs);
            /// <summary>
            /// pv float of the degased_cond family. It goes with degased_cond_measurement_status,
            /// declared earlier, in the family's value record.
            /// </summary>
            public EDDFloatDataObject mathematic03_math_degased_cond_pv = new EDDFloatDataObject(mathematic03_math_degased_cond_pv_Attrs);
            public EDDFloatDataObject mathematic03_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic03_math_ph_calculation_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic03_math_degased_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_rh_calculation_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic03_math_redundancy_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_difference_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic03_math_ph_calculation_pv = new EDDFloatDataObject(mathematic03_math_ph_calculation_pv_Attrs);
            public EDDFloatDataObject mathematic03_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_ph_calculation_range_begin_of_range_Attrs);
            /// <summary>
            /// Measurement status of the difference family. Like the other five statuses, it is an
            /// 8-bit enumeration that sits next to its pv in a value record.
            /// </summary>
            public EDDEnumerated8DataObject mathematic03_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_difference_measurement_status_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic03_math_difference_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic03_math_difference_pv = new EDDFloatDataObject(mathematic03_math_difference_pv_Attrs);
            public EDDEnumerated16DataObject mathematic03_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic03_math_redundancy_unit_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_ph_calculation_measurement_status_Attrs);
            public EDDFloatDataObject mathematic03_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic03_math_redundancy_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic03_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic03_math_ph_calculation_unit_Attrs);
            public EDDEnumerated8DataObject mathematic03_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic03_math_redundancy_measurement_status_Attrs);
            /// <summary>
            /// Last of the six unit objects. Each family ends up with exactly one unit, one
            /// measurement status, one pv, and one begin and one end of range.
            /// </summary>
            public EDDEnumerated16DataObject mathematic03_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic03_math_difference_cond_unit_Attrs);
            #endregion
        }

        /// <summary>
        /// Represents the ARRAY element 'mathematic04'
        /// </summary>
        public partial class mathematic04Container : DataObjectContainerBase
        {
            #region Attribute provider functions

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_difference_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_record_Attrs()
            {
                // Each call allocates a new array and a new EDDRecordMembersAttribute, so callers
                // never share one instance between them. The single attribute lists the difference
                // pv first and its measurement status second.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_difference_pv",
                                "mathematic04_math_difference_measurement_status"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_degased_cond_range_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_record_Attrs()
            {
                // The begin_of_range name comes first and end_of_range second, and the names reach
                // the attribute constructor in that order. This is the same for every range record
                // in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_degased_cond_range_begin_of_range",
                                "mathematic04_math_degased_cond_range_end_of_range"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_ph_calculation_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_record_Attrs()
            {
                // Every name is built from the prefix "mathematic04_math_", the family part and a
                // suffix. A typo in any part goes unnoticed by the compiler, because members are
                // named only as strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_ph_calculation_pv",
                                "mathematic04_math_ph_calculation_measurement_status"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_redundancy_range_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_record_Attrs()
            {
                // Range record of the redundancy family. Like the others, it holds just the two
                // bounds and no unit or status.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_redundancy_range_begin_of_range",
                                "mathematic04_math_redundancy_range_end_of_range"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_difference_cond_range_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_record_Attrs()
            {
                // The family part here is "difference_cond", not "difference". The two families
                // have separate objects and separate records, so the full name must be copied
                // exactly.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_difference_cond_range_begin_of_range",
                                "mathematic04_math_difference_cond_range_end_of_range"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_ph_calculation_range_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_record_Attrs()
            {
                // Range record of the ph_calculation family. It follows the same begin-then-end
                // order as every other range record in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_ph_calculation_range_begin_of_range",
                                "mathematic04_math_ph_calculation_range_end_of_range"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_rh_calculation_range_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_record_Attrs()
            {
                // Range record of the rh_calculation family. It differs from the ph_calculation
                // one only in its family part.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_rh_calculation_range_begin_of_range",
                                "mathematic04_math_rh_calculation_range_end_of_range"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_redundancy_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_record_Attrs()
            {
                // Value record of the redundancy family. It pairs the pv with its measurement
                // status and, as in every shown value record, leaves out the unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_redundancy_pv",
                                "mathematic04_math_redundancy_measurement_status"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_difference_cond_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_record_Attrs()
            {
                // Value record of the difference_cond family. Its two strings must name the
                // difference_cond pv and status, not those of the difference family.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_difference_cond_pv",
                                "mathematic04_math_difference_cond_measurement_status"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_difference_range_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_record_Attrs()
            {
                // Range record of the difference family. Both strings share the suffix pattern
                // "_range_begin_of_range" and "_range_end_of_range".
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_difference_range_begin_of_range",
                                "mathematic04_math_difference_range_end_of_range"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_degased_cond_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_record_Attrs()
            {
                // Value record of the degased_cond family. It lists the pv first and the
                // measurement status second, the same order used by the other value records.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_degased_cond_pv",
                                "mathematic04_math_degased_cond_measurement_status"})};
            }

            /// <summary>
            /// Returns attribute information for EDD::RECORD 'mathematic04_math_rh_calculation_record'
            /// </summary>
            /// <returns>Data object decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_record_Attrs()
            {
                // Last of the twelve providers. Each of the six families has one value provider
                // and one range provider, and every one returns a single EDDRecordMembersAttribute
                // holding exactly two names.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "mathematic04_math_rh_calculation_pv",
                                "mathematic04_math_rh_calculation_measurement_status"})};
            }
            #endregion
        }

        #endregion
    }

    #endregion
}
