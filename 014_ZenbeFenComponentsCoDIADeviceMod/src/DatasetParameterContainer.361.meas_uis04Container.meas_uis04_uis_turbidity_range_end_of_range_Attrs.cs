using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// This Container aggregates all Parameter Objects and is the main data structure tobe used by infrastructure to access the data model. 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This Container aggregates all Parameter Objects and is the main data structure tobe used by infrastructure to access the data model. 
        /// </summary>
        public partial class meas_uis04Container : DataObjectContainerBase
        {
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_end_of_range_Attrs()
            {
                // Each call builds a new array with new attribute instances, so no attribute
                // object is shared between calls. The first slot argument, 20, is the same in both
                // meas_uis04 methods here, and every meas_uis05 method below uses 21 in its place.
                // The dependency lists the block's turbidity_meas and sensor04's active sensor
                // type. That same pair appears on the turbidity range and status parameters shown,
                // while the interface parameters list only the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 204, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis04_uis_turbidity_range_end_of_range_global_dep),new string[] {
                                "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_range_end_of_range", "be64c887-3166-11e6-bfe6-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }
            
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_measurement_status_Attrs()
            {
                // The slot arguments share 202 and true with the turbidity PV. In meas_uis05 the
                // PV uses 0 as the last argument and the status uses 4, matching the order PV then
                // status in the turbidity record's member list. The enumeration type
                // DS60_Enumerated8 is an 8-bit list, which fits the EDDEnumerated8DataObject field
                // this array configures.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 202, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis04_uis_turbidity_measurement_status_global_dep),new string[] {
                                "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_measurement_status", "be7f074a-3166-11e6-a4a5-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
            }
            
            /// <summary>
            /// record
            /// </summary>
            public EDDRecordDataObject meas_uis04_uis_interface_record = new EDDRecordDataObject(meas_uis04_uis_interface_record_Attrs);
            
            /// <summary>
            /// record
            /// </summary>
            public EDDRecordDataObject meas_uis04_uis_turbidity_record = new EDDRecordDataObject(meas_uis04_uis_turbidity_record_Attrs);
            
            /// <summary>
            /// record
            /// </summary>
            public EDDRecordDataObject meas_uis04_uis_interface_range_record = new EDDRecordDataObject(meas_uis04_uis_interface_range_record_Attrs);
            
            /// <summary>
            /// record
            /// </summary>
            public EDDRecordDataObject meas_uis04_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis04_uis_turbidity_range_record_Attrs);
            
            /// <summary>
            /// Turbidity unit as a 16-bit enumeration. Every data object field in this container
            /// passes its _Attrs method itself as the constructor argument, as a method group, not
            /// the array that method would return. The data object decides when to call it, so the
            /// attribute arrays are not built by this field initializer.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis04_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis04_uis_turbidity_unit_Attrs);
            
            /// <summary>
            /// Interface measurement status, an 8-bit enumeration. Its name is listed together with
            /// the interface PV in the interface record's members, so renaming the field also
            /// requires changing that string.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis04_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis04_uis_interface_measurement_status_Attrs);
            
            /// <summary>
            /// Measurement mode for turbidity. Several turbidity parameters name this field by its
            /// full "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas" path in their
            /// dependencies, so the field name is referenced as text and not only as a symbol.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis04_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis04_uis_turbidity_meas_Attrs);
            
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            public EDDFloatDataObject meas_uis04_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis04_uis_interface_range_end_of_range_Attrs);
            
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            public EDDEnumerated16DataObject meas_uis04_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis04_uis_interface_unit_Attrs);
            
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            public EDDFloatDataObject meas_uis04_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis04_uis_turbidity_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Interface primary value as a float. The interface record names it as a member
            /// alongside the interface measurement status.
            /// </summary>
            public EDDFloatDataObject meas_uis04_uis_interface_pv = new EDDFloatDataObject(meas_uis04_uis_interface_pv_Attrs);
            
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            public EDDFloatDataObject meas_uis04_uis_turbidity_pv = new EDDFloatDataObject(meas_uis04_uis_turbidity_pv_Attrs);
            
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            public EDDFloatDataObject meas_uis04_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis04_uis_interface_range_begin_of_range_Attrs);
            
            /// <summary>
            /// [meas_uis04] This parameter indicates the code version of the Static
            /// data and is changed whenever a Static parameter is written
            /// by an operator. [rev-102b]
            /// </summary>
            public EDDU16DataObject meas_uis04_st_rev = new EDDU16DataObject(meas_uis04_st_rev_Attrs);
            
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            public EDDFloatDataObject meas_uis04_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis04_uis_turbidity_range_end_of_range_Attrs);
            
            /// <summary>
            /// [meas_uis04] See [ua_Ger] and [sensor04_active_sensor_type - see [m16b]]
            /// </summary>
            public EDDEnumerated8DataObject meas_uis04_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis04_uis_turbidity_measurement_status_Attrs);
        }
        
        /// <summary>
        /// This Container aggregates all Parameter Objects and is the main data structure tobe used by infrastructure to access the data model. 
        /// </summary>
        public partial class meas_uis05Container : DataObjectContainerBase
        {
            /// <summary>
            /// record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_record_Attrs()
            {
                // Record members are given as plain strings that must equal the field names of
                // this container exactly. No compile-time check ties them to the fields, so a
                // renamed field leaves a stale entry here. This record pairs the turbidity PV with
                // its measurement status.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_uis05_uis_turbidity_pv",
                                "meas_uis05_uis_turbidity_measurement_status"})};
            }
            
            /// <summary>
            /// record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_record_Attrs()
            {
                // Groups the begin and end of the turbidity range, in that order. The end has slot
                // last argument 4 (see its method below), consistent with the order of these two
                // names.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_uis05_uis_turbidity_range_begin_of_range",
                                "meas_uis05_uis_turbidity_range_end_of_range"})};
            }
            
            /// <summary>
            /// record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_record_Attrs()
            {
                // Pairs the interface PV with its measurement status, in the same layout as the
                // turbidity record above.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_uis05_uis_interface_pv",
                                "meas_uis05_uis_interface_measurement_status"})};
            }
            
            /// <summary>
            /// record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_record_Attrs()
            {
                // Groups the interface range begin and end. Their slot arguments below are
                // identical (21, 201, false) except for the last one, 0 for begin and 4 for end,
                // matching this member order.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_uis05_uis_interface_range_begin_of_range",
                                "meas_uis05_uis_interface_range_end_of_range"})};
            }
            
            /// <summary>
            /// [meas_uis05] See [ua_Ger] and [sensor05_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_measurement_status_Attrs()
            {
                // Same layout as the meas_uis04 status, with slot first argument 21 and paths into
                // meas_uis05 and sensor05. The label text "Turbidity.Status" is identical to
                // meas_uis04's. Only the resource key and its identifier differ between the two
                // blocks.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 202, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis05_uis_turbidity_measurement_status_global_dep),new string[] {
                                "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_measurement_status", "be7f074d-3166-11e6-b9f9-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
            }
            
            /// <summary>
            /// [meas_uis05] See [ua_Ger] and [sensor05_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_unit_Attrs()
            {
                // The slot call has three arguments, without the fourth one that record members
                // carry. The default 1010 is given as a ushort, matching the 16-bit enumeration
                // ENUM16_PA_UNIT_Enumerated16, whose entries the value is drawn from. Unlike
                // turbidity parameters, the dependency names only sensor05's active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 200, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1010))),
                        new DependencyAttribute(typeof(meas_uis05_uis_interface_unit_global_dep),new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_unit", "c6dd5cc0-3166-11e6-85af-70e2840a3eaa", "Interface.Unit", "Interface.Unit")};
            }
            
            /// <summary>
            /// [meas_uis05] See [ua_Ger] and [sensor05_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_pv_Attrs()
            {
                // The dependency lists three paths, adding the block's turbidity_unit to the usual
                // measurement mode and sensor type. That extra path sits alongside the
                // DynamicUnitAttribute, whose resource key "_unit" is generic rather than specific
                // to this parameter. The slot matches the status except for the last argument, 0
                // here versus 4 there.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 202, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis05_uis_turbidity_pv_global_dep),new string[] {
                                "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6dd5cc1-3166-11e6-923b-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_pv", "be7f074c-3166-11e6-bbce-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
            }
            
            /// <summary>
            /// [meas_uis05] See [ua_Ger] and [sensor05_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_end_of_range_Attrs()
            {
                // Mirrors the meas_uis04 range end with first slot argument 21 instead of 20. The
                // last argument 4 puts it second after the range begin, matching the turbidity
                // range record. Its label key keeps the block prefix, so each block resolves its
                // own resource entry even though the displayed text is the same.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 204, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_end_of_range_global_dep),new string[] {
                                "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_range_end_of_range", "be64c889-3166-11e6-8cad-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }
            
            /// <summary>
            /// [meas_uis05] See [ua_Ger] and [sensor05_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_begin_of_range_Attrs()
            {
                // Only the sensor05 active sensor type appears in the dependency, so this range
                // begin does not list the turbidity measurement mode. Slot values 21, 201, false,
                // 0 differ from the range end below only in the last argument.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 201, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis05_uis_interface_range_begin_of_range_global_dep),new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_begin_of_range", "be81518c-3166-11e6-9cc6-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// [meas_uis05] This parameter indicates the code version of the Static
            /// data and is changed whenever a Static parameter is written
            /// by an operator. [rev-102b]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_st_rev_Attrs()
            {
                // The default goes through Convert.ToUInt16(0) and then a ushort cast, which
                // yields 0. The refresh list names 11 parameters: every meas_uis05 value, status,
                // unit, mode and range parameter shown, but not st_rev itself and none of the four
                // records. A parameter added to this block is not covered by the refresh until its
                // name is added here. The label key "st_rev" and the help key "PA_ST_REV" carry no
                // block prefix.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 191, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(Convert.ToUInt16(0)))),
                        new DependencyAttribute(typeof(meas_uis05_st_rev_global_dep),new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new RefreshParametersAttribute(new string[] {
                                "meas_uis05_uis_turbidity_measurement_status",
                                "meas_uis05_uis_interface_unit",
                                "meas_uis05_uis_turbidity_pv",
                                "meas_uis05_uis_turbidity_range_end_of_range",
                                "meas_uis05_uis_interface_range_begin_of_range",
                                "meas_uis05_uis_interface_range_end_of_range",
                                "meas_uis05_uis_turbidity_meas",
                                "meas_uis05_uis_interface_measurement_status",
                                "meas_uis05_uis_interface_pv",
                                "meas_uis05_uis_turbidity_unit",
                                "meas_uis05_uis_turbidity_range_begin_of_range"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6dd5cc2-3166-11e6-bdab-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// [meas_uis05] See [ua_Ger] and [sensor05_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_end_of_range_Attrs()
            {
                // Differs from the range begin only in the slot's last argument (4) and its label.
                // Both share the same dependency type pattern and the single sensor05 path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 201, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis05_uis_interface_range_end_of_range_global_dep),new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_end_of_range", "be81518d-3166-11e6-befe-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")};
            }
            
            /// <summary>
            /// [meas_uis05] See [ua_Ger] and [sensor05_active_sensor_type - see [m16b]]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_meas_Attrs()
            {
                // The default is 1 as a byte, matching this parameter's own 8-bit enumeration
                // meas_uis05_uis_turbidity_meas_Enumerated8 rather than a shared list. The PV,
                // status and range end of the turbidity parameters name this mode in their
                // dependency paths, while it depends only on sensor05's active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 198, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(1))),
                        new DependencyAttribute(typeof(meas_uis05_uis_turbidity_meas_global_dep),new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(meas_uis05_uis_turbidity_meas_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_meas", "c6dd5cc3-3166-11e6-bf50-70e2840a3eaa", "Measurement Mode", "Measurement Mode")};
            }
        }
    }
}
