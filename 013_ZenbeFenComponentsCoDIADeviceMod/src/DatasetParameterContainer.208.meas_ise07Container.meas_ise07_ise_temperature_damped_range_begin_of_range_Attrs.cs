/*
 * Builds the decorator-attribute arrays that describe individual parameters of the nested
 * meas_ise07Container, one private static factory method per parameter. Each method allocates a
 * fixed-size DataObjectDecoratorAttributeBase array, fills every slot with newly constructed
 * attribute objects, and returns it. Every method uses the same layout: a PROFIBUS slot attribute
 * first, read/write flags second, a no-constraints marker third, and a constant label last.
 * Between those sit optional extras: a typed default, a dependency on other parameters named by
 * "$.Parameters..." path strings, an enumerated value list, or a dynamic unit. The methods share
 * no state, and their call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DDL.EDDDataTypes.Enumerated.BasicDataType.G;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the attributes for the temperature range-begin parameter. Its dependency
            /// lists only the sensor type, with no per-electrode mode path, and it has no default
            /// and no enumerated list, so the array holds five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of assignments below. An index past the
                // end throws IndexOutOfRangeException, and any slot left unassigned stays null in
                // the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Every method here passes 0x1f as the first argument, and the second argument
                // differs per parameter. The third argument is false here. Across this file it is
                // true only for the status and PV entries.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x54, false, 0);
                // Every method in this file passes (true, false) here. Changing the flags for one
                // parameter means editing only that method's line.
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method in this file places this marker at index 2, so no parameter here
                // carries a range or value constraint attribute.
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type's name is the method name with "_Attrs" replaced by
                // "_global_dep". The path strings after it name the parameters this one depends
                // on, so renaming or moving those parameters means updating these strings too.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The label is always the last element. Its second argument repeats the method
                // name without "_Attrs", the third is an identifier string that is distinct in
                // every method of this file, and the last two strings are identical display texts.
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_range_begin_of_range", "5e31676f-3166-11e6-864d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return ret;
            }
            
            /// <summary>
            /// Builds six attributes for the electrode 0 pH status parameter. The extra element is
            /// an enumerated value list placed between the dependency and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true, as on every status and PV entry, and the fourth
                // argument is 4. The concentration status for electrode 0 also uses 4 there.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x61, true, 4);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency lists two paths: the mode of the matching electrode (index 0)
                // and the active sensor type. Electrode-indexed parameters in this file always
                // reference the mode path with their own index.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Every status parameter in this file uses the DS60_Enumerated8 list type, so
                // their selectable values come from one shared type.
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_measurement_status", "5e447a05-3166-11e6-9dc1-70e2840a3eaa", "pH.Status", "pH.Status");
                return ret;
            }
            
            /// <summary>
            /// Builds five attributes for the electrode 0 pH range-end parameter, with the same
            /// shape as the temperature range method but a dependency on two paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is false and the fourth is 4. The temperature range-begin
                // entry uses 0 there, so the fourth argument is not fixed for range parameters.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x63, false, 4);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_end_of_range", "5e19996e-3166-11e6-9db9-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return ret;
            }
            
            /// <summary>
            /// Builds seven attributes for the electrode 3 concentration unit parameter. Methods 55
            /// to 94 are identical except for the electrode index, the second slot argument, the
            /// mode path and the label identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The unit parameters and the electrode-type parameters use the three-argument
                // constructor, with no fourth value. These are also the only methods here that add
                // a constant default.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x5f, false);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Every unit method here uses 1097 as the default. The ushort cast matches the
                // constructor of the U16 default attribute, and the 16-bit enumerated list at
                // index 5 uses the same width.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                // The dependency ties this unit to electrode 3's mode path. For electrodes 3, 2, 1
                // and 0 the second slot argument steps down by three each time: 0x5f, 0x5c, 0x59,
                // 0x56.
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // All four unit methods use ENUM16_PA_UNIT_Enumerated16, so they offer the same
                // list of units and differ only in which electrode they belong to.
                ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_3", "65daeb93-3166-11e6-b90c-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return ret;
            }
            
            /// <summary>
            /// Builds the unit attributes for electrode 2. It has the same layout as the electrode
            /// 3 method, with slot argument 0x5c and mode path electrode_2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x5c, false);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_2", "65daeb94-3166-11e6-9e60-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return ret;
            }
            
            /// <summary>
            /// Builds the unit attributes for electrode 1 with slot argument 0x59 and mode path
            /// electrode_1. The label's display text is the same "Concentration.Unit" as for the
            /// other electrodes, and only the key and identifier differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x59, false);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_1", "65daeb95-3166-11e6-ac51-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return ret;
            }
            
            /// <summary>
            /// Builds the unit attributes for electrode 0 with slot argument 0x56. The PV method
            /// further down adds this parameter's path to its dependency list, so renaming it means
            /// updating that path string as well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x56, false);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_0", "65daeb96-3166-11e6-bb41-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return ret;
            }
            
            /// <summary>
            /// Builds five attributes for the electrode 3 pH range-end parameter. It matches the
            /// electrode 0 range-end method except for slot argument 0x6c, the mode path
            /// electrode_3 and the label identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x6c, false, 4);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_end_of_range", "5e1023cf-3166-11e6-869d-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return ret;
            }
            
            /// <summary>
            /// Builds six attributes for the electrode 0 concentration status parameter, with the
            /// same structure as the pH status method but its own slot value and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This entry shares slot argument 0x55 with the electrode 0 PV entry. The two
                // differ only in the fourth argument, 4 here and 0 there, so changing 0x55 in one
                // method without the other breaks that pairing.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x55, true, 4);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_measurement_status", "5dfac6c4-3166-11e6-90b7-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return ret;
            }
            
            /// <summary>
            /// Builds six attributes for the electrode 0 concentration PV parameter. It is the only
            /// method here that uses a dynamic unit attribute instead of an enumerated list, and
            /// the only one with three dependency paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true and the fourth is 0. See the status entry above,
                // which uses the same second argument with 4.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x55, true, 0);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Besides the electrode mode and sensor type, this dependency lists the electrode
                // 0 unit parameter built by the method at 94, which links this PV to the unit
                // chosen there.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_0");
                // The unit attribute takes the same resource name as the labels, a "_unit" key, an
                // identifier distinct from every label identifier in this file, and the texts
                // "unit" and "UNIT". It sits at index 4, between the dependency and the label.
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65daeb97-3166-11e6-8731-70e2840a3eaa", "unit", "UNIT");
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_pv", "5dfac6c3-3166-11e6-aff3-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return ret;
            }
            
            /// <summary>
            /// Builds the electrode 3 concentration status attributes. It mirrors the electrode 0
            /// status method with slot argument 0x5e, mode path electrode_3 and the
            /// DS60_Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x5e, true, 4);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_3_measurement_status", "5e174f83-3166-11e6-a75f-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return ret;
            }
            
            /// <summary>
            /// Builds five attributes for the electrode 0 voltage range-end parameter. It has the
            /// same shape as the pH range-end methods, with slot argument 0x6f and fourth argument
            /// 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x6f, false, 4);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_0_end_of_range", "5dec6f05-3166-11e6-8941-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return ret;
            }
            
            /// <summary>
            /// Builds six attributes for the electrode 3 raw voltage status parameter. Unlike the
            /// other status methods, its dependency omits the electrode mode path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x8e, true, 4);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type path is listed here, even though the parameter carries an
                // electrode index, so changes to electrode 3's mode are not declared as a
                // dependency of this parameter.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_3_measurement_status", "5df855ea-3166-11e6-8853-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return ret;
            }
            
            /// <summary>
            /// Builds seven attributes for the electrode type parameter with index 1. The label
            /// text says ISE2, so the label number is one higher than the index in the method name,
            /// and index 3 gives ISE4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x82, false);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the byte value 0. The byte cast selects the U8 default
                // constructor, matching the 8-bit enumerated list at index 5.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Each electrode-type method uses its own enumerated list type, named after the
                // parameter, rather than a shared one. Its allowed values are set by that type,
                // not here.
                ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_1_Enumerated8));
                ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_1", "65daeb98-3166-11e6-a66e-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2");
                return ret;
            }
            
            /// <summary>
            /// Builds the electrode type attributes for index 3. It matches the index 1 method with
            /// slot argument 0x84 instead of 0x82, its own enumerated list type and the label
            /// "Electrode Type ISE4".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 0x84, false);
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_3_Enumerated8));
                ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_3", "65daeb99-3166-11e6-a1de-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4");
                return ret;
            }
        }
    }
}
