/*
 * Declares the named device data objects for the turbidity measurement of dataset 04, and the
 * static methods that supply decorator attributes for dataset 05, inside nested partial classes of
 * DatasetParameterContainer. Each field is a typed data object. It is built from an
 * AttributesProvider that wraps a matching parameterless `_Attrs` method returning an array of
 * DataObjectDecoratorAttributeBase. Record objects gather other objects of the same container by
 * their string names. Range records pair a begin and an end value, and value records pair a pv
 * with a measurement status. The unit and range attributes of dataset 05 add PROFIBUS
 * communication settings, read/write flags, labels and a dependency on sensor05's active sensor
 * type.
 */
using System;
using System.Resources;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.DataTypes.EDDDataObjects.BaseTypes;
using CoDIA.Extension.DataTypes.EDDDataObjects.BaseTypes.DataExchange;
using CoDIA.Extension.DataTypes.EDDDataObjects.Core;
using CoDIA.Extension.DataTypes.EDDObservers;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventAggregation;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Misc;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Values;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The `_Attrs` method is passed by name without parentheses, so it is not run while
            /// the field initializer executes. The provider gets the method itself and decides when
            /// to build the attributes. Field initializers run in the order written, once per
            /// container instance, so each container gets its own set of data objects.
            /// </summary>
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs));
            /// <summary>
            /// Record objects like this one hold no float or enumeration value of their own. Going
            /// by the dataset 05 pattern below, the `_damped_record` objects group a pv with its
            /// measurement status, and the `_damped_range_record` objects group a begin_of_range
            /// with an end_of_range.
            /// </summary>
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs));
            /// <summary>
            /// The unit objects are 16-bit enumerations, while the measurement statuses further
            /// down are 8-bit enumerations. Changing a field's type changes which kind of value the
            /// object carries.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs));
            /// <summary>
            /// Range bounds are separate float objects. They are tied together only through the
            /// record whose member list names them, so a rename has to be made in that list as
            /// well.
            /// </summary>
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs));
            /// <summary>
            /// Measurement status is an 8-bit enumeration stored next to the pv it describes. The
            /// value record lists it second, after the pv.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            /// <summary>
            /// Process values are floats. Each measured quantity (turbidity, cust, ppm, percent,
            /// temperature) has its own pv, status, unit and range objects.
            /// </summary>
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// This 8-bit enumeration does not follow the `tu_` naming used by the record members,
            /// so it stands on its own rather than inside a pv or range pair.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_turbidity_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_turbidity_switchdataset_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            /// <summary>
            /// This is the one unsigned 16-bit object in this container. It is built the same way
            /// as the other fields.
            /// </summary>
            public EDDU16DataObject meas_turbidity04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_st_rev_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_pv_Attrs));
        }

        public partial class meas_turbidity05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each call builds a new array, so callers do not share one attribute instance between
            /// data objects. The single EDDRecordMembersAttribute names the two objects that form
            /// this range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs()
            {
                // Member names are plain strings, and the compiler does not check them against
                // field names. A typo or a rename that misses this list goes unnoticed until the
                // framework resolves the names at run time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range",
                        "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// This is a value record: the pv comes first and the measurement status second, the
            /// same order used by every value record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_turbidity_damped_pv",
                        "meas_turbidity05_tu_turbidity_damped_measurement_status"
                    })
                };
            }

            /// <summary>
            /// The same value record shape applies to the customer-scaled turbidity pv and its
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_turbidity_cust_damped_pv",
                        "meas_turbidity05_tu_turbidity_cust_damped_measurement_status"
                    })
                };
            }

            /// <summary>
            /// This range record for the ppm quantity lists begin_of_range before end_of_range,
            /// like every other range record in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range",
                        "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// This range record covers the base damped turbidity quantity, without a unit
            /// qualifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_turbidity_damped_range_begin_of_range",
                        "meas_turbidity05_tu_turbidity_damped_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// This value record covers the ppm pv and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_turbidity_ppm_damped_pv",
                        "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Temperature uses the same range record shape as the turbidity quantities, even
            /// though it measures a different physical value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_temperature_damped_range_begin_of_range",
                        "meas_turbidity05_tu_temperature_damped_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// This value record covers the temperature pv and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_temperature_damped_pv",
                        "meas_turbidity05_tu_temperature_damped_measurement_status"
                    })
                };
            }

            /// <summary>
            /// This value record covers the percent pv and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_turbidity_percent_damped_pv",
                        "meas_turbidity05_tu_turbidity_percent_damped_measurement_status"
                    })
                };
            }

            /// <summary>
            /// This range record covers the percent quantity. Its begin member has its own
            /// attribute method at the end of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range",
                        "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// Unlike the record methods, this one describes a single device parameter. It combines
            /// communication placement, access flags, a default value, an allowed value list, a
            /// dependency and a display label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 162, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34013),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_unit_global_dep), new string[]
                    {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"
                    }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_unit", "65bbf1e0-3166-11e6-9792-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")
                };
            }

            /// <summary>
            /// There is no default value attribute and no enumeration list here, because the object
            /// holds a float bound rather than a choice from a list. Otherwise the attribute order
            /// follows the unit method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 172, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[]
                    {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range", "5e23364f-3166-11e6-a598-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
                };
            }
        }
    }
}
