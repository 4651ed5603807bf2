/*
 * Defines attribute arrays for the parameters of two nested parameter containers in the dataset
 * container. Each array sets a parameter's PROFIBUS slot configuration, read/write flags,
 * dependencies, defaults, enumeration types and resource labels, and meas_uis02Container also
 * declares the data-object fields that use these arrays. Each private static ...Attrs method
 * builds a new array on every call. Each field passes its method as a
 * DataObjectBase.AttributesProvider delegate to its EDD data object constructor. Every meas_uis02
 * attribute method here lists the sensor02 active sensor type path in its DependencyAttribute, and
 * some also list sibling parameters. The meas_uis03 methods only name record members by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Shares its first three PROFIBUS slot arguments (18, 199, true) with
            /// meas_uis02_uis_interface_measurement_status and differs only in the last argument: 0
            /// here, 4 there. If the shared arguments are edited, the pair no longer matches unless
            /// both change. Besides the sensor type, its dependency list names
            /// meas_uis02_uis_interface_unit from the same container. The unit is supplied through
            /// DynamicUnitAttribute under the key _unit rather than as a fixed label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_pv_Attrs()
            {
                // The array is built fresh on each call, so a caller that alters the returned
                // array affects only its own instance.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 199, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_interface_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_uis02.meas_uis02_uis_interface_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2158a97a-3167-11e6-82f2-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_pv", "1a1cb488-3167-11e6-8c41-70e2840a3eaa", "Interface.PV", "Interface.PV")
                };
                return attrs;
            }

            /// <summary>
            /// Forms a pair with meas_uis02_uis_interface_range_begin_of_range. Both use 18, 201
            /// and false, with a last argument of 4 here and 0 there. Unlike the interface PV, it
            /// depends only on the sensor type path and has no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 201, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_range_end_of_range", "1a002b9d-3167-11e6-8141-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")
                };
                return attrs;
            }

            /// <summary>
            /// This is the only parameter here with a RefreshParametersAttribute. Its eleven
            /// strings match the names of every other scalar field of meas_uis02Container exactly.
            /// Adding, removing or renaming such a field therefore means editing this list as well.
            /// The zero default goes through Convert.ToUInt16, which matches the 16-bit
            /// EDDU16DataObject field it configures. Its slot attribute takes three arguments with
            /// no fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_uis02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new RefreshParametersAttribute("meas_uis02_uis_turbidity_range_begin_of_range", "meas_uis02_uis_turbidity_unit", "meas_uis02_uis_interface_pv", "meas_uis02_uis_interface_range_end_of_range", "meas_uis02_uis_turbidity_range_end_of_range", "meas_uis02_uis_turbidity_measurement_status", "meas_uis02_uis_interface_range_begin_of_range", "meas_uis02_uis_interface_measurement_status", "meas_uis02_uis_interface_unit", "meas_uis02_uis_turbidity_meas", "meas_uis02_uis_turbidity_pv"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "215b1a70-3167-11e6-9de9-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                return attrs;
            }

            /// <summary>
            /// Besides the sensor type, the turbidity range end depends on the measurement mode
            /// parameter meas_uis02_uis_turbidity_meas. By contrast, both interface range bounds
            /// depend on the sensor type alone. Its slot arguments are 18, 204, false and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 204, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_range_end_of_range", "19e61383-3167-11e6-ba4e-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                };
                return attrs;
            }

            /// <summary>
            /// Shares 18, 202 and true with meas_uis02_uis_turbidity_pv and takes 4 against the
            /// PV's 0, in the same way the interface status and PV split at 199. Its values come
            /// from DS60_Enumerated8, the same enumeration type the interface status uses, and its
            /// dependencies include the measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 202, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_measurement_status", "19fde16a-3167-11e6-8f5b-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
                };
                return attrs;
            }

            /// <summary>
            /// Holds the 0 side of the 201 pair, whose 4 side is the interface range end. Both
            /// range pairs pass false as the third argument, while the PV and status pairs pass
            /// true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 201, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_range_begin_of_range", "1a002b9c-3167-11e6-8b52-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")
                };
                return attrs;
            }

            /// <summary>
            /// Unlike the interface PV that shares its slot pair, this status lists no dependency
            /// on the interface unit, only the sensor type path. It draws its values from
            /// DS60_Enumerated8, as the turbidity status does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 199, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_interface_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_measurement_status", "1a1cb489-3167-11e6-bd81-70e2840a3eaa", "Interface.Status", "Interface.Status")
                };
                return attrs;
            }

            /// <summary>
            /// Configures a 16-bit enumerated field, so both the default attribute and the
            /// enumeration type are the 16-bit kinds: ConstantU16DefaultAttribute with 1010, and
            /// ENUM16_PA_UNIT_Enumerated16. The interface PV names this field's path among its
            /// dependencies, which makes this unit an input to the PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 200, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1010),
                    new DependencyAttribute(typeof(meas_uis02_uis_interface_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_unit", "215b1a71-3167-11e6-94c1-70e2840a3eaa", "Interface.Unit", "Interface.Unit")
                };
                return attrs;
            }

            /// <summary>
            /// Its value list comes from a type named after the parameter itself,
            /// meas_uis02_uis_turbidity_meas_Enumerated8. Its default of 1 uses
            /// ConstantU8DefaultAttribute, which matches the 8-bit EDDEnumerated8DataObject field.
            /// Three turbidity parameters list this field's path among their dependencies: range
            /// end, status and PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_meas_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(1),
                    new DependencyAttribute(typeof(meas_uis02_uis_turbidity_meas_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_uis02_uis_turbidity_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_meas", "215b1a72-3167-11e6-ad81-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
                };
                return attrs;
            }

            /// <summary>
            /// Its dependency list is the longest in this container, with three paths: measurement
            /// mode, sensor type and meas_uis02_uis_turbidity_unit. Like the interface PV, it uses
            /// DynamicUnitAttribute with the key _unit, but with a different resource identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 202, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "215b1a73-3167-11e6-b446-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_pv", "19fde169-3167-11e6-a04c-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
                };
                return attrs;
            }

            /// <summary>
            /// Field initializers run in textual order when a meas_uis02Container is constructed.
            /// The four record objects are therefore created before the scalar fields listed below
            /// them. Each field name equals its attribute method's name without the _Attrs suffix.
            /// </summary>
            public EDDRecordDataObject meas_uis02_uis_turbidity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_record_Attrs));

            public EDDRecordDataObject meas_uis02_uis_turbidity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_record_Attrs));

            public EDDRecordDataObject meas_uis02_uis_interface_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_record_Attrs));

            public EDDRecordDataObject meas_uis02_uis_interface_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_record_Attrs));

            /// <summary>
            /// Float field whose name appears in the st_rev refresh list and in the record-member
            /// pattern for turbidity ranges.
            /// </summary>
            public EDDFloatDataObject meas_uis02_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_begin_of_range_Attrs));

            /// <summary>
            /// Named in the turbidity PV's dependency path and in the st_rev refresh list. Renaming
            /// it would leave both of those strings pointing at the old name.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis02_uis_turbidity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_unit_Attrs));

            /// <summary>
            /// Its attribute method ties this float to the sensor type and to
            /// meas_uis02_uis_interface_unit, which is declared further down.
            /// </summary>
            public EDDFloatDataObject meas_uis02_uis_interface_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_pv_Attrs));

            public EDDFloatDataObject meas_uis02_uis_interface_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_end_of_range_Attrs));

            /// <summary>
            /// An EDDU16DataObject, matching the U16 default its attribute method supplies. It is
            /// the one scalar field that is absent from its own refresh list.
            /// </summary>
            public EDDU16DataObject meas_uis02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_uis02_st_rev_Attrs));

            /// <summary>
            /// Its attributes make it depend on the measurement mode field as well as the sensor
            /// type.
            /// </summary>
            public EDDFloatDataObject meas_uis02_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_end_of_range_Attrs));

            /// <summary>
            /// An 8-bit enumerated field, matching the DS60_Enumerated8 list given in its
            /// attributes.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis02_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_measurement_status_Attrs));

            public EDDFloatDataObject meas_uis02_uis_interface_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_uis02_uis_interface_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_measurement_status_Attrs));

            /// <summary>
            /// A 16-bit enumerated field, consistent with the U16 default and the 16-bit unit
            /// enumeration in its attribute method.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis02_uis_interface_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_unit_Attrs));

            /// <summary>
            /// An 8-bit enumerated field, consistent with ConstantU8DefaultAttribute(1) in its
            /// attribute method.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis02_uis_turbidity_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_meas_Attrs));

            /// <summary>
            /// Declared last, yet its attributes refer by path to meas_uis02_uis_turbidity_meas and
            /// meas_uis02_uis_turbidity_unit. Those links go by name, not by field order.
            /// </summary>
            public EDDFloatDataObject meas_uis02_uis_turbidity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_pv_Attrs));
        }

        public partial class meas_uis03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The meas_uis03 record methods carry nothing but an EDDRecordMembersAttribute naming
            /// two members. Each record pairs a PV with its status, or a range begin with its end.
            /// These are the same pairings that the meas_uis02 slot arguments group by shared
            /// leading values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_uis03_uis_interface_pv", "meas_uis03_uis_interface_measurement_status")
                };
                return attrs;
            }

            /// <summary>
            /// Members are given in begin-then-end order, matching the order in which the range
            /// bound names appear.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_uis03_uis_interface_range_begin_of_range", "meas_uis03_uis_interface_range_end_of_range")
                };
                return attrs;
            }

            /// <summary>
            /// Same begin-then-end shape as the interface range record, applied to the turbidity
            /// range bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_uis03_uis_turbidity_range_begin_of_range", "meas_uis03_uis_turbidity_range_end_of_range")
                };
                return attrs;
            }

            /// <summary>
            /// Lists the PV before the status, the same order the interface record uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_uis03_uis_turbidity_pv", "meas_uis03_uis_turbidity_measurement_status")
                };
                return attrs;
            }
        }
    }
}
