/*
 * Declares the damped readings of the second SAC measurement channel as public EDD data objects
 * inside a nested partial container, defined only through attributes with no code. Every field
 * gets a PROFIBUS slot entry in slot 18 with its own index, the same (true, false)
 * readable/writable pair, and a label resource with two display texts. Every field also carries a
 * dependency on the active sensor type of sensor 02. Process values add a second dependency on a
 * unit parameter and carry a dynamic unit. Status fields draw their values from the
 * DS60_Enumerated8 list, and the one unit field uses a 16-bit unit list with a fixed default.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_sac02Container : DataObjectContainerBase {
            
            /// <summary>
            /// SAC process value at index 81, last slot argument 0. Its dependency lists two paths,
            /// the active sensor type and the SAC unit field declared further down, so a change to
            /// either one is tied to this value. The third slot argument is true here, as on every
            /// process value and status field in this class, while every range and unit field
            /// passes false.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(81)), true, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_sac_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_unit")]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "c6ab5042-3166-11e6-8a19-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_pv", "bea9c0c3-3166-11e6-8c0f-70e2840a3eaa", "SAC.PV", "SAC.PV")]
            public EDDFloatDataObject meas_sac02_sac_sac_damped_pv;
            
            /// <summary>
            /// Absorption range end. It shares index 89 with the absorption range begin below, and
            /// the two are told apart only by the last slot argument, 4 here and 0 there. Like
            /// every range field, it depends on the sensor type alone and has no unit path or
            /// dynamic unit.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(89)), false, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_range_end_of_range", "bebcd3b8-3166-11e6-b85b-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_end_of_range;
            
            /// <summary>
            /// CSB range end at index 92. As on every End_of_Range field in this class, the last
            /// slot argument is 4.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(92)), false, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_range_end_of_range", "be91f360-3166-11e6-9057-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_end_of_range;
            
            /// <summary>
            /// BSB status at index 99, last argument 4. It is an 8-bit enumerated object whose
            /// allowed values come from DS60_Enumerated8, the same list used by the DOC and TOC
            /// status fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(99)), true, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_measurement_status", "be991f36-3166-11e6-9c09-70e2840a3eaa", "BSB.Status", "BSB.Status")]
            public EDDEnumerated8DataObject meas_sac02_sac_bsb_damped_measurement_status;
            
            /// <summary>
            /// Absorption range begin, the 0 half of the index 89 pair with the absorption range
            /// end above.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(89)), false, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_range_begin_of_range", "bebcd3b7-3166-11e6-9754-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_begin_of_range;
            
            /// <summary>
            /// Begin of range at index 108. Its label texts read KHB.Range.Begin_of_Range, the same
            /// texts as the khb begin field at index 104. The resource key and GUID differ, so the
            /// two labels stay separate resources even though the display text is the same.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(108)), false, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_ubt10_damped_range_begin_of_range", "beba8a02-3166-11e6-b171-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_ubt10_damped_range_begin_of_range;
            
            /// <summary>
            /// DOC range begin at index 98, last argument 0. The resource key uses the member name,
            /// while both display texts read TOC.Range.Begin_of_Range.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(98)), false, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_range_begin_of_range", "beb0ecbe-3166-11e6-91e6-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_begin_of_range;
            
            /// <summary>
            /// Temperature range end at index 80, last argument 4. No temperature process value or
            /// begin field appears in this class.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(80)), false, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_range_end_of_range", "be8fa99d-3166-11e6-9e09-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_end_of_range;
            
            /// <summary>
            /// DOC range end, paired with the DOC range begin through index 98. The last argument
            /// is 4 here, against 0 on the begin field.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(98)), false, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_range_end_of_range", "beb0ecbf-3166-11e6-a1c6-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_end_of_range;
            
            /// <summary>
            /// KHB range begin at index 104, last argument 0.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(104)), false, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_range_begin_of_range", "beac3229-3166-11e6-808f-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_begin_of_range;
            
            /// <summary>
            /// DOC status at index 96, last argument 4. It shares index 96 with the DOC process
            /// value below, which uses last argument 0. For example, index 96 carries the DOC value
            /// with argument 0 and the DOC status with argument 4.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(96)), true, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_measurement_status", "bea776eb-3166-11e6-b296-70e2840a3eaa", "DOC.Status", "DOC.Status")]
            public EDDEnumerated8DataObject meas_sac02_sac_doc_damped_measurement_status;
            
            /// <summary>
            /// DOC process value at index 96, last argument 0. Like the SAC value, it depends on
            /// both the sensor type and a unit path, here meas_sac02_sac_doc_damped_unit. It shows
            /// its unit through its own dynamic-unit resource GUID.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(96)), true, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_doc_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_unit")]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "c6ab5043-3166-11e6-b7f5-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_pv", "bea776ea-3166-11e6-8343-70e2840a3eaa", "DOC.PV", "DOC.PV")]
            public EDDFloatDataObject meas_sac02_sac_doc_damped_pv;
            
            /// <summary>
            /// Absorption process value at index 87, last argument 0. Its second dependency path
            /// names meas_sac02_sac_absorption_damped_unit, which follows the same pattern as the
            /// SAC and DOC values.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(87)), true, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_unit")]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "c6ab5044-3166-11e6-84a7-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_pv", "be9b9033-3166-11e6-9979-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")]
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_pv;
            
            /// <summary>
            /// The resource key follows the member name.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(101)), false, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_range_begin_of_range", "be756a79-3166-11e6-b561-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_begin_of_range;
            
            /// <summary>
            /// SAC unit field, the target of the SAC process value's second dependency path. Its
            /// slot attribute passes only three arguments and leaves out the fourth byte that every
            /// other field gives. Values are limited to ENUM16_PA_UNIT_Enumerated16, and the
            /// default is the 16-bit constant 0x84D5. It depends only on the sensor type, so
            /// changing the sensor type affects both this unit and the SAC value that reads it.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(82)), false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU16DefaultAttribute(0x84D5)]
            [DependencyAttribute(typeof(meas_sac02_sac_sac_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_unit", "c6ab5045-3166-11e6-98a1-70e2840a3eaa", "SAC.Unit", "SAC.Unit")]
            public EDDEnumerated16DataObject meas_sac02_sac_sac_damped_unit;
            
            /// <summary>
            /// TOC status at index 93, last argument 4, with values taken from DS60_Enumerated8. No
            /// TOC process value appears in this class, only the status.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(93)), true, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_sac02_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_measurement_status", "beb5a7c9-3166-11e6-bdbd-70e2840a3eaa", "TOC.Status", "TOC.Status")]
            public EDDEnumerated8DataObject meas_sac02_sac_toc_damped_measurement_status;
        }
    }
}
