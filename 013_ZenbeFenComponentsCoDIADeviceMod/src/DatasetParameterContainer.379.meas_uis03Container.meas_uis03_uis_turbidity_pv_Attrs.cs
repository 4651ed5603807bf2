/*
 * Builds the decorator attributes for twelve parameters in the meas_uis03 group, each in its own
 * private static method that fills a fixed-size array and returns it, so every call yields a new
 * array of new attribute instances. Each array gives a PROFIBUS location in slot 19 and read/write
 * flags, and all but one give a display label drawn from DeviceModelResources; some also give a
 * default, an enumeration, a dynamic unit, refresh targets or help text. The methods share no
 * state and are linked only through string references: every entry depends on
 * sensor03_active_sensor_type, several name sibling parameters by path, and st_rev names all
 * eleven others for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_uis03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Turbidity primary value. Its slot entry uses index 202 with a trailing 0, the same
            /// index the turbidity status entry uses with a trailing 4, so the two entries differ
            /// only in that last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_pv_Attrs()
            {
                // The length must match the number of slots filled below: adding an attribute
                // without raising it throws IndexOutOfRangeException, and raising it without
                // filling the new slot leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true here and on the status, interface PV and st_rev
                // entries, and false on the range, mode and unit entries.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(202)), true, ((byte)(0)));
                // Every method in this file passes the same (true, false) pair here and follows it
                // with NoConstraintsAttribute.
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                System.Type dependsOn2 = typeof(meas_uis03_uis_turbidity_pv_global_dep);
                // Besides the sensor type, this entry also lists the measurement mode and the
                // turbidity unit as full paths under $.Parameters; these strings must match the
                // paths of those parameters exactly.
                string[] dependentAttributeNames2 = new string[] {"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_unit"};
                _attrs[3] = new DependencyAttribute(dependsOn2, dependentAttributeNames2);
                // The unit text comes from the resource key _unit rather than being fixed; the
                // interface PV uses the same key with a different identifier.
                _attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65ab500f-3166-11e6-89d1-70e2840a3eaa", "unit", "UNIT");
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_pv", "5e08f7b4-3166-11e6-b9c1-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV");
                return _attrs;
            }
            
            /// <summary>
            /// Measurement mode is the one 8-bit value here: its default is 1 and its allowed
            /// values come from its own enumeration type. Five turbidity entries (PV, both range
            /// bounds, status and unit) list its path among their dependencies, so renaming it
            /// means editing all five.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_meas_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
                // Three-argument form without the trailing byte; the two unit entries and st_rev
                // use this form too, while the range, PV and status entries pass a fourth byte.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(198)), false);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new ConstantU8DefaultAttribute(((byte)(1)));
                System.Type dependsOn4 = typeof(meas_uis03_uis_turbidity_meas_global_dep);
                // The mode depends only on the sensor type and on no other meas_uis03 entry.
                string[] dependentAttributeNames4 = new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[4] = new DependencyAttribute(dependsOn4, dependentAttributeNames4);
                _attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_uis03_uis_turbidity_meas_Enumerated8));
                _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_meas", "65ab5010-3166-11e6-8ef9-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
                return _attrs;
            }
            
            /// <summary>
            /// Upper turbidity range bound at index 204 with a trailing 4; the lower bound shares
            /// index 204 with a trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(204)), false, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                System.Type dependsOn3 = typeof(meas_uis03_uis_turbidity_range_end_of_range_global_dep);
                // Depends on mode and sensor type, but, unlike the turbidity PV, not on the
                // turbidity unit.
                string[] dependentAttributeNames3 = new string[] {"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[3] = new DependencyAttribute(dependsOn3, dependentAttributeNames3);
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_range_end_of_range", "5de9fe0b-3166-11e6-9fc3-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// Lower interface range bound at index 201 with a trailing 0; its upper partner shares
            /// 201 with a trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(201)), false, ((byte)(0)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                System.Type dependsOn3 = typeof(meas_uis03_uis_interface_range_begin_of_range_global_dep);
                // Unlike the turbidity range bounds, the interface bounds depend on the sensor
                // type alone.
                string[] dependentAttributeNames3 = new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[3] = new DependencyAttribute(dependsOn3, dependentAttributeNames3);
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_range_begin_of_range", "5e0db29f-3166-11e6-88bc-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// Interface primary value at index 199 with a trailing 0, sharing that index with the
            /// interface status, which passes 4. It mirrors the turbidity PV but has no
            /// measurement-mode dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(199)), true, ((byte)(0)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                System.Type dependsOn3 = typeof(meas_uis03_uis_interface_pv_global_dep);
                // Lists the interface unit so that this value is tied to the unit parameter, as
                // the turbidity PV is to its own unit.
                string[] dependentAttributeNames3 = new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_uis03.meas_uis03_uis_interface_unit"};
                _attrs[3] = new DependencyAttribute(dependsOn3, dependentAttributeNames3);
                _attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65ab5011-3166-11e6-998b-70e2840a3eaa", "unit", "UNIT");
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_pv", "5e2f1d83-3166-11e6-8c42-70e2840a3eaa", "Interface.PV", "Interface.PV");
                return _attrs;
            }
            
            /// <summary>
            /// Static revision entry at index 191, the lowest index in this group, with a 16-bit
            /// default of 0. It is the only entry with RefreshParametersAttribute and
            /// ConstantHelpAttribute, and its label and help keys lack the meas_uis03_ prefix that
            /// the other label keys carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[8];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(191)), true);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same ushort 0 a cast would; the unit entries use
                // casts instead.
                _attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                System.Type dependsOn4 = typeof(meas_uis03_st_rev_global_dep);
                string[] dependentAttributeNames4 = new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[4] = new DependencyAttribute(dependsOn4, dependentAttributeNames4);
                // Eleven bare names, one for each other method in this file, without the
                // $.Parameters.meas_uis03 prefix that the dependency lists use. A parameter added
                // to this group is absent here until its name is appended, and a renamed one must
                // be renamed here as well.
                string[] refreshParameterNames5 = new string[] {"meas_uis03_uis_turbidity_pv", "meas_uis03_uis_turbidity_meas", "meas_uis03_uis_turbidity_range_end_of_range", "meas_uis03_uis_interface_range_begin_of_range", "meas_uis03_uis_interface_pv", "meas_uis03_uis_turbidity_range_begin_of_range", "meas_uis03_uis_interface_unit", "meas_uis03_uis_interface_measurement_status", "meas_uis03_uis_turbidity_measurement_status", "meas_uis03_uis_turbidity_unit", "meas_uis03_uis_interface_range_end_of_range"};
                _attrs[5] = new RefreshParametersAttribute(refreshParameterNames5);
                _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65ab5012-3166-11e6-8d37-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help follows the label and uses the same argument order: resource set, key,
                // identifier, then two copies of the text.
                _attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return _attrs;
            }
            
            /// <summary>
            /// Lower turbidity range bound at index 204 with a trailing 0, sharing the index with
            /// the upper bound's trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(204)), false, ((byte)(0)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                System.Type dependsOn3 = typeof(meas_uis03_uis_turbidity_range_begin_of_range_global_dep);
                // The same dependency pair as the upper bound, so both bounds re-evaluate on the
                // same inputs.
                string[] dependentAttributeNames3 = new string[] {"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[3] = new DependencyAttribute(dependsOn3, dependentAttributeNames3);
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_range_begin_of_range", "5de9fe0a-3166-11e6-9435-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// Interface unit at index 200, with a 16-bit default of 1010 chosen from
            /// ENUM16_PA_UNIT_Enumerated16, the enumeration the turbidity unit also uses. The
            /// interface PV lists this parameter's path among its dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(200)), false);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1010)));
                System.Type dependsOn4 = typeof(meas_uis03_uis_interface_unit_global_dep);
                string[] dependentAttributeNames4 = new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[4] = new DependencyAttribute(dependsOn4, dependentAttributeNames4);
                _attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_unit", "65ab5013-3166-11e6-8da4-70e2840a3eaa", "Interface.Unit", "Interface.Unit");
                return _attrs;
            }
            
            /// <summary>
            /// Interface status at index 199 with a trailing 4, paired with the interface PV's
            /// trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(199)), true, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                System.Type dependsOn3 = typeof(meas_uis03_uis_interface_measurement_status_global_dep);
                string[] dependentAttributeNames3 = new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[3] = new DependencyAttribute(dependsOn3, dependentAttributeNames3);
                // Both status entries take their values from the same DS60_Enumerated8 type.
                _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_measurement_status", "5e2f1d84-3166-11e6-aa08-70e2840a3eaa", "Interface.Status", "Interface.Status");
                return _attrs;
            }
            
            /// <summary>
            /// Turbidity status at index 202 with a trailing 4, paired with the turbidity PV's
            /// trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(202)), true, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                System.Type dependsOn3 = typeof(meas_uis03_uis_turbidity_measurement_status_global_dep);
                // Unlike the interface status, this entry also depends on the measurement mode.
                string[] dependentAttributeNames3 = new string[] {"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[3] = new DependencyAttribute(dependsOn3, dependentAttributeNames3);
                _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_measurement_status", "5e08f7b5-3166-11e6-b93f-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status");
                return _attrs;
            }
            
            /// <summary>
            /// Turbidity unit at index 203, the only index here not shared with another entry apart
            /// from the mode, interface unit and st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(203)), false);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // 16-bit default of 34013, drawn from the same unit enumeration as the interface
                // unit's default of 1010.
                _attrs[3] = new ConstantU16DefaultAttribute(((ushort)(34013)));
                System.Type dependsOn4 = typeof(meas_uis03_uis_turbidity_unit_global_dep);
                // Depends on mode and sensor type; the turbidity PV in turn lists this unit, so a
                // change of mode can reach the PV both directly and through this parameter.
                string[] dependentAttributeNames4 = new string[] {"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[4] = new DependencyAttribute(dependsOn4, dependentAttributeNames4);
                _attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_unit", "65ab5014-3166-11e6-a6d0-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
                return _attrs;
            }
            
            /// <summary>
            /// Upper interface range bound at index 201 with a trailing 4, completing the pair with
            /// the lower bound's trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(201)), false, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                System.Type dependsOn3 = typeof(meas_uis03_uis_interface_range_end_of_range_global_dep);
                // Sensor type only, the same single dependency as the lower interface bound.
                string[] dependentAttributeNames3 = new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"};
                _attrs[3] = new DependencyAttribute(dependsOn3, dependentAttributeNames3);
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_range_end_of_range", "5e0db2a0-3166-11e6-a34a-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
                return _attrs;
            }
        }
    }
}
