/*
 * Describes eleven parameters of the meas_cond04 group as arrays of decorator attributes. There is
 * one private static method per parameter, and each builds and returns a new array on every call.
 * Every array combines a communication address, the read/write flags (true, false), a
 * NoConstraints marker, a dependency on other parameters given as path strings, and a localized
 * label. Some arrays also add a default value, an enumeration type, a dynamic unit, a refresh list
 * or help text. The methods share no state, so their call order does not matter. The parameter
 * names and paths written inside them must still agree with one another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ChangeTracking.Framework;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Constraints.DatasetParameter.meas_cond04;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond04Container : DataObjectContainerBase
        {
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_st_rev "ST_REV" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_st_rev_Attrs()
        {
            // ST_REV is the only parameter here that carries a refresh list and a help text. Its
            // 27 refresh entries are bare parameter names without the "$.Parameters." prefix that
            // the dependency paths use. Because they are plain strings, renaming any listed
            // parameter compiles cleanly and silently breaks the link. The default is a ushort
            // zero built with Convert.ToUInt16, while Measurement Mode uses a byte. The dependency
            // uses the single-path overload and names only the sensor04 active sensor type. The
            // label key is the short "st_rev" rather than the full parameter name.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 121, true) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)) , 
                      new DependencyAttribute(typeof(meas_cond04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type") , 
                      new RefreshParametersAttribute(new string[]  { 
                                                    "meas_cond04_cond_temperature_damped_range_end_of_range",
                                                    "meas_cond04_cond_resistivity_range_end_of_range",
                                                    "meas_cond04_cond_cell_constant",
                                                    "meas_cond04_cond_temperature_damped_range_begin_of_range",
                                                    "meas_cond04_cond_temperature_damped_measurement_status",
                                                    "meas_cond04_cond_concentration_tds_range_begin_of_range",
                                                    "meas_cond04_cond_tc_conductivity_range_end_of_range",
                                                    "meas_cond04_cond_resistivity_measurement_status",
                                                    "meas_cond04_cond_temperature_damped_pv",
                                                    "meas_cond04_cond_tc_conductivity_measurement_status",
                                                    "meas_cond04_cond_resistivity_unit",
                                                    "meas_cond04_cond_temperature_damped_unit",
                                                    "meas_cond04_cond_tc_conductivity_unit",
                                                    "meas_cond04_cond_concentration_unit",
                                                    "meas_cond04_cond_concentration_tds_range_end_of_range",
                                                    "meas_cond04_cond_resistivity_pv",
                                                    "meas_cond04_cond_concentration_pv",
                                                    "meas_cond04_cond_tc_conductivity_range_begin_of_range",
                                                    "meas_cond04_cond_concentration_tds_measurement_status",
                                                    "meas_cond04_cond_concentration_measurement_status",
                                                    "meas_cond04_cond_tc_conductivity_pv",
                                                    "meas_cond04_cond_concentration_tds_unit",
                                                    "meas_cond04_cond_resistivity_range_begin_of_range",
                                                    "meas_cond04_cond_concentration_range_end_of_range",
                                                    "meas_cond04_cond_concentration_range_begin_of_range",
                                                    "meas_cond04_cond_concentration_tds_pv",
                                                    "meas_cond04_cond_meas_param"   } ) , 
                      new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21ba516e-3167-11e6-ac0d-70e2840a3eaa", "ST_REV", "ST_REV") , 
                      new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_tc_conductivity_range_begin_of_range "Conductivity(TC).Range.Begin_of_Range" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs()
        {
            // Uses the common two-path dependency: first this group's Measurement Mode, then the
            // sensor04 active sensor type. Nine of the eleven methods here share that pair. The
            // address call passes four arguments, with second value 134 and fourth value 0. The
            // array has no default, no enumeration type and no unit attribute. The label's
            // resource key repeats the full parameter name, and its two display strings are
            // identical.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 134, false, 0) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_range_begin_of_range_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type"   } ) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_range_begin_of_range", "1a2d7cee-3167-11e6-bac5-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_concentration_tds_measurement_status "Concentration(TDS).Status" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_measurement_status_Attrs()
        {
            // The address shares second value 138 with Concentration(TDS).PV further down. The two
            // entries differ only in the fourth argument: 4 here, 0 there. Changing either value
            // must keep that pair distinct. The status is typed by the DS60_Enumerated8 list, the
            // same enumeration that Concentration.Status uses. That makes both status parameters
            // 8-bit enumerations, unlike the 16-bit unit list used for Concentration(TDS).Unit.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 138, true, 4) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_measurement_status_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type"   } ) , 
                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_measurement_status", "1a2195eb-3167-11e6-86fe-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_concentration_measurement_status "Concentration.Status" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_measurement_status_Attrs()
        {
            // The address uses second value 141 with fourth value 4. No other entry in these
            // methods uses 141, so nothing here holds the matching fourth value 0. The dependency
            // pair and the DS60_Enumerated8 type match the TDS status entry exactly. The two
            // status arrays differ only in address, dependency type, label key and GUID.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 141, true, 4) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_concentration_measurement_status_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type"   } ) , 
                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_measurement_status", "1a133e4c-3167-11e6-a029-70e2840a3eaa", "Concentration.Status", "Concentration.Status") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_tc_conductivity_pv "Conductivity(TC).PV" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_pv_Attrs()
        {
            // Unlike the range and status entries, this PV lists a third dependency path: its
            // sibling Conductivity(TC).Unit parameter. The array also adds a DynamicUnitAttribute,
            // so the unit parameter and the unit attribute go together. Concentration(TDS).PV
            // follows the same pattern with its own unit path. Its DynamicUnitAttribute reuses the
            // "_unit", "unit" and "UNIT" strings but has a different GUID, so copying this array
            // must give the copy a fresh GUID.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 132, true, 0) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_pv_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type",
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_unit"   } ) , 
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "21ba516f-3167-11e6-94d3-70e2840a3eaa", "unit", "UNIT") , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_pv", "1a2fc6e3-3167-11e6-b7a5-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_concentration_tds_unit "Concentration(TDS).Unit" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_unit_Attrs()
        {
            // The value list is ENUM16_PA_UNIT_Enumerated16, a 16-bit enumeration, while the
            // status and mode entries use 8-bit lists. The address call has only three arguments,
            // second value 139, and no fourth value. The name of this parameter appears as a plain
            // string in two other places: the third dependency path of Concentration(TDS).PV and
            // the ST_REV refresh list. Renaming it means updating both strings by hand.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 139, false) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_unit_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type"   } ) , 
                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_unit", "21ba5170-3167-11e6-92f9-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_resistivity_range_begin_of_range "Resistivity.Range.Begin_of_Range" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_begin_of_range_Attrs()
        {
            // Has the same shape as the Conductivity(TC) range-begin array: four-argument address
            // with fourth value 0, the two-path dependency on Measurement Mode and active sensor
            // type, and a label. The two arrays differ only in second address value (137 versus
            // 134), dependency type, label key and GUID. The array declares no unit attribute even
            // though the group has a resistivity unit parameter.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 137, false, 0) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_resistivity_range_begin_of_range_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type"   } ) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_range_begin_of_range", "19f444a4-3167-11e6-b7a6-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_concentration_range_end_of_range "Concentration.Range.End_of_Range" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_end_of_range_Attrs()
        {
            // Shares second address value 143 with the Concentration range-begin array that
            // follows. This end entry passes 4 as the fourth argument, and the begin entry passes
            // 0. As with the TDS PV and status pair, both fields must stay distinct if either one
            // is edited. The dependency pair is the common Measurement Mode plus active sensor
            // type.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 143, false, 4) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_concentration_range_end_of_range_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type"   } ) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_range_end_of_range", "1a219618-3167-11e6-8d2f-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_concentration_range_begin_of_range "Concentration.Range.Begin_of_Range" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_begin_of_range_Attrs()
        {
            // Counterpart of the range-end array above. It uses the same second value 143 and the
            // same third argument false, but passes fourth value 0 instead of 4. The rest of the
            // array is identical to the end entry except for dependency type, label key, label
            // text and GUID. Neither range array declares a unit, so the range values carry no
            // dynamic unit attribute of their own.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 143, false, 0) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_concentration_range_begin_of_range_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type"   } ) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_range_begin_of_range", "1a219617-3167-11e6-be8b-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_concentration_tds_pv "Concentration(TDS).PV" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_pv_Attrs()
        {
            // Uses address value 138 with fourth value 0, matching the TDS status entry that uses
            // 4 at the same second value. Like the Conductivity(TC) PV, it adds a third dependency
            // path that points at its own unit parameter and pairs it with a DynamicUnitAttribute.
            // The third path must spell the unit parameter name exactly as Concentration(TDS).Unit
            // is named. The unit attribute's GUID is distinct from the one on the TC PV.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 138, true, 0) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_pv_global_dep), new string[]  { 
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                                                    "$.Parameters.sensor04.sensor04_active_sensor_type",
                                                    "$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_unit"   } ) , 
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "21ba5171-3167-11e6-bb2b-70e2840a3eaa", "unit", "UNIT") , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_pv", "1a2195ea-3167-11e6-a198-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV") 
            };
        }
        /// <summary>
        /// refresh parameter constraint specific implementing function for meas_cond04_cond_meas_param "Measurement Mode" inside meas_cond04 container constraint for refresh parameter type 
        /// </summary>   
        private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_meas_param_Attrs()
        {
            // Measurement Mode is the first dependency path of nine other methods in this class,
            // so renaming it means editing every one of those path strings. It is also the last
            // entry in the ST_REV refresh list. It depends only on the sensor04 active sensor
            // type, so none of the shown dependencies point back into this group. The byte default
            // of zero matches its 8-bit value list, meas_cond04_cond_meas_param_Enumerated8. The
            // address has three arguments with second value 128.
            return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(12, 128, false) , 
                      new DeviceReadableWritableAttribute(true, false) , 
                      new NoConstraintsAttribute() , 
                      new ConstantU8DefaultAttribute((byte)0) , 
                      new DependencyAttribute(typeof(meas_cond04_cond_meas_param_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type") , 
                      new ConstantEDDEnumeratedListAttribute(typeof(meas_cond04_cond_meas_param_Enumerated8)) , 
                      new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_meas_param", "21ba5172-3167-11e6-86f1-70e2840a3eaa", "Measurement Mode", "Measurement Mode") 
            };
        }
        }
    }
}
