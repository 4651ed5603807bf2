#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    
    using CoDIA.BasicDataTypes;
    using CoDIA.Constants;
    using CoDIA.Exceptions;
    using CoDIA.Extension;
    using CoDIA.Extension.Framework;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Resources;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.EDD;
    using CoDIA.Extension.Frameworks.DataObjects.DD;
    using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Util;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using CoDIA.Extension.Frameworks.DataObjects.Filters;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using DataObjectContainerBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Extension;
    using CommDTM = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Process value for saturation. Its dependency lists the sensor type and also the path
            /// of the saturation unit parameter described by
            /// meas_oxygen05_oxygen_saturation_unit_Attrs, and it carries a DynamicUnitAttribute
            /// instead of a fixed unit. The other two PV entries here follow the same pattern with
            /// their own unit paths, so a new PV should list its unit parameter in the same way.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_pv_Attrs()
            {
                // The slot attribute's third argument is true in every PV and status entry and
                // false in every range and unit entry. Keep that split when adding a parameter of
                // one of these kinds.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,177,true,0), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_unit"), 
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"667f1ad2-3166-11e6-8546-70e2840a3eaa", "", "unit"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_saturation_pv", "5dfac745-3166-11e6-927d-70e2840a3eaa", "Saturation.PV", "Saturation.PV")};
            }

            /// <summary>
            /// Range start for the raw tau value. It depends on both the main measurement selector
            /// and the sensor type. It has no unit, enumeration or default attribute, and its slot
            /// number 167 is not used by any other entry here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // The dependency's first argument is the type that evaluates it. The strings after
                // it are absolute parameter paths rooted at $.Parameters, and a path must match an
                // existing parameter name exactly.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,167,false,0), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_range_begin_of_range", "5e5060f1-3166-11e6-bef2-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Concentration-in-gas PV. It shares slot number 174 with the concentration-gas status
            /// entry: this one passes 0 as the last argument and the status passes 4. Slots 171 and
            /// 170 pair their entries the same way, so edit both members of a pair together.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_pv_Attrs()
            {
                // Three dependency paths here: the main measurement selector, the sensor type and
                // the concentration-gas unit parameter that the dynamic unit label relies on.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,174,true,0), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_unit"), 
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"667f1ad3-3166-11e6-8e96-70e2840a3eaa", "", "unit"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_pv", "5e27f14f-3166-11e6-9093-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV")};
            }

            /// <summary>
            /// Saturation range start. Its dependency names only the sensor type, unlike the gas
            /// and liquid range and status entries, which also name the main measurement selector.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // The label attribute takes the resource set name, the resource key (here the
                // parameter name itself), an identifier, and the display text twice.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,179,false,0), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_saturation_range_begin_of_range", "5e1c0abd-3166-11e6-aa7b-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Partial-pressure range end. It uses slot 170 with last argument 4, while the range
            /// start uses slot 170 with 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,170,false,4), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_range_end_of_range", "5df855f8-3166-11e6-ab8e-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")};
            }

            /// <summary>
            /// Concentration-gas status. It attaches DS60_Enumerated8 as its value list, and all
            /// four status entries in this file use that same enumeration type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Same slot number as the concentration-gas PV (174) but last argument 4, and it
                // is read/write-flagged like every other entry here: true, false.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,174,true,4), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_measurement_status", "5e27f150-3166-11e6-affd-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status")};
            }

            /// <summary>
            /// Concentration-gas range start, slot 176 with last argument 0. Its dependency list
            /// matches the gas status entry's: main measurement selector plus sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,176,false,0), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "5e3b0417-3166-11e6-be94-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Saturation unit. The unit entries are the only ones built with the three-argument
            /// slot constructor, and the only ones that carry a ConstantU16DefaultAttribute; here
            /// the default is 1342.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_unit_Attrs()
            {
                // The unit value list is ENUM16_PA_UNIT_Enumerated16, shared by all three unit
                // entries. A changed default should stay among that enumeration's values.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,178,false), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1342), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_saturation_unit", "667f1ad4-3166-11e6-ac3e-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")};
            }

            /// <summary>
            /// Temperature status, slot 159 with last argument 4. Like the other status entries it
            /// takes DS60_Enumerated8, but its dependency names only the sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // Apart from the slot numbers and the label, this array repeats the
                // partial-pressure status array entry for entry.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,159,true,4), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_measurement_status", "5e1999b7-3166-11e6-830a-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Partial-pressure range start, the 0 half of the slot-170 pair whose 4 half is
            /// meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // Depends only on the sensor type, as does its matching range end, so both react
                // to the same single parameter.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,170,false,0), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range", "5df855f7-3166-11e6-a153-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Partial-pressure unit, slot 169 in the three-argument form, with default 1130 and
            /// the shared unit enumeration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_unit_Attrs()
            {
                // Attribute order follows the other unit entries: slot, access, constraints,
                // default, dependency, value list, label.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,169,false), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1130), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_unit", "667f1ad5-3166-11e6-abb4-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")};
            }

            /// <summary>
            /// Partial-pressure status, slot 168 with last argument 4, enumeration
            /// DS60_Enumerated8, and a dependency on the sensor type alone.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // Its label text begins with "Partial Pressure", matching the range and unit
                // labels of the same quantity, which keeps them grouped by display text.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,168,true,4), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_measurement_status", "5e493536-3166-11e6-95d0-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status")};
            }

            /// <summary>
            /// Current unit, slot 163, default 1209. It is the only unit entry whose dependency
            /// also names the main measurement selector; the saturation and partial-pressure units
            /// name the sensor type alone.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_unit_Attrs()
            {
                // The label text is "Current.Unit", while the resource key keeps the full
                // parameter name.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,163,false), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1209), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_unit", "667f1ad6-3166-11e6-ba7a-70e2840a3eaa", "Current.Unit", "Current.Unit")};
            }

            /// <summary>
            /// Concentration-in-liquid status, the 4 half of the slot-171 pair. It depends on the
            /// main measurement selector and the sensor type, as the gas status does.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // The label key equals the method's parameter name without the _Attrs suffix, the
                // same convention used in every method here.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,171,true,4), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_measurement_status", "5e3d4e92-3166-11e6-a59f-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")};
            }

            /// <summary>
            /// Concentration-in-liquid PV, the 0 half of the slot-171 pair. Its dependency adds the
            /// liquid unit parameter path for its dynamic unit, mirroring the gas and saturation
            /// PVs.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_pv_Attrs()
            {
                // DynamicUnitAttribute here passes an identifier distinct from the other two PVs,
                // while its resource set, key and trailing strings match theirs.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13,171,true,0), 
                    new DeviceReadableWritableAttribute(true,false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_unit"), 
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"66818bcf-3166-11e6-ac3a-70e2840a3eaa", "", "unit"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_pv", "5e3d4e91-3166-11e6-9017-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV")};
            }
        }

    }
}
