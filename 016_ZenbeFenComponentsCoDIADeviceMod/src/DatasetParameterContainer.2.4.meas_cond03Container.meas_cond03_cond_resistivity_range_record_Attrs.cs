/*
 * Builds, for the meas_cond03 container, the static attribute arrays that describe its EDD records
 * and two of its single parameters. Each record method returns one EDDRecordMembersAttribute that
 * names two members as strings: either a begin-of-range and end-of-range pair, or a pv and
 * measurement-status pair. The two single-parameter methods instead combine a PROFIBUS slot and
 * index, read/write flags, a no-constraints marker, a dependency on two parameter paths and a
 * resource label. The status parameter also adds an enumerated list type. Every call builds a
 * fresh array, so no state is shared between calls, and in the meas_cond02 container methods of
 * this shape are passed as method groups to data-object constructors.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Container;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.PlatformServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDD;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region support classes

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record consists of the lower and upper limit of the process variable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_record_Attrs()
            {
                // The array holds one attribute. Its member names are plain strings, so the
                // compiler does not check them against any field, and renaming a field leaves this
                // list unchanged.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_resistivity_range_begin_of_range",
                    "meas_cond03_cond_resistivity_range_end_of_range",
                    }),
                };
                // Each call returns a new array, so a caller that changes it does not affect later
                // calls.
                return attributes;
            }

            /// <summary>
            /// The record consists of the lower and upper limit of the process variable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_record_Attrs()
            {
                // This has the same shape as the resistivity range record. As in every range
                // record here, the begin-of-range name comes before the end-of-range name.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_concentration_range_begin_of_range",
                    "meas_cond03_cond_concentration_range_end_of_range",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// Pairs the TDS concentration process value with its measurement status. Every
            /// pv/status record in this container lists the pv name first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_concentration_tds_pv",
                    "meas_cond03_cond_concentration_tds_measurement_status",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// The record consists of the lower and upper limit of the process variable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_record_Attrs()
            {
                // The temperature-compensated conductivity range uses the same begin/end pair. Its
                // strings must keep the tc_conductivity segment so they stay distinct from the
                // plain range names.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_tc_conductivity_range_begin_of_range",
                    "meas_cond03_cond_tc_conductivity_range_end_of_range",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// This record is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_record_Attrs()
            {
                // Pairs the damped temperature value with its status. The names carry the
                // temperature_damped segment, which the range record further down also uses.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_temperature_damped_pv",
                    "meas_cond03_cond_temperature_damped_measurement_status",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// The TDS concentration range record differs from the concentration range record only
            /// by the tds segment in its two strings. A copied edit must keep that segment or both
            /// records would list the same names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_concentration_tds_range_begin_of_range",
                    "meas_cond03_cond_concentration_tds_range_end_of_range",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// This is the range counterpart of the damped temperature pv/status record. It lists
            /// begin before end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_temperature_damped_range_begin_of_range",
                    "meas_cond03_cond_temperature_damped_range_end_of_range",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// This record is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_record_Attrs()
            {
                // Pairs the concentration pv with its status. These names lack the tds segment, so
                // they stay apart from the TDS record.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_concentration_pv",
                    "meas_cond03_cond_concentration_measurement_status",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// Pairs the resistivity pv with its status. This is the record form of the status
            /// parameter whose attributes are built at the end of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_resistivity_pv",
                    "meas_cond03_cond_resistivity_measurement_status",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// Pairs the temperature-compensated conductivity pv with its status. It completes the
            /// five pv/status records in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // Record
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond03_cond_tc_conductivity_pv",
                    "meas_cond03_cond_tc_conductivity_measurement_status",
                    }),
                };
                return attributes;
            }

            /// <summary>
            /// Unlike the record methods, this describes a single value. It is the only method here
            /// that passes its PROFIBUS slot arguments by name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // Slot 11 with index 134 is given here, and the resistivity status below uses slot
                // 11 with index 135. The dependency type receives two source paths, the
                // meas_cond03 measuring parameter and the sensor03 active sensor type, in that
                // order. The label key repeats the method name without the _Attrs suffix.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // ProfibusPAslot attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(slot : 11, index : 134),
                    // Read/Write
                    new DeviceReadableWritableAttribute( true,  false ),
                    // Validation
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_begin_of_range", "1a2d7cec-3167-11e6-9dce-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
                };
                // The returned array keeps the order in which the attributes are listed above.
                return attributes;
            }

            /// <summary>
            /// This subcomponent of Record member is used to communicate the process variable and corresponding status.Read-Write
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_measurement_status_Attrs()
            {
                // The slot attribute here is called positionally. The first two values are slot 11
                // and index 135, matching the named form above, and two further values, true and
                // 4, are passed that the other call does not give.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // ProfibusPAslot attributes
                    new CommunicationConfigPROFIBUSSlotAttribute( 11,  135,  true,  4),
                    // Read/Write
                    new DeviceReadableWritableAttribute( true,  false ),
                    // Validation
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute(typeof(meas_cond03_cond_resistivity_measurement_status_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_measurement_status", "19fb7081-3167-11e6-ad8d-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status")
                };
                // This method has the same dependency paths as the conductivity range begin
                // parameter but its own dependency type. It is the only method in this class that
                // adds a ConstantEDDEnumeratedListAttribute, which is bound to DS60_Enumerated8.
                return attributes;
            }
        }
    }

    #endregion
}
