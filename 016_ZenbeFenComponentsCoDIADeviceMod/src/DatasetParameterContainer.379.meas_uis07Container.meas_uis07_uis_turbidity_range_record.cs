/*
 * Builds the metadata for the data objects of two nested parameter containers. Each field of
 * meas_uis07Container is created from a static factory named after it, and that factory returns an
 * array of decorator attributes. The attributes give PROFIBUS slot addressing, read/write flags,
 * defaults, enumeration lists, resource labels and dependency links. Dependencies name other
 * parameters by path strings and form a chain: sensor type feeds the turbidity mode, the mode
 * feeds the turbidity unit and range, and the unit feeds the turbidity PV. In meas_uis08Container,
 * the record factories group member objects by field-name strings, pairing each PV with its status
 * and each range begin with its end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region classes
        #region MEAS_UIS07 UIS Parameter        

        public partial class meas_uis07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is handed its factory method by name rather than an array, and every call
            /// to a factory builds a new attribute array. Because the factories are static,
            /// instance field initializers can refer to them. The record fields come first; the
            /// meas_uis08 record factories below show that a record names its members by field-name
            /// string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis07_uis_turbidity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis07_uis_turbidity_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis07_uis_turbidity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis07_uis_turbidity_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis07_uis_interface_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis07_uis_interface_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis07_uis_interface_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis07_uis_interface_record_Attrs);
            /// <summary>
            /// Enumerated8 objects here pair with 8-bit defaults and Enumerated16 objects with
            /// 16-bit defaults, as the factories below show with Convert.ToByte and
            /// Convert.ToUInt16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis07_uis_turbidity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis07_uis_turbidity_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_uis07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_uis07_st_rev_Attrs);
            /// <summary>
            /// Among the factories here, only the enumerated unit and mode objects set a constant
            /// default; the float range and PV objects set none.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis07_uis_interface_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis07_uis_interface_range_begin_of_range_Attrs);
            /// <summary>
            /// Both unit objects use the same ENUM16_PA_UNIT_Enumerated16 list but set different
            /// defaults, so a unit value that is valid for one is drawn from the same list as the
            /// other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis07_uis_interface_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_uis07_uis_interface_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis07_uis_turbidity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_uis07_uis_turbidity_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis07_uis_turbidity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis07_uis_turbidity_range_begin_of_range_Attrs);
            /// <summary>
            /// Turbidity mode sits in the middle of the dependency chain: it depends on the sensor
            /// type, and the turbidity unit, both range ends and the PV list its path among their
            /// own dependencies.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis07_uis_turbidity_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis07_uis_turbidity_meas_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis07_uis_interface_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis07_uis_interface_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis07_uis_interface_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis07_uis_interface_range_end_of_range_Attrs);
            /// <summary>
            /// The two PV floats are the only objects here with a dynamic unit attribute, and each
            /// one lists its own unit parameter as a dependency.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis07_uis_interface_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis07_uis_interface_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis07_uis_turbidity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis07_uis_turbidity_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis07_uis_turbidity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis07_uis_turbidity_range_end_of_range_Attrs);

            /// <summary>
            /// The body is empty, so all setup comes from the field initializers. C# runs these in
            /// declaration order before the base constructor, so every data object already exists
            /// when DataObjectContainerBase runs.
            /// </summary>
            public meas_uis07Container() : base()
            {
            }            

            /// <summary>
            /// Unlike the turbidity unit, the interface unit depends only on the sensor type, so
            /// the turbidity mode has no effect on it. Convert.ToUInt16 checks its int argument at
            /// run time: 1010 fits in 0 to 65535, but a literal outside that range would throw
            /// OverflowException when the factory runs, not at compile time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 200, false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1010)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_interface_unit_global_dep), new string[] {
                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_interface_unit", "22f6f01f-3167-11e6-a1d0-70e2840a3eaa", "Interface.Unit", "Interface.Unit")};
            }
            /// <summary>
            /// The dependency list holds two paths, the turbidity mode and the sensor type. The
            /// turbidity PV in turn lists this unit, so changing the sensor type reaches the PV
            /// both directly and through this unit. The default 34013 still fits the 16-bit range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 203, false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(34013)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_turbidity_unit_global_dep), new string[] {
                "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_unit", "22f6f020-3167-11e6-bcb3-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")};
            }
            /// <summary>
            /// Begin and end of the turbidity range pass the same first three slot arguments (23,
            /// 204, false) and differ only in the trailing value, 0 here and 4 for the end. That
            /// trailing value is the only thing that tells the two apart, so the pair must stay
            /// distinct when either one is edited. The turbidity unit is not among the dependency
            /// paths; only the mode and sensor type are.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 204, false, ((byte)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_turbidity_range_begin_of_range_global_dep), new string[] {
                "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_range_begin_of_range", "19e6138c-3167-11e6-a2ec-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }
            /// <summary>
            /// The 8-bit default from Convert.ToByte(1) matches the Enumerated8 object. This
            /// factory uses its own enumeration list rather than the shared unit list. It depends
            /// only on the sensor type, which puts it one step before the turbidity unit, range and
            /// PV in the chain.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_meas_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 198, false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(1)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_turbidity_meas_global_dep), new string[] {
                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_uis07_uis_turbidity_meas_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_meas", "22f6f021-3167-11e6-9ffe-70e2840a3eaa", "Measurement Mode", "Measurement Mode")};
            }
            /// <summary>
            /// Status and PV share the slot arguments (23, 199, true) and are told apart only by
            /// the trailing 4 here and 0 on the PV. Across this container, the third argument is
            /// true only on the PV and status entries; every setting passes false. The status list
            /// DS60_Enumerated8 is separate from the unit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 199, true, 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_interface_measurement_status_global_dep), new string[] {
                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_interface_measurement_status", "1a1cb498-3167-11e6-a667-70e2840a3eaa", "Interface.Status", "Interface.Status")};
            }
            /// <summary>
            /// The end of the interface range uses trailing value 4 on (23, 201, false). It depends
            /// on the sensor type alone, without the interface unit, whereas the interface PV does
            /// list the unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 201, false, 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_interface_range_end_of_range_global_dep), new string[] {
                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_interface_range_end_of_range", "1a002ba7-3167-11e6-b48d-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")};
            }
            /// <summary>
            /// The dependency paths include the interface unit, and the DynamicUnitAttribute sits
            /// next to them. This pairing differs from the range and status factories, which list
            /// only the sensor type. The resource key here is the generic "_unit" rather than the
            /// field name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 199, true, 0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_interface_pv_global_dep), new string[] {
                "$.Parameters.sensor07.sensor07_active_sensor_type",
                "$.Parameters.meas_uis07.meas_uis07_uis_interface_unit"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22f6f022-3167-11e6-bc87-70e2840a3eaa", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_interface_pv", "1a1cb497-3167-11e6-a271-70e2840a3eaa", "Interface.PV", "Interface.PV")};
            }
            /// <summary>
            /// The turbidity PV lists three paths: mode, sensor type and unit. Through that chain,
            /// one sensor-type change can reach it by three routes: directly, through the mode, and
            /// through the unit, which itself depends on the mode. Its slot arguments are (23, 202,
            /// true, 0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 202, true, 0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_turbidity_pv_global_dep), new string[] {
                "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
                "$.Parameters.sensor07.sensor07_active_sensor_type",
                "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_unit"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22f6f023-3167-11e6-a9d1-70e2840a3eaa", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_pv", "19fde178-3167-11e6-8308-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
            }
            /// <summary>
            /// Mirrors the range-begin factory except for the trailing slot value 4 and the label
            /// key. The dependency paths match the begin, so both ends of the turbidity range are
            /// tied to the same parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 204, false, 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_turbidity_range_end_of_range_global_dep), new string[] {
                "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_range_end_of_range", "19e6138d-3167-11e6-823b-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }            
        }        
        #endregion MEAS_UIS07 UIS Parameter        
        #region MEAS_UIS08 UIS Parameter        

        public partial class meas_uis08Container : DataObjectContainerBase
        {
            /// <summary>
            /// A record names its members by plain strings, so renaming a member field does not
            /// update them and breaks the link. The interface record pairs the PV and status, the
            /// same two objects that in meas_uis07 share one slot entry and differ only in trailing
            /// value 0 and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_uis08_uis_interface_pv",
                        "meas_uis08_uis_interface_measurement_status"})};
            }
            /// <summary>
            /// The turbidity record pairs the PV with its status in the same PV-then-status order
            /// as the interface record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_uis08_uis_turbidity_pv",
                        "meas_uis08_uis_turbidity_measurement_status"})};
            }
            /// <summary>
            /// The range records list begin before end, the same order as the trailing slot values
            /// 0 and 4 on the meas_uis07 range factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_uis08_uis_interface_range_begin_of_range",
                        "meas_uis08_uis_interface_range_end_of_range"})};
            }
            /// <summary>
            /// The strings carry the meas_uis08 prefix; a record copied from another container
            /// needs each name changed to match the fields in its own container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_uis08_uis_turbidity_range_begin_of_range",
                        "meas_uis08_uis_turbidity_range_end_of_range"})};
            }
            /// <summary>
            /// The factory matches its meas_uis07 counterpart except that the first slot argument
            /// is 24 instead of 23, and the dependency paths and label key use meas_uis08 and
            /// sensor08. A factory copied between containers has to change all three together. If
            /// any one is left unchanged, the object stays tied to the other container's slot or
            /// parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 204, false, 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_end_of_range_global_dep), new string[] {
                "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_end_of_range", "19e6138f-3167-11e6-a76d-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }            
        }        
        #endregion MEAS_UIS08 UIS Parameter        
        #endregion classes
    }
}
