/*
 * Supplies, for the parameters of the meas_cond01 group inside DatasetParameterContainer, static
 * methods that each build a fixed array of decorator attributes describing one parameter. Each
 * method carries a ConstantAttribute giving the parameter's path, a companion dependency type and
 * the paths it depends on, and its body repeats that type and path list in a DependencyAttribute.
 * The arrays combine PROFIBUS slot settings, readable/writable flags, a constraint marker,
 * defaults, enumerations, unit, label and help entries in whatever mix the parameter needs. The
 * methods share no state and need no call order, and every call allocates and returns a new array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Always;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Container for all DataObject related to Dataset_Parameter
    /// 
    /// Description: This block is used to represent the device specific parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The only dependency path is the active sensor type, as for the other temperature
            /// method and st_rev; most other methods here also list meas_cond01_cond_meas_param.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status", typeof(meas_cond01_cond_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" })]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_measurement_status_Attrs()
            {
                // The array length must equal the number of slots filled below: a larger size
                // leaves trailing null entries, and a smaller one makes the last assignment throw
                // IndexOutOfRangeException. Status methods fill 6 slots, indices 0 to 5.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            
                // The first argument is 0x9 in every method here, and the second varies by
                // parameter. The third is true for every status and PV entry and for st_rev, and
                // false for every range and unit entry.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x81, true, 0x4);
                // Every method in this file passes the same pair, true then false, so all these
                // parameters carry identical readable/writable flags.
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute sits at index 2 in every method in this file, so all
                // other entries start from index 3.
                ret[2] = new NoConstraintsAttribute();
                // The dependency type and path list must match those in this method's
                // ConstantAttribute. Every method here keeps them identical and in the same order.
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Status values take their allowed entries from DS60_Enumerated8, the same type
                // used by the other three status methods.
                ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Arguments are the resource set name, a key, a fixed GUID string and two
                // identical display texts. The key equals the parameter's own name in every method
                // except meas_cond01_st_rev_Attrs.
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_measurement_status", "bea2bbfd-3166-11e6-a384-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                    
                return ret;
            } 
            
            /// <summary>
            /// Resistivity unit depends on both the measured-parameter selection and the active
            /// sensor type, listed in the same order as in the DependencyAttribute below.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_resistivity_unit", typeof(meas_cond01_cond_resistivity_unit_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_unit_Attrs()
            {
                // Unit methods need seven slots, one more than status methods, because they add a
                // ConstantU16DefaultAttribute at index 3 and shift dependency, enumeration and
                // label down by one.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            
                // Called with only three arguments, as are the tc conductivity unit and st_rev;
                // the other methods pass a fourth value.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x88, false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The default is given as a bare number, 1291, while the tc conductivity unit uses
                // 1299 with the same enumerated type.
                ret[3] = new ConstantU16DefaultAttribute(1291);
                ret[4] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                // Units draw their allowed values from ENUM16_PA_UNIT_Enumerated16, the type
                // shared with the tc conductivity unit.
                ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_unit", "c5736c87-3166-11e6-8b88-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit");
                    
                return ret;
            } 
            
            /// <summary>
            /// Resistivity range begin has the same dependency paths as the resistivity range end
            /// method further down. The two differ only in the fourth slot argument, the key and
            /// the GUID.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_resistivity_range_begin_of_range", typeof(meas_cond01_cond_resistivity_range_begin_of_range_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_begin_of_range_Attrs()
            {
                // Range entries need five slots: slot settings, flags, no constraints, dependency
                // and label. They have no enumeration, default or unit.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            
                // The pair 0x9, 0x89 also appears in the resistivity range end method. The fourth
                // argument, 0x0 here and 0x4 there, is the only difference between their slot
                // settings.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x89, false, 0x0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_range_begin_of_range", "be756a4f-3166-11e6-a102-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range");
                    
                return ret;
            } 
            
            /// <summary>
            /// Concentration range end follows the same five-entry range layout and dependency
            /// paths as the resistivity range methods.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_concentration_range_end_of_range", typeof(meas_cond01_cond_concentration_range_end_of_range_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            
                // The pair 0x9, 0x8f is shared with the concentration range begin method, which
                // passes 0x0 as the fourth argument instead of 0x4. Every end-of-range entry here
                // passes 0x4.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x8f, false, 0x4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_range_end_of_range", "bea2bc15-3166-11e6-a789-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                    
                return ret;
            } 
            
            /// <summary>
            /// Temperature range begin depends only on sensor type, like the temperature status, so
            /// meas_cond01_cond_meas_param is not listed among its dependencies.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_temperature_damped_range_begin_of_range", typeof(meas_cond01_cond_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" })]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            
                // No other method here uses 0x83. The fourth argument is 0x0, as in every
                // begin-of-range entry.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x83, false, 0x0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_begin_of_range", "beba8a1c-3166-11e6-88c6-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                    
                return ret;
            } 
            
            /// <summary>
            /// Concentration status uses the six-slot status layout and depends on both meas param
            /// and sensor type.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status", typeof(meas_cond01_cond_concentration_measurement_status_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            
                // Every status entry in this file passes true and 0x4 as its third and fourth
                // arguments; only the second value, 0x8d here, sets them apart.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x8d, true, 0x4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                // Uses the same DS60_Enumerated8 list as the other status entries, so all four
                // statuses share one value set.
                ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_measurement_status", "be946443-3166-11e6-841c-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                    
                return ret;
            } 
            
            /// <summary>
            /// The TDS concentration status has its own key and GUID but the same dependency paths
            /// as the plain concentration status.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status", typeof(meas_cond01_cond_concentration_tds_measurement_status_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x8a, true, 0x4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_measurement_status", "bea2bbe5-3166-11e6-ac60-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
                    
                return ret;
            } 
            
            /// <summary>
            /// Resistivity range end is the partner of the range begin method above, with the same
            /// dependencies and five-entry layout.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_resistivity_range_end_of_range", typeof(meas_cond01_cond_resistivity_range_end_of_range_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            
                // This is the 0x4 side of the 0x89 pair shared with resistivity range begin.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x89, false, 0x4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_range_end_of_range", "be756a50-3166-11e6-bf62-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                    
                return ret;
            } 
            
            /// <summary>
            /// Concentration range begin is the partner of concentration range end and keeps the
            /// same dependency paths.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_concentration_range_begin_of_range", typeof(meas_cond01_cond_concentration_range_begin_of_range_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            
                // This is the 0x0 side of the 0x8f pair shared with concentration range end.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x8f, false, 0x0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_range_begin_of_range", "bea2bc14-3166-11e6-9936-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                    
                return ret;
            } 
            
            /// <summary>
            /// The tc conductivity PV lists this unit's path among its dependencies, so this
            /// parameter feeds that PV as well as depending on meas param and sensor type.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit", typeof(meas_cond01_cond_tc_conductivity_unit_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            
                // Passes three arguments like the resistivity unit; 0x85 is used by no other
                // method here.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x85, false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The default 1299 differs from the resistivity unit's 1291, although both use the
                // same enumerated type at index 5.
                ret[3] = new ConstantU16DefaultAttribute(1299);
                ret[4] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_unit", "c5736c88-3166-11e6-a2fe-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                    
                return ret;
            } 
            
            /// <summary>
            /// Resistivity status keeps the standard six-slot status layout with DS60_Enumerated8
            /// values.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status", typeof(meas_cond01_cond_resistivity_measurement_status_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            
                // The pair 0x9, 0x87 is shared with the resistivity PV, which passes 0x0 as the
                // fourth argument instead of 0x4.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x87, true, 0x4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type");
                ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_measurement_status", "be7c9641-3166-11e6-bf08-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status");
                    
                return ret;
            } 
            
            /// <summary>
            /// PV parameters add their matching unit parameter as a third dependency path, so this
            /// PV depends on meas param, sensor type and the tc conductivity unit.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv", typeof(meas_cond01_cond_tc_conductivity_pv_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_pv_Attrs()
            {
                // PVs need six slots: they carry a DynamicUnitAttribute where status entries carry
                // an enumerated list.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            
                // No other method here uses 0x84. The fourth argument is 0x0, as for the
                // resistivity PV.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x84, true, 0x0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit");
                // The unit text is dynamic and keyed "_unit", a key the resistivity PV also uses;
                // the two differ only in the GUID string. Its two texts differ in case, unlike the
                // paired texts of label entries.
                ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c575dd80-3166-11e6-823d-70e2840a3eaa", "unit", "UNIT");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_pv", "beb0ecff-3166-11e6-9a1c-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV");
                    
                return ret;
            } 
            
            /// <summary>
            /// Resistivity PV mirrors the tc conductivity PV, with the resistivity unit as its
            /// third dependency path.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_cond_resistivity_pv", typeof(meas_cond01_cond_resistivity_pv_global_dep), new string[]{"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            
                // This is the 0x0 side of the 0x87 pair; the resistivity status uses 0x4.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x87, true, 0x0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit");
                // Same "_unit" key and texts as the tc conductivity PV, with its own GUID string.
                ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c575dd81-3166-11e6-abdf-70e2840a3eaa", "unit", "UNIT");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_pv", "be7c9640-3166-11e6-ab94-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");
                    
                return ret;
            } 
            
            /// <summary>
            /// The static revision depends only on sensor type, yet it builds the largest array in
            /// the file.
            /// </summary>
            [ConstantAttribute("Parameters.meas_cond01.meas_cond01_st_rev", typeof(meas_cond01_st_rev_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"})]
            private static DataObjectDecoratorAttributeBase[] meas_cond01_st_rev_Attrs()
            {
                // Eight slots: this is the only method here with a refresh list and a help entry.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            
                // Third argument true with no fourth argument, a combination that appears only
                // here.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x79, true);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields ushort 0, so the default static revision is zero; the
                // unit defaults pass plain integer literals instead.
                ret[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                ret[4] = new DependencyAttribute(typeof(meas_cond01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Lists 27 parameters by bare name, without the "$.Parameters.meas_cond01." prefix
                // used in dependency paths. Every other parameter built in this file is among
                // them, along with others such as the cell constant, the TDS unit and the
                // temperature PV.
                ret[5] = new RefreshParametersAttribute("meas_cond01_cond_meas_param","meas_cond01_cond_tc_conductivity_range_end_of_range","meas_cond01_cond_concentration_pv","meas_cond01_cond_tc_conductivity_measurement_status","meas_cond01_cond_concentration_tds_pv","meas_cond01_cond_temperature_damped_measurement_status","meas_cond01_cond_resistivity_unit","meas_cond01_cond_resistivity_range_begin_of_range","meas_cond01_cond_concentration_range_end_of_range","meas_cond01_cond_temperature_damped_range_begin_of_range","meas_cond01_cond_concentration_measurement_status","meas_cond01_cond_concentration_tds_measurement_status","meas_cond01_cond_resistivity_range_end_of_range","meas_cond01_cond_concentration_range_begin_of_range","meas_cond01_cond_tc_conductivity_unit","meas_cond01_cond_resistivity_measurement_status","meas_cond01_cond_tc_conductivity_pv","meas_cond01_cond_resistivity_pv","meas_cond01_cond_tc_conductivity_range_begin_of_range","meas_cond01_cond_temperature_damped_pv","meas_cond01_cond_concentration_tds_range_end_of_range","meas_cond01_cond_temperature_damped_range_end_of_range","meas_cond01_cond_cell_constant","meas_cond01_cond_concentration_tds_unit","meas_cond01_cond_temperature_damped_unit","meas_cond01_cond_concentration_unit","meas_cond01_cond_concentration_tds_range_begin_of_range");
                // The key is st_rev without the meas_cond01_ prefix, the one label here whose key
                // differs from the parameter's own name.
                ret[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c575dd82-3166-11e6-8361-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help text comes from key PA_ST_REV with its own GUID and the same English string
                // passed twice, matching the paired texts of the label entries.
                ret[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    
                return ret;
            } 
        }
    }
}
