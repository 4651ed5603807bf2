// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.313.meas_sac03Container.meas_sac03_sac_temperature_damped_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac03Container
        {
            
            /// <summary>
            /// Builds the attributes for the damped temperature process value. Array size must
            /// equal the number of slots filled below; a larger size would leave a null entry in
            /// the returned array, a smaller one throws IndexOutOfRangeException.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 19, index 78, offset 0. The same slot and index with offset 4 is used for
                // the temperature status, so the value and its status share one record at index
                // 78, value first.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 78, true, 0);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Two source parameters are listed: the sensor type and the temperature unit. This
                // entry depends on the unit as well, so the displayed value follows a unit change
                // as well as a sensor change.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_unit");
                
                // The unit comes from another parameter at runtime rather than a fixed text, which
                // is why the unit parameter also appears in the dependency above.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c62d1f9a-3166-11e6-858e-70e2840a3eaa", "unit", "UNIT");
                
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_pv", "be9b901e-3166-11e6-a28d-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
            
            /// <summary>
            /// Absorption range start. It shares index 89 with no other entry in this file; the
            /// other range pairs here keep begin at offset 0 and end at offset 4 of one index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Offset 0 is the first field of the index 89 record.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 89, false, 0);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                // The label key follows the parameter name, while the display text is a separate
                // string; changing one does not change the other.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_begin_of_range", "bebcd3b9-3166-11e6-9f14-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Temperature unit selector, the parameter the damped temperature value depends on.
            /// The array holds seven entries because a default and a unit list are added.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This slot attribute has no offset argument, unlike the value and range entries,
                // so the unit occupies index 79 by itself.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 79, false);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The default is a 16-bit code that must be one of the members of the unit
                // enumeration set below, otherwise the initial value has no matching list entry.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                // The selectable values are limited to the members of the unit enumeration.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_unit", "c62d1f9b-3166-11e6-b479-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Range end with offset 4 at index 98. No begin entry for this index appears in this
            /// file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 98, false, 4);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_range_end_of_range", "beb0ecc1-3166-11e6-9403-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Unit selector at index 94 with its own default. It uses the same default code as the
            /// entry at index 97 and the same enumeration as the temperature unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 94, false);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // This default is a different code from the temperature unit default, and it must
                // also exist in the unit enumeration.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_toc_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_unit", "c62d1f9c-3166-11e6-90da-70e2840a3eaa", "TOC.Unit", "TOC.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Temperature range end at index 80, offset 4. This follows the begin-at-0 and
            /// end-at-4 layout used for the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 80, false, 4);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_end_of_range", "be8fa99f-3166-11e6-8ad7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Status byte of the damped temperature. It reads the same record at index 78 as the
            /// process value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Offset 4 places the status directly after the value at offset 0 of index 78.
                // Moving either entry breaks the pairing.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 78, true, 4);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                // The status is decoded through an 8-bit enumeration and not the 16-bit unit list.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_measurement_status", "be9b901f-3166-11e6-9ee1-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            
            /// <summary>
            /// Begin of range at index 92, offset 0. Its end entry below uses the same index at
            /// offset 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 92, false, 0);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_begin_of_range", "be91f361-3166-11e6-bd1b-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// End of range at index 92, offset 4. It pairs with the begin entry above, and both
            /// must keep the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 92, false, 4);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_end_of_range", "be91f362-3166-11e6-8406-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Unit selector at index 97. It has the same default and enumeration as the entry at
            /// index 94, but a separate label and dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 97, false);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_doc_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_unit", "c62d1f9d-3166-11e6-8c3c-70e2840a3eaa", "DOC.Unit", "DOC.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Status of the absorption reading at index 87, offset 4. Its value at offset 0 is not
            /// declared in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true here and for the other value and status entries at
                // indices 78 and 87. Range and unit entries pass false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 87, true, 4);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_measurement_status", "be9b9037-3166-11e6-a8fd-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status");
                return attrs;
            }
            
            /// <summary>
            /// Transmission range end at index 86, offset 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 86, false, 4);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_range_end_of_range", "beb5a7e4-3166-11e6-b455-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Range start at index 101, offset 0; the label resource key is what keeps the label
            /// and the parameter linked.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 101, false, 0);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_begin_of_range", "be756a7b-3166-11e6-8b67-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Range start for the SAC reading at index 83, offset 0. It pairs with the end entry
            /// below at the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 83, false, 0);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_begin_of_range", "be91f326-3166-11e6-b2fc-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Range end at index 83, offset 4. Keep the index in step with the begin entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 83, false, 4);
                
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_end_of_range", "be91f327-3166-11e6-a05d-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Dataset switch. This is the only entry in this file that declares a default of a
            /// single byte, a user-level restriction, and a second true flag for read and write
            /// access.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_switchdataset_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 105, false);
                
                // The second flag is true here and false everywhere else in this file, so this is
                // the only entry here with that permission.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The byte default of 0 must be a member of the switch enumeration set below.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(meas_sac03_sac_switchdataset_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                
                // Access is gated by the local user level parameter, with 1 as the level given.
                // The other entries in this file do not apply this check.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Values are restricted to the dataset switch enumeration and not the generic unit
                // list.
                attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8));
                
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_switchdataset", "c62f908f-3166-11e6-b2db-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return attrs;
            }
        }
    }
}
