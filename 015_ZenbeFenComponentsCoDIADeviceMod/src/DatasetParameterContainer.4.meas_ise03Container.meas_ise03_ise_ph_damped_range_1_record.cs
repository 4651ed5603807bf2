/*
 * Holds 136 public EDD data objects on the nested meas_ise03Container, each built by its field
 * initializer from the static member named like the field plus _Attrs. C# runs these initializers
 * top to bottom whenever an instance is constructed, before the DataObjectContainerBase
 * constructor runs, so base-class code already finds every field set. The names form 17 value
 * sets: ph_damped, voltage_damped, voltage_raw and concentration_damped with suffixes 0 to 3, plus
 * one unsuffixed temperature_damped. Each set has a record, pv, measurement status, unit, and a
 * range record with begin and end. There are also per-suffix zeropoint, slope, meas_mode and
 * meas_type fields and one st_rev.
 */
using CoDIA.Services;

using CoDIA.Infrastructure;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_ise03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Every type here is written with global:: because the enclosing namespace
            /// ZenbeFen.Components.CoDIA.DeviceModel contains a CoDIA segment. Inside it, an
            /// unqualified CoDIA.Extension would be looked up under ZenbeFen.Components.CoDIA first
            /// instead of the library namespace. The using directives at the top sit outside the
            /// namespace, so they still reach the global CoDIA.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_ph_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_ph_damped_range_1_record_Attrs);

            /// <summary>
            /// The _Attrs argument has to be a static member or a constant, because a C# instance
            /// field initializer cannot read instance members. It is resolved by simple name, so it
            /// may be declared in this partial class, in a base class or in the enclosing
            /// DatasetParameterContainer.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_ph_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_ph_damped_range_0_record_Attrs);

            /// <summary>
            /// Each container instance constructs its own new record object, while every instance
            /// passes the same static _Attrs member to that constructor. If that member is changed,
            /// only objects built afterwards receive the new value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_ph_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_ph_damped_range_3_record_Attrs);

            /// <summary>
            /// A field and its _Attrs member are tied only by spelling. Renaming a field without
            /// its _Attrs partner still compiles as long as the old _Attrs member exists, so the
            /// two can drift apart unnoticed. A misspelled _Attrs name fails at compile time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_ph_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_ph_damped_range_2_record_Attrs);

            /// <summary>
            /// Suffixes are not written in order: here range_2 comes before range_3, range_0 and
            /// range_1. Inside this file the initializers still run in written order, so sorting
            /// these lines changes only the order in which the objects are constructed, not which
            /// attributes each one receives.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_2_record_Attrs);

            /// <summary>
            /// Because the class is partial, the order in which different parts run their field
            /// initializers is left open by C#; only the order inside this file is fixed. No field
            /// here should count on a field declared in another part of the class already being
            /// set.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_3_record_Attrs);

            /// <summary>
            /// The fields are public and not readonly, so any code holding a container can replace
            /// one of these objects after construction. The initializer only fixes what a new
            /// instance starts with.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_0_record_Attrs);

            /// <summary>
            /// No code here links one object to another; only the names relate them.
            /// voltage_damped_range_1_record goes with voltage_damped_range_1_begin_of_range and
            /// voltage_damped_range_1_end_of_range declared further down. voltage_damped_1_record
            /// goes with voltage_damped_1_pv, voltage_damped_1_measurement_status and
            /// voltage_damped_unit_1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_1_record_Attrs);

            /// <summary>
            /// voltage_raw and voltage_damped keep separate, parallel sets for each suffix: record,
            /// range record, range bounds, pv, status and unit. The two families share no object,
            /// so editing one family's declarations leaves the other's fields untouched.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_raw_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_0_record_Attrs);

            /// <summary>
            /// Range members are scattered through the class. For voltage_raw_range_1, this record
            /// is near the top, and its end_of_range is declared before its begin_of_range, both
            /// near the bottom. Find siblings by name rather than by position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_raw_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_1_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_raw_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_2_record_Attrs);

            /// <summary>
            /// voltage_raw_range_3 completes the raw range records for suffixes 0 to 3. Its
            /// end_of_range is declared before its begin_of_range, as for raw ranges 1 and 2; only
            /// raw range 0 has its begin first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_raw_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_3_record_Attrs);

            /// <summary>
            /// The concentration_damped value records are declared in descending order, 3 down to
            /// 0, unlike the range records above. As with every group here, textual order only
            /// decides construction order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_concentration_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_concentration_damped_3_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_concentration_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_concentration_damped_2_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_concentration_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_concentration_damped_1_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_concentration_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_concentration_damped_0_record_Attrs);

            /// <summary>
            /// The ph_damped value records are split by the temperature record: 0, 3 and 2 come
            /// before it and 1 after it. A check that all four exist has to scan past the
            /// temperature field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_ph_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_ph_damped_0_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_ph_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_ph_damped_3_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_ph_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_ph_damped_2_record_Attrs);

            /// <summary>
            /// Temperature has no suffix and only one value set, so it contributes one of each
            /// member type instead of four. That gives 4 families × 4 suffixes + 1 = 17 value
            /// records, and likewise 17 range records: 34 records before the first non-record
            /// field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_temperature_damped_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_ph_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_ph_damped_1_record_Attrs);

            /// <summary>
            /// The voltage_damped value records run 2, 3, 0, 1, the same order as the
            /// voltage_damped range records declared earlier. The raw voltage records that follow
            /// are in a different order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_damped_2_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_damped_3_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_damped_0_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_damped_1_record_Attrs);

            /// <summary>
            /// Raw voltage records, unlike the damped ones, appear in ascending order 0 to 3. Each
            /// has pv, measurement status and unit siblings typed the same as those of the other
            /// families.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_raw_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_raw_0_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_raw_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_raw_1_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_raw_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_raw_2_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_voltage_raw_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_voltage_raw_3_record_Attrs);

            /// <summary>
            /// The temperature range members are temperature_damped_range_begin_of_range and
            /// temperature_damped_range_end_of_range, with no index after range. Code that builds
            /// names as family + range_ + index + _begin_of_range must treat temperature
            /// separately.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_temperature_damped_range_record_Attrs);

            /// <summary>
            /// The concentration range records close the record block in descending order 3 to 0.
            /// Every field after them is a single value object rather than a record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_concentration_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_3_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_concentration_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_2_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_concentration_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_1_record_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise03_ise_concentration_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_0_record_Attrs);

            /// <summary>
            /// Every measurement_status field uses EDDEnumerated8DataObject, every unit uses
            /// EDDEnumerated16DataObject, and every pv, begin_of_range and end_of_range uses
            /// EDDFloatDataObject. A new sibling should take the same type as its peers, and its
            /// _Attrs member must fit that type's constructor or the line will not compile.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_2_measurement_status_Attrs);

            /// <summary>
            /// Each of the 17 ranges has exactly one begin_of_range and one end_of_range float, 34
            /// bounds in all. For concentration_damped_range_1 the begin is here and the end sits
            /// much lower in the list; the pair is related by name alone.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs);

            /// <summary>
            /// For ph_damped_range_1 the end_of_range is declared before its begin_of_range, which
            /// sits near the end of the class. The same holds for ph_damped_range_2, so look for
            /// both names when checking that a range is complete.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs);

            /// <summary>
            /// voltage_raw_range_0 is the only raw range whose begin_of_range is declared before
            /// its end_of_range. For raw ranges 1, 2 and 3 the end comes first in the text.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs);

            /// <summary>
            /// The unit fields put the suffix after unit, as in ph_damped_unit_1, while pv and
            /// measurement_status put it before, as in ph_damped_1_pv. A prefix search on
            /// ph_damped_1 therefore finds the record, pv and status but not the unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_1_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_0_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_3_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_2_Attrs);

            /// <summary>
            /// zeropoint and slope exist only for suffixes 0 to 3 and have no temperature
            /// counterpart. They also have no unit, status or record sibling in this class. Both
            /// are EDDFloatDataObject, like the pv values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_zeropoint_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_zeropoint_0_Attrs);

            /// <summary>
            /// meas_mode_electrode and meas_type_electrode are EDDEnumerated8DataObject, like the
            /// status fields, and put the suffix last, like the units. The four meas_mode fields
            /// are declared in the order 1, 0, 3, 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_1_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_0_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_3_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_2_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_0_measurement_status_Attrs);

            /// <summary>
            /// Only suffix 1 of meas_type_electrode is declared here. Its siblings 0, 2 and 3
            /// follow together much further down, so the group is complete but not adjacent.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_1_Attrs);

            /// <summary>
            /// voltage_damped units 1, 2 and 3 sit together here, while unit 0 comes later. Like
            /// every unit they are EDDEnumerated16DataObject, whereas the voltage_damped status
            /// fields are EDDEnumerated8DataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_1_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_2_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_3_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_ph_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_0_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs);

            /// <summary>
            /// slope_0 is separated from slope_1, slope_2 and slope_3, which are declared later in
            /// the order 2, 3, 1. All four are needed for the per-suffix set to stay complete.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_slope_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_slope_0_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs);

            /// <summary>
            /// Each pv float matches one value record by name, giving 17 pv fields, one per value
            /// set. The unit for a pv lives in a separate field, such as voltage_damped_unit_0 for
            /// this one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_0_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_ph_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_2_measurement_status_Attrs);

            /// <summary>
            /// The temperature range begin and the temperature pv are declared next to each other
            /// here, with the matching end_of_range far below. As with the other temperature
            /// members, no index appears in these names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_temperature_damped_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_ph_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_1_measurement_status_Attrs);

            /// <summary>
            /// All four concentration ranges declare begin_of_range before end_of_range. For this
            /// family, the first bound found in the text is always the begin.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_3_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_3_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_2_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs);

            /// <summary>
            /// temperature_damped_unit has no index, so it is the only unit field whose name ends
            /// in unit rather than unit_ followed by a digit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_temperature_damped_unit_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_3_pv_Attrs);

            /// <summary>
            /// st_rev is the only EDDU16DataObject and the only field not tied to a value set,
            /// range or suffix. It is built like the rest from meas_ise03_st_rev_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ise03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_ise03_st_rev_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_1_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_0_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_3_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_2_pv_Attrs);

            /// <summary>
            /// voltage_damped_range_0_end_of_range, and voltage_damped_range_1_end_of_range
            /// declared just after it, follow their begin floats higher up. All four voltage_damped
            /// ranges declare begin before end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_1_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs);

            /// <summary>
            /// The temperature measurement status is EDDEnumerated8DataObject, like the suffixed
            /// status fields. It completes the unsuffixed temperature set: record, range record,
            /// pv, status, unit, begin and end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_temperature_damped_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_0_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_2_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_1_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_2_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_1_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_2_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_ph_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_3_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_1_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_3_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_0_measurement_status_Attrs);

            /// <summary>
            /// zeropoint 3, 2 and 1 are declared together here in descending order, while
            /// zeropoint_0 appears near the top of the value block; all four suffixes are present.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_zeropoint_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_zeropoint_3_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_zeropoint_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_zeropoint_2_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_zeropoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_zeropoint_1_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_0_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs);

            /// <summary>
            /// The concentration pv floats appear in the order 1, 0, 2, 3 across the class. Their
            /// bounds are the separate concentration_damped_range fields with the same suffix,
            /// matched by name only.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_3_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_1_measurement_status_Attrs);

            /// <summary>
            /// The concentration units are declared consecutively from 3 down to 0, the same
            /// descending order as the concentration value records at the top of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_3_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_2_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_1_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_0_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_slope_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_slope_2_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_slope_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_slope_3_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_slope_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_slope_1_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_3_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_1_measurement_status_Attrs);

            /// <summary>
            /// meas_type_electrode 0, 2 and 3 complete the group started by suffix 1 higher up.
            /// Together with meas_mode_electrode they give eight Enumerated8 configuration fields,
            /// two per suffix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_0_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_2_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_3_Attrs);

            /// <summary>
            /// ph_damped_0_pv completes the four ph_damped pv floats; the others were declared in
            /// the order 1, 2, 3. voltage_raw_0_pv, declared next, likewise completes the raw pv
            /// set.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_0_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_0_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs);

            /// <summary>
            /// Raw voltage units run 2, 3, 0, 1, a different order from the raw value records. Each
            /// is an EDDEnumerated16DataObject with its own _Attrs member, so a raw and a damped
            /// value with the same suffix can carry different unit attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_2_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_3_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_0_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_1_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs);

            /// <summary>
            /// This is the last measurement_status declared. The concentration statuses appear in
            /// the order 0, 3, 1, 2 across the class, and each of the 17 value sets has exactly one
            /// status field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_2_measurement_status_Attrs);

            /// <summary>
            /// The final field closes ph_damped_range_3, whose begin_of_range sits near the top of
            /// the value block. With it, each of the 17 ranges has both bounds declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs);
        }
    }
}
