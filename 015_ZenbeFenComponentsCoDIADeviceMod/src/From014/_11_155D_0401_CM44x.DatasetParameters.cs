// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/_11_155D_0401_CM44x.DatasetParameters.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.PlantAssetModule.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.PlantAssetModule.Models;
    partial class DatasetParameterContainer
    {
        partial class meas_ise06Container
        {
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // Each call builds and returns a new array, so no caller shares another's copy.
                // Besides that array, the method only passes literals to attribute constructors.
                // The slot attribute gets 30 and 93, then false and a trailing 0. The dependency
                // lists the electrode-2 mode path before the sensor-type path. Its handler type is
                // taken from the DP_11_155D_0401_CM44x namespace, not from the
                // DP_11_155D_0501_CM44x namespace this class is declared in; every method below
                // does the same.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(93)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_begin_of_range", "be91f377-3166-11e6-9ae7-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // The pH range limits shown fit a second byte of 99 + 3n for suffix n: suffix 0
                // gives 99, and suffix 3 gives 99 + 9 = 108. Range entries pass false as the flag.
                // Begin entries end with byte 0 and end entries with byte 4, so a begin and an end
                // that shared a second byte would differ only in that last byte. The dependency
                // paths name electrode 3 to match the method's suffix.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(108)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_end_of_range", "be83c297-3166-11e6-9cf3-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_pv_Attrs()
            {
                // The raw-voltage PV and status entries shown fit a second byte of 133 + 3n.
                // Suffix 1 gives 133 + 3 = 136, with flag true and trailing byte 0, as the status
                // entries use 4. The dependency's second path is the raw-voltage unit parameter
                // with the same suffix. A DynamicUnitAttribute keyed "_unit" is added; the range
                // and status entries carry no such attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(136)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_1"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e5b657-3166-11e6-a82d-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_1_pv", "beb818e9-3166-11e6-95b0-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // This is the suffix-0 counterpart of the range-begin pattern: 99 + 3·0 = 99, flag
                // false, trailing byte 0, and the mode path names electrode 0. The label attribute
                // receives the resource set name and a key equal to this method's name without
                // "_Attrs". It then receives an identifier string and two label texts, which are
                // identical here and in every other method of this class.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(99)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_0_begin_of_range", "be8aee62-3166-11e6-b74b-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // The status entry for suffix 0 takes 133 + 3·0 = 133 with trailing byte 4,
                // whereas the suffix-1 PV uses 136 with byte 0. Its dependency names only the
                // sensor-type path, with no electrode-mode path. It adds an enumerated list typed
                // DS60_Enumerated8 where PV entries add a unit attribute, and the label text
                // matches the status entry for suffix 3.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(133)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_0_measurement_status", "be7a2553-3166-11e6-9e0b-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_pv_Attrs()
            {
                // The dependency takes three paths: the electrode-3 mode, the sensor type and the
                // pH unit parameter for suffix 3. For suffix 3 the second bytes run consecutively:
                // PV 106, unit 107 and range end 108. Like the raw-voltage PV, this method adds a
                // DynamicUnitAttribute keyed "_unit". Its identifier string differs from the one
                // in that PV's attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(106)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_3"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e5b658-3166-11e6-b912-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_pv", "bea776de-3166-11e6-acc8-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_1_Attrs()
            {
                // Unit and zero-point entries call the slot constructor with three arguments and
                // no trailing byte. The voltage unit entries shown fit 110 + 3n, so suffix 1 gives
                // 113. Only the two voltage unit entries add ConstantU16DefaultAttribute with
                // 1240; the pH unit entries omit it. Both kinds attach the same
                // ENUM16_PA_UNIT_Enumerated16 list type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(113)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1240))),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_1", "c5e5b659-3166-11e6-b390-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_0_Attrs()
            {
                // This method matches the suffix-1 voltage unit entry except in its suffix-bound
                // values: second byte 110, electrode-0 path, dependency type, key and identifier.
                // Each method holds its own literal 1240, so changing the default in one leaves
                // the other untouched. The label text "ORPmV.Unit" is shared by both voltage unit
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(110)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1240))),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_0", "c5e5b65a-3166-11e6-9af7-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_2_Attrs()
            {
                // The pH unit entries fit a second byte of 98 + 3n: suffix 2 gives 98 + 6 = 104.
                // Beyond the slot, read/write and constraint attributes, each one adds only a
                // dependency on the same-suffix mode path plus sensor type, an enumerated list and
                // a label. There is no default attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(104)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_2", "c5e5b65b-3166-11e6-a5bf-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_3_Attrs()
            {
                // For suffix 3, 98 + 9 = 107 places this unit entry between the suffix-3 pH PV at
                // 106 and its range end at 108. The suffix-3 PV lists this unit parameter's path
                // as its third dependency path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(107)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_3", "c5e5b65c-3166-11e6-a63b-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_0_Attrs()
            {
                // For suffix 0, the unit sits at 98 and the suffix-0 range begin follows at 99.
                // Both name the electrode-0 mode path before the sensor-type path in their
                // dependencies.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(98)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_0", "c5e5b65d-3166-11e6-89f0-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_1_Attrs()
            {
                // 98 + 3·1 = 101. The methods are not arranged by suffix or by second byte, so
                // locate an entry by its name rather than by its position.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(101)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_1", "c5e5b65e-3166-11e6-afd4-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_2_Attrs()
            {
                // The zero-point entries step by 1 rather than 3: suffixes 1, 2 and 3 give 126,
                // 127 and 128. They pass true with no trailing byte. Their dependency names only
                // the sensor-type path, and they add no enumerated list, unit or default
                // attribute. All three share the label text "Zero point".
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(127)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_zeropoint_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_2", "c5e8274f-3166-11e6-8f83-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_measurement_status_Attrs()
            {
                // The status entry for suffix 3 takes 133 + 9 = 142 with trailing byte 4. It has
                // the same shape as the suffix-0 status entry: the sensor-type dependency only,
                // the DS60_Enumerated8 list and the "Raw voltage.Status" text.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(142)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_3_measurement_status", "be6bf49c-3166-11e6-b8ef-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_3_Attrs()
            {
                // The zero point for suffix 3 takes 128. Apart from its suffix-bound values
                // (second byte, dependency type, key and identifier), the method is identical to
                // the suffix-1 and suffix-2 zero-point methods.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(128)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_zeropoint_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_3", "c5e82750-3166-11e6-9c90-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            ///<para>SiblingContainer</para>
            ///<para defaultValue="true">Global Parameters, FST & NST</para>
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_1_Attrs()
            {
                // The zero point for suffix 1 takes 126. Both enclosing classes are partial, so
                // these private static methods join the rest of meas_ise06Container. Being
                // private, they are reachable only from inside that class and the types nested in
                // it.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(126)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_zeropoint_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_1", "c5e82751-3166-11e6-a027-70e2840a3eaa", "Zero point", "Zero point")};
            }
        }
    }
}
