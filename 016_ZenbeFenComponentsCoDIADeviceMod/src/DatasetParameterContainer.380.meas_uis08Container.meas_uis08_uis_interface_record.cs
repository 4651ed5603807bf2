/*
 * Defines the parameters of the nested meas_uis08 container inside the partial
 * DatasetParameterContainer. They cover interface and turbidity readings, their units, range
 * limits, statuses, a measurement mode and a static revision counter. Each public field is an EDD
 * data object whose constructor receives a private static factory that returns its decorator
 * attributes. Those attributes give PROFIBUS slot addressing, access flags, optional defaults,
 * dependencies on other parameters by path, enumeration lists or units, and resource labels.
 * Fields are built by their initializers each time a container is constructed. The nested
 * outputbinarymodule01 container also gets the member list for one of its records.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataTypes;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes the method group of its matching _Attrs factory, not an array, to
            /// its constructor. Field names also appear as plain strings in the dependency paths
            /// and in the refresh list of st_rev. The compiler does not check those strings, so
            /// renaming a field here means editing them too.
            /// </summary>
            public EDDRecordDataObject meas_uis08_uis_interface_record = new EDDRecordDataObject(meas_uis08_uis_interface_record_Attrs);

            public EDDRecordDataObject meas_uis08_uis_turbidity_record = new EDDRecordDataObject(meas_uis08_uis_turbidity_record_Attrs);

            public EDDRecordDataObject meas_uis08_uis_interface_range_record = new EDDRecordDataObject(meas_uis08_uis_interface_range_record_Attrs);

            public EDDRecordDataObject meas_uis08_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis08_uis_turbidity_range_record_Attrs);

            /// <summary>
            /// End-of-range float for the turbidity range, paired with the begin-of-range field
            /// further down; neither range factory shown here adds a default attribute, unlike the
            /// unit, revision and mode parameters.
            /// </summary>
            public EDDFloatDataObject meas_uis08_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis08_uis_turbidity_range_end_of_range_Attrs);

            /// <summary>
            /// Interface unit, chosen from the ENUM16_PA_UNIT list; the interface PV names this
            /// parameter's path among its dependencies, so a unit change is tied to the PV.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis08_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis08_uis_interface_unit_Attrs);

            public EDDEnumerated16DataObject meas_uis08_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis08_uis_turbidity_unit_Attrs);

            public EDDFloatDataObject meas_uis08_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis08_uis_interface_range_end_of_range_Attrs);

            /// <summary>
            /// Interface primary value as a float; its factory adds a DynamicUnitAttribute and
            /// depends on the interface unit path, so the displayed unit follows that parameter.
            /// </summary>
            public EDDFloatDataObject meas_uis08_uis_interface_pv = new EDDFloatDataObject(meas_uis08_uis_interface_pv_Attrs);

            public EDDFloatDataObject meas_uis08_uis_turbidity_pv = new EDDFloatDataObject(meas_uis08_uis_turbidity_pv_Attrs);

            /// <summary>
            /// Turbidity status, an 8-bit enumeration drawn from the DS60 list, the same list used
            /// by the interface status.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis08_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis08_uis_turbidity_measurement_status_Attrs);

            /// <summary>
            /// Static revision counter as an unsigned 16-bit value; its factory carries the refresh
            /// list naming the other scalar parameters of this container.
            /// </summary>
            public EDDU16DataObject meas_uis08_st_rev = new EDDU16DataObject(meas_uis08_st_rev_Attrs);

            public EDDFloatDataObject meas_uis08_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis08_uis_interface_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_uis08_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis08_uis_turbidity_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_uis08_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis08_uis_interface_measurement_status_Attrs);

            /// <summary>
            /// Turbidity measurement mode; the turbidity unit, PV, status and range-begin factories
            /// all list its path as a dependency, so it governs the whole turbidity group.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis08_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis08_uis_turbidity_meas_Attrs);

            /// <summary>
            /// Does nothing beyond chaining to the base constructor; all sixteen fields are already
            /// created by their initializers, which C# runs before the base constructor body.
            /// </summary>
            public meas_uis08Container()
                : 
                    base()
            {
            }

            /// <summary>
            /// Addressed with slot arguments 24 and 200 and a false third flag, like the other unit
            /// and range entries. Its U16 default of 1010 must be a value of the ENUM16_PA_UNIT
            /// list it also declares, or the default would fall outside the offered choices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(200)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1010))),
                        new DependencyAttribute(typeof(meas_uis08_uis_interface_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_unit", "230791ef-3167-11e6-b9f8-70e2840a3eaa", "Interface.Unit", "Interface.Unit")};
                return attributes;
            }

            /// <summary>
            /// Same shape as the interface unit at second argument 203, with a different U16
            /// default. Its dependency lists two paths, the turbidity mode and the active sensor
            /// type, where the interface unit lists only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(203)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(34013))),
                        new DependencyAttribute(typeof(meas_uis08_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_unit", "230791f0-3167-11e6-907c-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")};
                return attributes;
            }

            /// <summary>
            /// Shares second slot argument 201 with the interface begin-of-range entry; the
            /// trailing byte, 4 here and 0 there, is all that tells the two float entries apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(201)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis08_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_end_of_range", "1a002ba9-3167-11e6-ac0e-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")};
                return attributes;
            }

            /// <summary>
            /// Second argument 199 with trailing byte 0; the interface status uses 199 with
            /// trailing byte 4, so the PV and its status are paired the same way as the range
            /// limits. The third flag is true here, as for every PV, status and st_rev entry, and
            /// false for units, ranges and mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(199)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis08_uis_interface_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_uis08.meas_uis08_uis_interface_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "230791f1-3167-11e6-ab77-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_pv", "1a1cb49a-3167-11e6-b26c-70e2840a3eaa", "Interface.PV", "Interface.PV")};
                return attributes;
            }

            /// <summary>
            /// Pairs with the turbidity status at second argument 202, trailing bytes 0 and 4. Its
            /// dependency names three paths in order: the turbidity mode, the active sensor type
            /// and the turbidity unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(202)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis08_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "230791f2-3167-11e6-8c03-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_pv", "19fde17b-3167-11e6-b6fc-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
                return attributes;
            }

            /// <summary>
            /// Same slot 202 as the turbidity PV but trailing byte 4; besides the sensor type it
            /// also depends on the turbidity mode, unlike the interface status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(202)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis08_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_measurement_status", "19fde17c-3167-11e6-995c-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
                return attributes;
            }

            /// <summary>
            /// Slot arguments 24 and 191, the lowest second argument in this container. Default
            /// zero is built through Convert.ToUInt16(0), which gives the same ushort as the cast
            /// used by the other U16 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_st_rev_Attrs()
            {
                // The RefreshParametersAttribute names eleven parameters: every field of this
                // container except the four records and st_rev itself. Adding a new scalar field
                // means adding its name there if it should be refreshed with the rest.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(191)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_uis08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new RefreshParametersAttribute("meas_uis08_uis_turbidity_range_end_of_range", "meas_uis08_uis_interface_unit", "meas_uis08_uis_turbidity_unit", "meas_uis08_uis_interface_range_end_of_range", "meas_uis08_uis_interface_pv", "meas_uis08_uis_turbidity_pv", "meas_uis08_uis_turbidity_measurement_status", "meas_uis08_uis_interface_range_begin_of_range", "meas_uis08_uis_turbidity_range_begin_of_range", "meas_uis08_uis_interface_measurement_status", "meas_uis08_uis_turbidity_meas"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "230791f3-3167-11e6-8552-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                return attributes;
            }

            /// <summary>
            /// Begin-of-range for the interface range at 201 with trailing byte 0, the partner of
            /// the end-of-range entry at trailing byte 4; both depend only on the active sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(201)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis08_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_begin_of_range", "1a002ba8-3167-11e6-8a61-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")};
                return attributes;
            }

            /// <summary>
            /// Turbidity begin-of-range at second argument 204, trailing byte 0. Unlike the
            /// interface range limits, it also depends on the turbidity mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(204)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_begin_of_range", "19e6138e-3167-11e6-b0b3-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
                return attributes;
            }

            /// <summary>
            /// Interface status at 199 with trailing byte 4, sharing the slot of the interface PV;
            /// it uses the DS60 enumeration list and depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(199)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis08_uis_interface_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_measurement_status", "1a1cb49b-3167-11e6-98d1-70e2840a3eaa", "Interface.Status", "Interface.Status")};
                return attributes;
            }

            /// <summary>
            /// Measurement mode at second argument 198 with an 8-bit default of 1, taken from its
            /// own enumeration list type. That default must be one of that list's values. Its
            /// dependency names only the sensor type, so it never depends on the turbidity
            /// parameters that depend on it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_meas_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(198)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(1))),
                        new DependencyAttribute(typeof(meas_uis08_uis_turbidity_meas_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(meas_uis08_uis_turbidity_meas_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_meas", "230791f4-3167-11e6-9cc0-70e2840a3eaa", "Measurement Mode", "Measurement Mode")};
                return attributes;
            }
        }

        public partial class outputbinarymodule01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Part of another partial container: supplies the attributes for the binary value
            /// record of output binary module 01.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_record_Attrs()
            {
                // Lists the record's members by name, value first then status. These strings must
                // match the member field names exactly, as they are not checked at compile time.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("outputbinarymodule01_binary_value_value", "outputbinarymodule01_binary_value_status")};
                return attributes;
            }
        }
    }
}
