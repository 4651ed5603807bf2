using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// PARs in this device AR section
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond08Container : DataObjectContainerBase
        {
            /// <summary>
            /// "Concentration(TDS).PV"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_pv_Attrs()
            {
                // The PV items list their own unit parameter as a third dependency next to the
                // measured parameter and sensor type. The DynamicUnitAttribute takes the displayed
                // unit from that variable, so a change of Concentration(TDS).Unit must reach this
                // item through that dependency path. If the unit parameter is renamed, this path
                // must follow. Index 138 at offset 0 is read as a PV, which means the third
                // constructor argument is true, as on the other PV and status items.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)138, true, (byte)0),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_unit"),
                     // For parameters that have a var as unit node, the value of the variable is determined by this attribute
                     new DynamicUnitAttribute( "DeviceModelResources", "_unit", "21c17d61-3167-11e6-82cd-70e2840a3eaa", "unit", "UNIT"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_concentration_tds_pv", "1a2195f6-3167-11e6-bd3e-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV")  
                 };
            }
            /// <summary>
            /// "Resistivity.Range.End_of_Range"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_end_of_range_Attrs()
            {
                // End_of_Range is read at offset 4 of index 137, while the begin values of the
                // other ranges are read at offset 0 of their own index. The third argument is
                // false here, as it is on every range and unit item, while the PV and status items
                // pass true.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)137, false, (byte)4),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_resistivity_range_end_of_range", "19f444ad-3167-11e6-bc67-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")  
                 };
            }
            /// <summary>
            /// "ST_REV" The revision level of the static data associated with
            ///  the block. The Static Revision No. is changed by the device each 
            /// time data are written to the static parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_st_rev_Attrs()
            {
                // ST_REV is the one parameter here that lists others to refresh. When the device's
                // static revision changes, every name in this list is read again. A parameter
                // added to this container that can change on the device should be added here, or
                // it will keep a stale value. Each name must match the parameter key exactly. Its
                // presence depends only on the active sensor type, not on the measured parameter,
                // so it is present for any active sensor type. The default of 0 is only used until
                // the device has been read.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)121, true),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new RefreshParametersAttribute("meas_cond08_cond_concentration_unit", "meas_cond08_cond_temperature_damped_range_begin_of_range", "meas_cond08_cond_concentration_tds_pv", "meas_cond08_cond_resistivity_range_end_of_range", "meas_cond08_cond_concentration_range_begin_of_range", "meas_cond08_cond_resistivity_unit", "meas_cond08_cond_concentration_tds_range_end_of_range", "meas_cond08_cond_temperature_damped_measurement_status", "meas_cond08_cond_tc_conductivity_unit", "meas_cond08_cond_resistivity_pv", "meas_cond08_cond_concentration_tds_unit", "meas_cond08_cond_tc_conductivity_range_begin_of_range", "meas_cond08_cond_temperature_damped_pv", "meas_cond08_cond_concentration_measurement_status", "meas_cond08_cond_concentration_pv", "meas_cond08_cond_tc_conductivity_range_end_of_range", "meas_cond08_cond_resistivity_range_begin_of_range", "meas_cond08_cond_concentration_tds_measurement_status", "meas_cond08_cond_concentration_tds_range_begin_of_range", "meas_cond08_cond_cell_constant", "meas_cond08_cond_concentration_range_end_of_range", "meas_cond08_cond_meas_param", "meas_cond08_cond_temperature_damped_range_end_of_range", "meas_cond08_cond_resistivity_measurement_status", "meas_cond08_cond_temperature_damped_unit", "meas_cond08_cond_tc_conductivity_pv", "meas_cond08_cond_tc_conductivity_measurement_status"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "21c17d62-3167-11e6-8b2a-70e2840a3eaa", "ST_REV", "ST_REV"),  
                    
                    // PAR specific help
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")  
                 };
            }
            /// <summary>
            /// "Concentration.Range.Begin_of_Range"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_begin_of_range_Attrs()
            {
                // Range begin, read at offset 0 of index 143. Ranges have no unit attribute and no
                // default, so nothing is shown until the device is read.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)143, false, (byte)0),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_concentration_range_begin_of_range", "1a21961f-3167-11e6-bfa8-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")  
                 };
            }
            /// <summary>
            /// "Resistivity.Unit"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_unit_Attrs()
            {
                // Unit items are read from a whole index with no offset argument. Their values are
                // limited to the ENUM16_PA_UNIT list. The default of 1291 must be a member of that
                // list, or it cannot be shown as an entry. Resistivity.PV depends on this
                // parameter for its unit.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)136, false),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                    // Default u16 value if no value is defined
                    new ConstantU16DefaultAttribute((UInt16)1291), 
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                     // E-Enumerated list constraint
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_resistivity_unit", "21c17d63-3167-11e6-afd5-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit")  
                 };
            }
            /// <summary>
            /// "Concentration(TDS).Range.End_of_Range"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // TDS range end, read at offset 4 of index 140. It follows the same layout as the
                // resistivity range end.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)140, false, (byte)4),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_concentration_tds_range_end_of_range", "19f6b576-3167-11e6-a352-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")  
                 };
            }
            /// <summary>
            /// "Temperature.Status"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_measurement_status_Attrs()
            {
                // Temperature.Status uses the same slot 16, index 129 as Temperature.PV but at
                // byte offset 4, while the PV is at offset 0. Both come from one record, so
                // changing the index of one without the other splits that record. Unlike the
                // concentration and resistivity items, the temperature items depend only on the
                // active sensor type, not on the measured parameter.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)129, true, (byte)4),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                     // E-Enumerated list constraint
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_temperature_damped_measurement_status", "1a21960f-3167-11e6-a302-70e2840a3eaa", "Temperature.Status", "Temperature.Status")  
                 };
            }
            /// <summary>
            /// "Conductivity(TC).Unit"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_unit_Attrs()
            {
                // Same unit list as Resistivity.Unit, with a default of 1299. Index 133 is read
                // with no offset.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)133, false),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                    // Default u16 value if no value is defined
                    new ConstantU16DefaultAttribute((UInt16)1299), 
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                     // E-Enumerated list constraint
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_tc_conductivity_unit", "21c17d64-3167-11e6-9dac-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")  
                 };
            }
            /// <summary>
            /// "Resistivity.PV" Resistivity value of the analysing assembly.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_pv_Attrs()
            {
                // Same pattern as the other PVs. The unit comes from Resistivity.Unit, at index
                // 136, which is listed here as a dependency so the unit text follows a change of
                // that parameter. This item reads index 135 at offset 0.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)135, true, (byte)0),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_unit"),
                     // For parameters that have a var as unit node, the value of the variable is determined by this attribute
                     new DynamicUnitAttribute( "DeviceModelResources", "_unit", "21c17d65-3167-11e6-bdaa-70e2840a3eaa", "unit", "UNIT"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_resistivity_pv", "19fb708f-3167-11e6-b1d2-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV")  
                 };
            }
            /// <summary>
            /// "Concentration(TDS).Unit"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_unit_Attrs()
            {
                // Unlike the resistivity and TC conductivity units, this unit has no default
                // attribute, so it has no value until it is read. Concentration(TDS).PV depends on
                // it for its displayed unit.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)139, false),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                     // E-Enumerated list constraint
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_concentration_tds_unit", "21c17d66-3167-11e6-9c0a-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit")  
                 };
            }
            /// <summary>
            /// "Conductivity(TC).Range.Begin_of_Range"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // Range begin for the TC conductivity, read at offset 0 of index 134.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)134, false, (byte)0),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_tc_conductivity_range_begin_of_range", "1a2d7cf6-3167-11e6-a6db-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")  
                 };
            }
            /// <summary>
            /// "Temperature.PV" Temperature value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_pv_Attrs()
            {
                // Temperature.PV takes its unit from Temperature.Unit through the dependency and
                // DynamicUnitAttribute below. Its presence rests only on the sensor type, without
                // the measured parameter.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)129, true, (byte)0),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_unit"),
                     // For parameters that have a var as unit node, the value of the variable is determined by this attribute
                     new DynamicUnitAttribute( "DeviceModelResources", "_unit", "21c17d67-3167-11e6-a09a-70e2840a3eaa", "unit", "UNIT"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_temperature_damped_pv", "1a21960e-3167-11e6-a9fc-70e2840a3eaa", "Temperature.PV", "Temperature.PV")  
                 };
            }
            /// <summary>
            /// "Concentration.Status"
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_measurement_status_Attrs()
            {
                // This status shares index 141 with Concentration.PV. The PV is at offset 0 and
                // the status at offset 4 of the same record, so the two entries must keep the same
                // slot and index. The status list is DS60_Enumerated8, the same type the
                // temperature status uses.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)141, true, (byte)4),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                     // E-Enumerated list constraint
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_concentration_measurement_status", "1a133e58-3167-11e6-9659-70e2840a3eaa", "Concentration.Status", "Concentration.Status")  
                 };
            }
            /// <summary>
            /// "Concentration.PV" Concentration value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_pv_Attrs()
            {
                // Concentration.PV takes its unit from Concentration.Unit, listed as its last
                // dependency. It shares index 141 with Concentration.Status, and here the offset
                // is 0.
                return new DataObjectDecoratorAttributeBase[]
                 {
                    // Communication configuration try
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)141, true, (byte)0),
                     // Access configuration try 
                     new DeviceReadableWritableAttribute( true, false),
                     // Dataitem presence
                     new NoConstraintsAttribute(),
                     // Item presence based upon another PAR
                     new DependencyAttribute(typeof(meas_cond08_cond_concentration_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_concentration_unit"),
                     // For parameters that have a var as unit node, the value of the variable is determined by this attribute
                     new DynamicUnitAttribute( "DeviceModelResources", "_unit", "21c17d68-3167-11e6-a274-70e2840a3eaa", "unit", "UNIT"),
                    
                    // primary name
                    new ConstantLabelAttribute( "DeviceModelResources", "meas_cond08_cond_concentration_pv", "1a133e57-3167-11e6-ac02-70e2840a3eaa", "Concentration.PV", "Concentration.PV")  
                 };
            }
        }
    }
}
