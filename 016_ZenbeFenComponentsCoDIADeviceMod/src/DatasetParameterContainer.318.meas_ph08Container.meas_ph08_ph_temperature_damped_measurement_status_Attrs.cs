using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {

        // Container: 'Container: meas_ph08'


        #region Class meas_ph08Container  
        public partial class meas_ph08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            #region EDDDataObject: 'EDDEnumerated8:meas_ph08_ph_temperature_damped_measurement_status'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_ph_temperature_damped_measurement_status'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_measurement_status_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_ph_temperature_damped_measurement_status'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:78) (DefaultValueSet:False) (Position:4) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 78, true,4),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_measurement_status_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantEDDEnumeratedList' with enum list (DS60_Enumerated8)  
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    // Attribute 'ConstantLabel' "Temperature.Status" with guid "1a1a6a64-3167-11e6-af35-70e2840a3eaa" and origin Text ("Temperature.Status") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_ph_temperature_damped_measurement_status", "1a1a6a64-3167-11e6-af35-70e2840a3eaa",  "Temperature.Status",  "Temperature.Status")
                };

                // A measured value and its status are read as one unit. This status uses position
                // 4 of slot 78, after a 4-byte value at position 0. The third slot argument is
                // true here, as it is for every process value and status entry in this container.
                // It is false for ranges, units and slope. The DS60_Enumerated8 list maps the byte
                // to display text.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_ph_temperature_damped_measurement_status'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_orp_mv_pv'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_orp_mv_pv'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_pv_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_orp_mv_pv'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:90) (DefaultValueSet:False) (Position:0) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 90, true,0),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_orp_mv_pv_global_dep", dependency-type "global" and expression(s) (2)  
                    new DependencyAttribute(typeof(meas_ph08_orp_mv_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_ph08.meas_ph08_orp_mv_unit"),
                    // Attribute 'DynamicUnit'  
                    new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "21f5d3d3-3167-11e6-b03d-70e2840a3eaa",  "unit",  "UNIT"),
                    // Attribute 'ConstantLabel' "ORPmV.PV" with guid "1a3963b3-3167-11e6-8f81-70e2840a3eaa" and origin Text ("ORPmV.PV") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_orp_mv_pv", "1a3963b3-3167-11e6-8f81-70e2840a3eaa",  "ORPmV.PV",  "ORPmV.PV")
                };

                // The ORP mV value sits at position 0 of slot 90, so the 4 bytes after it stay
                // free for a status entry. It depends on two parameters. The active sensor type
                // controls whether it applies, and meas_ph08_orp_mv_unit supplies the unit. A
                // change to that unit parameter must cause this value to be evaluated again. The
                // DynamicUnit label "_unit" is shared with the other process values and is
                // resolved from that dependency, not fixed here.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_orp_mv_pv'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_slope'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_slope'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_slope_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_slope'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:102) (DefaultValueSet:False) (Position:x) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 102, false),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_slope_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_slope_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantLabel' "Slope" with guid "21f5d3d4-3167-11e6-a81a-70e2840a3eaa" and origin Text ("Slope") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_slope", "21f5d3d4-3167-11e6-a81a-70e2840a3eaa",  "Slope",  "Slope")
                };

                // No position is given for the slope, so the entry is taken as a whole slot (102)
                // rather than an offset within a shared slot. The third argument is false, as it
                // is for the ranges and units. Slope has no enumeration or unit attribute and
                // shows as a plain float under the label "Slope".
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_slope'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_ph_compensated_range_end_of_range'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_ph_compensated_range_end_of_range'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_end_of_range_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_ph_compensated_range_end_of_range'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:86) (DefaultValueSet:False) (Position:4) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 86, false,4),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_ph_compensated_range_end_of_range_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantLabel' "pH.Range.End_of_Range" with guid "1a0e8351-3167-11e6-bf50-70e2840a3eaa" and origin Text ("pH.Range.End_of_Range") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_ph_compensated_range_end_of_range", "1a0e8351-3167-11e6-bf50-70e2840a3eaa",  "pH.Range.End_of_Range",  "pH.Range.End_of_Range")
                };

                // Range limits come in begin and end pairs inside one slot. This end of range is
                // at position 4 of slot 86, after a 4-byte begin value at position 0. It is
                // writable but not clearable, and it applies only as the active sensor type
                // allows.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_ph_compensated_range_end_of_range'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_rh_meas_pv'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_rh_meas_pv'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_pv_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_rh_meas_pv'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:87) (DefaultValueSet:False) (Position:0) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 87, true,0),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_rh_meas_pv_global_dep", dependency-type "global" and expression(s) (2)  
                    new DependencyAttribute(typeof(meas_ph08_rh_meas_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_ph08.meas_ph08_rh_meas_unit"),
                    // Attribute 'DynamicUnit'  
                    new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "21f81dc0-3167-11e6-86d5-70e2840a3eaa",  "unit",  "UNIT"),
                    // Attribute 'ConstantLabel' "rH.PV" with guid "19f444c3-3167-11e6-be34-70e2840a3eaa" and origin Text ("rH.PV") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_rh_meas_pv", "19f444c3-3167-11e6-be34-70e2840a3eaa",  "rH.PV",  "rH.PV")
                };

                // The rH value is read from position 0 of slot 87. Its unit comes from
                // meas_ph08_rh_meas_unit at slot 88, listed in this container's dependency. That
                // unit is a separate slot read, so the value and its unit are not fetched in one
                // access. The shown unit can change without this value changing.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_rh_meas_pv'
            
            #region EDDDataObject: 'EDDEnumerated16:meas_ph08_orp_percent_unit'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_orp_percent_unit'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_unit_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_orp_percent_unit'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:94) (DefaultValueSet:False) (Position:x) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 94, false),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'ConstantU16Default' with 'defaultValue' "1342"  
                    new ConstantU16DefaultAttribute(1342),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_orp_percent_unit_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_orp_percent_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantEDDEnumeratedList' with enum list (ENUM16_PA_UNIT_Enumerated16)  
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // Attribute 'ConstantLabel' "ORPpercent.Unit" with guid "21f81dc1-3167-11e6-9326-70e2840a3eaa" and origin Text ("ORPpercent.Unit") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_orp_percent_unit", "21f81dc1-3167-11e6-9326-70e2840a3eaa",  "ORPpercent.Unit",  "ORPpercent.Unit")
                };

                // This unit is an unsigned 16-bit enumeration and fills the whole of slot 94. Its
                // default, 1342, is given as a U16 constant. Like the other unit defaults, it is
                // resolved through ENUM16_PA_UNIT_Enumerated16 for display. Unlike the unit of the
                // mV value, no shown process value in this container names it in its dependency.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_orp_percent_unit'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_orp_percent_range_begin_of_range'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_orp_percent_range_begin_of_range'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_begin_of_range_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_orp_percent_range_begin_of_range'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:95) (DefaultValueSet:False) (Position:0) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 95, false,0),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_orp_percent_range_begin_of_range_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantLabel' "ORPpercent.Range.Begin_of_Range" with guid "19f4449c-3167-11e6-b5c6-70e2840a3eaa" and origin Text ("ORPpercent.Range.Begin_of_Range") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_orp_percent_range_begin_of_range", "19f4449c-3167-11e6-b5c6-70e2840a3eaa",  "ORPpercent.Range.Begin_of_Range",  "ORPpercent.Range.Begin_of_Range")
                };

                // The begin of range for the ORP percent value sits at position 0 of slot 95.
                // Position 4 of the same slot is then left for the matching end-of-range float.
                // Like all ranges here, it has no unit attribute.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_orp_percent_range_begin_of_range'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_ph_compensated_pv'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_ph_compensated_pv'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_pv_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_ph_compensated_pv'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:84) (DefaultValueSet:False) (Position:0) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 84, true,0),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_ph_compensated_pv_global_dep", dependency-type "global" and expression(s) (2)  
                    new DependencyAttribute(typeof(meas_ph08_ph_compensated_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_ph08.meas_ph08_ph_compensated_unit"),
                    // Attribute 'DynamicUnit'  
                    new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "21f81dc2-3167-11e6-927b-70e2840a3eaa",  "unit",  "UNIT"),
                    // Attribute 'ConstantLabel' "pH.PV" with guid "19f8ff6d-3167-11e6-b731-70e2840a3eaa" and origin Text ("pH.PV") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_ph_compensated_pv", "19f8ff6d-3167-11e6-b731-70e2840a3eaa",  "pH.PV",  "pH.PV")
                };

                // The compensated pH value occupies position 0 of slot 84, which it shares with
                // its status at position 4. It depends on meas_ph08_ph_compensated_unit for its
                // unit. Because the DynamicUnit label comes from that dependency, removing the
                // unit path from the DependencyAttribute would leave only the default "UNIT" text.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_ph_compensated_pv'
            
            #region EDDDataObject: 'EDDEnumerated8:meas_ph08_glas_impedance_measurement_status'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_glas_impedance_measurement_status'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_measurement_status_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_glas_impedance_measurement_status'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:96) (DefaultValueSet:False) (Position:4) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 96, true,4),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_glas_impedance_measurement_status_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantEDDEnumeratedList' with enum list (DS60_Enumerated8)  
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    // Attribute 'ConstantLabel' "Glass impedance.Status" with guid "1a15af2e-3167-11e6-b38a-70e2840a3eaa" and origin Text ("Glass impedance.Status") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_glas_impedance_measurement_status", "1a15af2e-3167-11e6-b38a-70e2840a3eaa",  "Glass impedance.Status",  "Glass impedance.Status")
                };

                // The glass impedance status is the byte at position 4 of slot 96. It uses the
                // same DS60_Enumerated8 list as every other status in this container, so a change
                // to that list changes how all of them are displayed.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_glas_impedance_measurement_status'
            
            #region EDDDataObject: 'EDDEnumerated8:meas_ph08_orp_percent_measurement_status'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_orp_percent_measurement_status'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_measurement_status_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_orp_percent_measurement_status'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:93) (DefaultValueSet:False) (Position:4) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 93, true,4),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_orp_percent_measurement_status_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_orp_percent_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantEDDEnumeratedList' with enum list (DS60_Enumerated8)  
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    // Attribute 'ConstantLabel' "ORP%.Status" with guid "1a15af46-3167-11e6-8319-70e2840a3eaa" and origin Text ("ORP%.Status") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_orp_percent_measurement_status", "1a15af46-3167-11e6-8319-70e2840a3eaa",  "ORP%.Status",  "ORP%.Status")
                };

                // The ORP percent status is at position 4 of slot 93. Its unit is in slot 94 and
                // its range begin in slot 95, so the parts of this measurement use consecutive
                // slots.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_orp_percent_measurement_status'
            
            #region EDDDataObject: 'EDDEnumerated8:meas_ph08_ph_compensated_measurement_status'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_ph_compensated_measurement_status'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_measurement_status_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_ph_compensated_measurement_status'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:84) (DefaultValueSet:False) (Position:4) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 84, true,4),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_ph_compensated_measurement_status_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantEDDEnumeratedList' with enum list (DS60_Enumerated8)  
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    // Attribute 'ConstantLabel' "pH.Status" with guid "19f8ff6e-3167-11e6-98ac-70e2840a3eaa" and origin Text ("pH.Status") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_ph_compensated_measurement_status", "19f8ff6e-3167-11e6-98ac-70e2840a3eaa",  "pH.Status",  "pH.Status")
                };

                // This status byte has the same index, slot and position as the other DS60 status
                // entries: 16, 84, 4. It is read together with the pH value at position 0 of slot
                // 84. The enumerated list is DS60_Enumerated8, so the raw byte is shown as a
                // status name rather than a number. The only dependency is the active sensor type.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_ph_compensated_measurement_status'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_rh_meas_range_begin_of_range'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_rh_meas_range_begin_of_range'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_begin_of_range_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_rh_meas_range_begin_of_range'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:89) (DefaultValueSet:False) (Position:0) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 89, false,0),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_rh_meas_range_begin_of_range_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantLabel' "rH.Range.Begin_of_Range" with guid "1a07577c-3167-11e6-a25a-70e2840a3eaa" and origin Text ("rH.Range.Begin_of_Range") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_rh_meas_range_begin_of_range", "1a07577c-3167-11e6-a25a-70e2840a3eaa",  "rH.Range.Begin_of_Range",  "rH.Range.Begin_of_Range")
                };

                // The rH begin of range is the float at position 0 of slot 89. That keeps range
                // limits out of slot 87, which holds the rH value itself. It has no unit
                // dependency, so it shows without a unit label.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_rh_meas_range_begin_of_range'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_glas_impedance_range_begin_of_range'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_glas_impedance_range_begin_of_range'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_begin_of_range_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_glas_impedance_range_begin_of_range'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:98) (DefaultValueSet:False) (Position:0) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 98, false,0),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_glas_impedance_range_begin_of_range_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantLabel' "GLAS_IMPEDANCE_RANGE.Begin_of_Range" with guid "1a10cd16-3167-11e6-a62c-70e2840a3eaa" and origin Text ("GLAS_IMPEDANCE_RANGE.Begin_of_Range") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_glas_impedance_range_begin_of_range", "1a10cd16-3167-11e6-a62c-70e2840a3eaa",  "GLAS_IMPEDANCE_RANGE.Begin_of_Range",  "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
                };

                // The glass impedance begin of range is at position 0 of slot 98. The status of
                // the glass impedance value is in slot 96, so range and measurement are read by
                // separate slot accesses.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_glas_impedance_range_begin_of_range'
            
            #region EDDDataObject: 'EDDEnumerated16:meas_ph08_rh_meas_unit'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_rh_meas_unit'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_unit_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_rh_meas_unit'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:88) (DefaultValueSet:False) (Position:x) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 88, false),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'ConstantU16Default' with 'defaultValue' "34014"  
                    new ConstantU16DefaultAttribute(34014),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_rh_meas_unit_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_rh_meas_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantEDDEnumeratedList' with enum list (ENUM16_PA_UNIT_Enumerated16)  
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // Attribute 'ConstantLabel' "rH.Unit" with guid "21f81dc4-3167-11e6-99d8-70e2840a3eaa" and origin Text ("rH.Unit") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_rh_meas_unit", "21f81dc4-3167-11e6-99d8-70e2840a3eaa",  "rH.Unit",  "rH.Unit")
                };

                // The rH unit is a 16-bit enumeration read as a whole slot (88). Its default 34014
                // is stored through ConstantU16DefaultAttribute. It fits the unsigned 16-bit range
                // of 0 to 65535 but would not fit a signed 16-bit value, whose maximum is 32767,
                // so the type of this attribute matters. The displayed value is chosen from
                // ENUM16_PA_UNIT_Enumerated16.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_rh_meas_unit'
            
            #region EDDDataObject: 'EDDFloat:meas_ph08_ph_mv_damped_range_end_of_range'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_ph_mv_damped_range_end_of_range'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_end_of_range_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_ph_mv_damped_range_end_of_range'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:83) (DefaultValueSet:False) (Position:4) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 83, false,4),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_range_end_of_range_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantLabel' "Raw value.Range.End_of_Range" with guid "1a23e014-3167-11e6-a254-70e2840a3eaa" and origin Text ("Raw value.Range.End_of_Range") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_ph_mv_damped_range_end_of_range", "1a23e014-3167-11e6-a254-70e2840a3eaa",  "Raw value.Range.End_of_Range",  "Raw value.Range.End_of_Range")
                };

                // The raw mV range end uses position 4 of slot 83, after a 4-byte begin value. The
                // label text "Raw value" is its own resource key and does not follow the parameter
                // name. Only labelId ties it to this parameter.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_ph_mv_damped_range_end_of_range'
            
            #region EDDDataObject: 'EDDEnumerated8:meas_ph08_leakage_current_measurement_status'
            
            // Static GetAttributes-method of EDDDataObject 'meas_ph08_leakage_current_measurement_status'
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_measurement_status_Attrs()
            {
                // Attributes of EDDDataObject 'meas_ph08_leakage_current_measurement_status'
                var attributes = new DataObjectDecoratorAttributeBase[] {
                    // PROFIBUS - CommunicationConfigPROFIBUSSlotAttribute ( information (Index:16) (Slot:99) (DefaultValueSet:False) (Position:4) )  
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 99, true,4),
                    // Attribute 'NotClearable'  
                    new DeviceReadableWritableAttribute( true,  false),
                    // Attribute 'NoConstraints'  
                    new NoConstraintsAttribute(),
                    // Attribute 'Dependency' with full-qualified dependency-name "$.Parameters.meas_ph08.meas_ph08_leakage_current_measurement_status_global_dep", dependency-type "global" and expression(s) (1)  
                    new DependencyAttribute(typeof(meas_ph08_leakage_current_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    // Attribute 'ConstantEDDEnumeratedList' with enum list (DS60_Enumerated8)  
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    // Attribute 'ConstantLabel' "Leakage current.Status" with guid "1a23e05d-3167-11e6-bd8e-70e2840a3eaa" and origin Text ("Leakage current.Status") located in project "DeviceModelResources".  
                    new ConstantLabelAttribute( "DeviceModelResources",  "meas_ph08_leakage_current_measurement_status", "1a23e05d-3167-11e6-bd8e-70e2840a3eaa",  "Leakage current.Status",  "Leakage current.Status")
                };

                // The leakage current status is at position 4 of slot 99, next to the glass
                // impedance range at slot 98. Like every entry here, it is writable but not
                // clearable, and whether it applies depends on the active sensor type of sensor08.
                return attributes;
            }

            #endregion // EDDDataObject: 'meas_ph08_leakage_current_measurement_status'

        }
        #endregion // Class: meas_ph08Container

    }
}
