/*
 * Declares device parameters for two measurement containers, meas_cond02 and meas_cond03, as data
 * objects whose metadata comes from static methods that return arrays of decorator attributes. In
 * meas_cond02Container each public field gets a new data object when the container is constructed.
 * That constructor is handed an AttributesProvider built from the method whose name is the field
 * name plus _Attrs. In meas_cond03Container such methods are written out. Record methods list
 * their member parameters by name. Field methods supply a PROFIBUS slot configuration, read/write
 * flags, constraints, a dependency type with the parameter paths it names, and a resource label.
 * Each call of one of these methods returns a freshly built array.
 */
using System;
using CoDIA.Extension.AttributeDecorators;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD4;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Fields come in groups of seven per quantity: concentration, concentration_tds,
            /// tc_conductivity, resistivity and temperature_damped. Each group has a float pv,
            /// float begin and end of range, a range record, an 8-bit enumerated measurement
            /// status, a record and a 16-bit enumerated unit. Each initializer passes the method
            /// named after its field with an _Attrs suffix to AttributesProvider, so a field and
            /// its attribute method are paired by name.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_pv_Attrs));
            public EDDFloatDataObject meas_cond02_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond02_cond_concentration_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_range_end_of_range_Attrs));
            /// <summary>
            /// The range record comes after its two float bounds; in meas_cond03 the corresponding
            /// record method names exactly those two bounds as its members.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_concentration_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_range_record_Attrs));
            public EDDEnumerated8DataObject meas_cond02_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_measurement_status_Attrs));
            /// <summary>
            /// The meas_cond03 record methods pair pv with measurement status, and no record method
            /// shown names a unit field, so unit values sit outside the records.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_concentration_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_record_Attrs));
            public EDDEnumerated16DataObject meas_cond02_cond_concentration_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_unit_Attrs));
            /// <summary>
            /// concentration_tds repeats the concentration layout with seven fields of its own; the
            /// two groups are separate data object instances.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_pv_Attrs));
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_range_end_of_range_Attrs));
            public EDDRecordDataObject meas_cond02_cond_concentration_tds_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_range_record_Attrs));
            public EDDEnumerated8DataObject meas_cond02_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_measurement_status_Attrs));
            public EDDRecordDataObject meas_cond02_cond_concentration_tds_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_record_Attrs));
            public EDDEnumerated16DataObject meas_cond02_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_unit_Attrs));
            /// <summary>
            /// meas_param stands alone rather than in a group; the meas_cond03 dependency
            /// declarations list their own container's meas_param under $.Parameters.meas_cond03,
            /// so it is named as an input to dependencies.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_meas_param = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_meas_param_Attrs));
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_pv_Attrs));
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs));
            public EDDRecordDataObject meas_cond02_cond_tc_conductivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_range_record_Attrs));
            public EDDEnumerated8DataObject meas_cond02_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_measurement_status_Attrs));
            public EDDRecordDataObject meas_cond02_cond_tc_conductivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_record_Attrs));
            public EDDEnumerated16DataObject meas_cond02_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_unit_Attrs));
            /// <summary>
            /// A lone float with no range, status, unit or record fields beside it, unlike the five
            /// grouped quantities.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_cell_constant = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_cell_constant_Attrs));
            public EDDFloatDataObject meas_cond02_cond_resistivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_pv_Attrs));
            public EDDFloatDataObject meas_cond02_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond02_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_range_end_of_range_Attrs));
            public EDDRecordDataObject meas_cond02_cond_resistivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_range_record_Attrs));
            public EDDEnumerated8DataObject meas_cond02_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_measurement_status_Attrs));
            public EDDRecordDataObject meas_cond02_cond_resistivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_record_Attrs));
            public EDDEnumerated16DataObject meas_cond02_cond_resistivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_unit_Attrs));
            /// <summary>
            /// temperature_damped is the last seven-field group, with the same types in the same
            /// order as the groups above.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_range_end_of_range_Attrs));
            public EDDRecordDataObject meas_cond02_cond_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_range_record_Attrs));
            public EDDEnumerated8DataObject meas_cond02_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_measurement_status_Attrs));
            public EDDRecordDataObject meas_cond02_cond_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_record_Attrs));
            public EDDEnumerated16DataObject meas_cond02_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_unit_Attrs));
            /// <summary>
            /// The only unsigned 16-bit data object in this container, with no related fields.
            /// </summary>
            public EDDU16DataObject meas_cond02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_cond02_st_rev_Attrs));
        }

        public partial class meas_cond03Container : DataObjectContainerBase
        {

            /// <summary>
            /// Record methods in meas_cond03 each return a single EDDRecordMembersAttribute naming
            /// two members as strings; this one and the next four pair a quantity's pv with its
            /// measurement status. The strings follow the field-naming pattern of
            /// meas_cond02Container with the container prefix changed. Nothing ties them to a
            /// member at compile time, so a typo or rename in them is not caught by the compiler.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_concentration_tds_pv", "meas_cond03_cond_concentration_tds_measurement_status" }), };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_resistivity_pv", "meas_cond03_cond_resistivity_measurement_status" }), };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_concentration_pv", "meas_cond03_cond_concentration_measurement_status" }), };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_temperature_damped_pv", "meas_cond03_cond_temperature_damped_measurement_status" }), };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_tc_conductivity_pv", "meas_cond03_cond_tc_conductivity_measurement_status" }), };
            }

            /// <summary>
            /// These five range-record methods name begin_of_range first and end_of_range second
            /// for each quantity; the array order is the order handed to EDDRecordMembersAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_tc_conductivity_range_begin_of_range", "meas_cond03_cond_tc_conductivity_range_end_of_range" }), };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_concentration_tds_range_begin_of_range", "meas_cond03_cond_concentration_tds_range_end_of_range" }), };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_resistivity_range_begin_of_range", "meas_cond03_cond_resistivity_range_end_of_range" }), };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_temperature_damped_range_begin_of_range", "meas_cond03_cond_temperature_damped_range_end_of_range" }), };
            }

            /// <summary>
            /// With this method each of the five quantities has one pv/status record method and one
            /// range record method in meas_cond03Container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_cond03_cond_concentration_range_begin_of_range", "meas_cond03_cond_concentration_range_end_of_range" }), };
            }
            /// <summary>
            /// Attributes for one range bound: a PROFIBUS slot configuration with arguments 11,
            /// 134, false and 0; read/write flags true and false; no value constraints; a
            /// dependency of type meas_cond03_cond_tc_conductivity_range_begin_of_range_global_dep;
            /// and a label looked up in DeviceModelResources by key and GUID, whose last two text
            /// arguments are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // The two dependency paths use the form $.Parameters.<container>.<field>, naming
                // meas_param in this container and active_sensor_type in sensor03; the status
                // method below names the same pair, so changing either path changes both fields'
                // declared inputs only if edited in both places.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(11, 134, false, 0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_range_begin_of_range_global_dep), new[] { "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_begin_of_range", "5e423014-3166-11e6-8529-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range"),
            };
            }

            /// <summary>
            /// Status attributes differ from the range bound in two ways. The slot arguments are
            /// 135, true and 4 rather than 134, false and 0. An added
            /// ConstantEDDEnumeratedListAttribute binds the value's enumeration to
            /// DS60_Enumerated8, which fits the 8-bit enumerated type used for measurement status
            /// fields in meas_cond02Container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_measurement_status_Attrs()
            {
                // Read/write flags, NoConstraints and the dependency paths match the range bound
                // above; only the dependency type, the label key, the GUID and the label text
                // change.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(11, 135, true, 4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_cond03_cond_resistivity_measurement_status_global_dep), new[] { "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_measurement_status", "5e06ada7-3166-11e6-b645-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status"),
            };
            }
        }
    }
}
