/*
 * Declares, inside nested partial container classes, the data objects for a conductivity
 * measurement block and the static methods that build the decorator attributes describing them. In
 * meas_cond03Container each public field creates a typed EDD data object (record, float, 8- or
 * 16-bit enumeration, unsigned 16-bit) and gives it the matching static _Attrs method as a
 * delegate, so its metadata comes from that method rather than being written at the field. In
 * meas_cond04Container the record methods use nameof to name the two member objects that make up
 * each record. The float methods list the PROFIBUS slot settings, read/write flags, constraints,
 * dependencies on other parameters given as path strings, and a resource-backed label. Field
 * names, _Attrs method names and member names follow one pattern, and a rename on one side alone
 * fails to compile because the initializers and nameof refer to each other by name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Extensibility;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ArrayAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Extension.DataObjects;
using CoDIA.Infrastructure.DataObjects.Interface.Framework;
using CoDIA.Frameworks.DataObjects.Interface.Framework.ArrayAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Interface;
using CoDIA.Extension.Frameworks.DataObjects.Interface.Framework;
using CoDIA.Extension.Frameworks.Enumerations.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Interface.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Interface.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.NotPartOfTheModel.EDD.Export.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Printing.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Printing.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Printing.Interface;
using CoDIA.Extension.Frameworks.DataObjects.Printing.Interface.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Printing.Interface.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Paths.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Logging.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Notifications.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Notifications.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Notifications.Extension.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Notifications.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Import.Extension;
using CoDIA.Extension.Frameworks.DataObjects.TransactionProcessing.DataObjectTransactions;
using CoDIA.Extension.Frameworks.DataObjects.Import.Framework;
using CoDIA.Infrastructure.DataObjects.Interface.Validation.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond03Container : DataObjectContainerBase
        {
            //Record members
            public EDDRecordDataObject meas_cond03_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond03_cond_resistivity_range_record_Attrs);
            /// <summary>
            /// Each initializer passes the _Attrs method as a method group, not a call, so the
            /// constructor receives a delegate rather than a ready array. In meas_cond04Container
            /// the same-named record methods pair a range record's begin_of_range and end_of_range
            /// floats, and a value record's pv float with its measurement_status enumeration.
            /// </summary>
            public EDDRecordDataObject meas_cond03_cond_concentration_range_record = new EDDRecordDataObject(meas_cond03_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond03_cond_concentration_tds_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond03_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond03_cond_temperature_damped_record_Attrs);
            /// <summary>
            /// The tds range record stands beside the plain concentration range record, so
            /// concentration has two separately grouped range pairs, each with its own begin and
            /// end floats below.
            /// </summary>
            public EDDRecordDataObject meas_cond03_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond03_cond_concentration_tds_range_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond03_cond_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_concentration_record = new EDDRecordDataObject(meas_cond03_cond_concentration_record_Attrs);
            /// <summary>
            /// The resistivity value record is distinct from the resistivity range record above;
            /// one groups the process value with its status, the other the two range limits.
            /// </summary>
            public EDDRecordDataObject meas_cond03_cond_resistivity_record = new EDDRecordDataObject(meas_cond03_cond_resistivity_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond03_cond_tc_conductivity_record_Attrs);

            //Float only instances
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs);
            /// <summary>
            /// The floats fall into three kinds per quantity: a pv value, a begin_of_range and an
            /// end_of_range. The order of declaration is not grouped by quantity, so it has no
            /// bearing on which record a float belongs to.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond03_cond_resistivity_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_resistivity_pv = new EDDFloatDataObject(meas_cond03_cond_resistivity_pv_Attrs);
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond03_cond_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond03_cond_concentration_tds_range_end_of_range_Attrs);
            /// <summary>
            /// cell_constant has no pv or range siblings, and no record method in
            /// meas_cond04Container names its counterpart, so it sits outside the pv/status and
            /// begin/end pairings.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_cell_constant = new EDDFloatDataObject(meas_cond03_cond_cell_constant_Attrs);
            public EDDFloatDataObject meas_cond03_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond03_cond_resistivity_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond03_cond_tc_conductivity_pv_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond03_cond_concentration_tds_pv_Attrs);
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs);
            /// <summary>
            /// Concentration and concentration_tds keep separate range floats; editing one pair
            /// does not change the other.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond03_cond_concentration_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_pv = new EDDFloatDataObject(meas_cond03_cond_concentration_pv_Attrs);
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond03_cond_concentration_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond03_cond_temperature_damped_pv_Attrs);

            //Enumerated instances
            public EDDEnumerated8DataObject meas_cond03_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond03_cond_resistivity_measurement_status_Attrs);
            /// <summary>
            /// Unit fields use the 16-bit enumerated type, while measurement_status fields and
            /// meas_param use the 8-bit one, so the type chosen here sets the width of the stored
            /// enumeration value.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond03_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond03_cond_concentration_tds_unit_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond03_cond_resistivity_unit_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond03_cond_concentration_unit_Attrs);
            /// <summary>
            /// In meas_cond04Container the resistivity end-of-range dependency names the path of
            /// the meas_cond04 counterpart of this field, so its value feeds that dependency.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond03_cond_meas_param = new EDDEnumerated8DataObject(meas_cond03_cond_meas_param_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond03_cond_tc_conductivity_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond03_cond_temperature_damped_unit_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond03_cond_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond03_cond_tc_conductivity_unit_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond03_cond_concentration_tds_measurement_status_Attrs);
            /// <summary>
            /// Each measurement_status enumeration is the second member of a value record, after
            /// the matching pv float.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond03_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond03_cond_concentration_measurement_status_Attrs);

            /// <summary>
            /// st_rev is the one unsigned 16-bit object here and belongs to none of the record,
            /// float or enumerated groups.
            /// </summary>
            public EDDU16DataObject meas_cond03_st_rev = new EDDU16DataObject(meas_cond03_st_rev_Attrs);
        }

        public partial class meas_cond04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the metadata for the damped temperature end-of-range float. The slot
            /// attribute uses hex literals: 0x83 is 131 and 0x4 is 4, so only the notation differs
            /// from the decimal 137 and 4 used for resistivity further down. Its dependency lists a
            /// single path, the active sensor type of sensor04, matching the 04 index of this
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // A new array is created on every call, so each caller gets its own copy and
                // changing one array's contents does not affect another.
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)0x83, false, (byte)0x4),
                  new DeviceReadableWritableAttribute(true, false),
                  new NoConstraintsAttribute(),
                  new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                  new ConstantLabelAttribute("DeviceModelResources", nameof(meas_cond04_cond_temperature_damped_range_end_of_range), "beba8a23-3166-11e6-b274-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
                // The attribute order is the order in which they were listed; nothing here sorts
                // or deduplicates them.
                return attrs;
            }

            /// <summary>
            /// Names the two members of the resistivity range record, begin first and end second.
            /// Because nameof yields the member name at compile time, renaming a member through
            /// refactoring updates this string, and removing it stops the build.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_resistivity_range_begin_of_range), nameof(meas_cond04_cond_resistivity_range_end_of_range))
                };
                return attrs;
            }

            /// <summary>
            /// Same begin/end pairing as the resistivity range record, applied to the concentration
            /// range floats.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_concentration_range_begin_of_range), nameof(meas_cond04_cond_concentration_range_end_of_range))
                };
                return attrs;
            }

            /// <summary>
            /// Pairs the tds-specific range floats, kept apart from the plain concentration range
            /// pair above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_concentration_tds_range_begin_of_range), nameof(meas_cond04_cond_concentration_tds_range_end_of_range))
                };
                return attrs;
            }

            /// <summary>
            /// Groups the damped temperature range limits; the end_of_range float named second has
            /// its own attribute method at the top of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_temperature_damped_range_begin_of_range), nameof(meas_cond04_cond_temperature_damped_range_end_of_range))
                };
                return attrs;
            }

            /// <summary>
            /// Groups the temperature-compensated conductivity range limits in the same
            /// begin-then-end order as every other range record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_tc_conductivity_range_begin_of_range), nameof(meas_cond04_cond_tc_conductivity_range_end_of_range))
                };
                return attrs;
            }

            /// <summary>
            /// A value record pairs the process value with its status, for example
            /// meas_cond04_cond_resistivity_pv followed by
            /// meas_cond04_cond_resistivity_measurement_status, rather than two floats.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_resistivity_pv), nameof(meas_cond04_cond_resistivity_measurement_status))
                };
                return attrs;
            }

            /// <summary>
            /// Concentration value record: pv first, then measurement_status, the same order as the
            /// resistivity value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_concentration_pv), nameof(meas_cond04_cond_concentration_measurement_status))
                };
                return attrs;
            }

            /// <summary>
            /// The compensated-conductivity value record follows the same pv-then-status pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_tc_conductivity_pv), nameof(meas_cond04_cond_tc_conductivity_measurement_status))
                };
                return attrs;
            }

            /// <summary>
            /// The damped temperature value record keeps pv and status together, separate from its
            /// range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_temperature_damped_pv), nameof(meas_cond04_cond_temperature_damped_measurement_status))
                };
                return attrs;
            }

            /// <summary>
            /// The tds value record is separate from the plain concentration value record, just as
            /// their range records are.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new EDDRecordMembersAttribute(nameof(meas_cond04_cond_concentration_tds_pv), nameof(meas_cond04_cond_concentration_tds_measurement_status))
                };
                return attrs;
            }

            /// <summary>
            /// Builds the metadata for the resistivity end-of-range float. Unlike the temperature
            /// and cell constant entries, its dependency names two paths:
            /// meas_cond04_cond_meas_param in this container's parameters and the active sensor
            /// type of sensor04. Both paths are passed to the one dependency type, so a change to
            /// either path's parameter concerns this object. The slot attribute here is written in
            /// decimal, 137 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)137, false, (byte)4),
                  new DeviceReadableWritableAttribute(true, false),
                  new NoConstraintsAttribute(),
                  new DependencyAttribute(typeof(meas_cond04_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                  new ConstantLabelAttribute("DeviceModelResources", nameof(meas_cond04_cond_resistivity_range_end_of_range), "be756a56-3166-11e6-b1e7-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
                };
                return attrs;
            }

            /// <summary>
            /// Builds the metadata for the cell constant. Its slot attribute takes three arguments,
            /// so it uses a different constructor overload from the range-limit floats, which pass
            /// a fourth byte. Like the temperature end-of-range entry, it depends only on the
            /// sensor04 active sensor type path. Its label passes "Cell constant" as both trailing
            /// texts, as the other labels here repeat their text too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_cell_constant_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)144, false),
              new DeviceReadableWritableAttribute(true, false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_cond04_cond_cell_constant_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
              new ConstantLabelAttribute("DeviceModelResources", nameof(meas_cond04_cond_cell_constant), "c57d0970-3166-11e6-a14e-70e2840a3eaa", "Cell constant", "Cell constant")
                };
                return attrs;
            }
        }

    }
}
