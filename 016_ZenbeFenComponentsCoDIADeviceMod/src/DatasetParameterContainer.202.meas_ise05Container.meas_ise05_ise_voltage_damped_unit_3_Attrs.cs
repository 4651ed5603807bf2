#pragma warning disable 1591 // to disable missing xml documentation warnings

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes meas_ise05_ise_voltage_damped_unit_3, an enumerated entry whose values
            /// come from ENUM16_PA_UNIT_Enumerated16 and whose default, 1240, is given through
            /// ConstantU16DefaultAttribute. The _0 and _1 unit methods below carry the same default
            /// and the same list, so a change meant for every electrode's voltage unit has to be
            /// repeated in each of them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_3_Attrs()
            {
                // The PROFIBUS attribute takes the bytes 29 and 119 with false and no fourth byte,
                // the same shape as the other unit and mode methods. 119 is one above the 118 of
                // the electrode 3 PV below, the same PV-then-unit pairing as 112 and 113 for
                // electrode 1. The dependency lists electrode 3's measurement mode and the active
                // sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(119)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_3", "22a5e9f7-3167-11e6-b199-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")))};
            }
            
            /// <summary>
            /// Same attribute set as the electrode 3 unit method, with the suffix changed to 0 in
            /// the dependency path and the label key. The default is again 1240 from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_0_Attrs()
            {
                // The second PROFIBUS byte here is 110, one below the 111 used by
                // meas_ise05_ise_voltage_damped_range_0_end_of_range. The label's first argument
                // names the DeviceModelResources resource set and its second repeats the parameter
                // name, and the last two strings are both ORPmV.Unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(110)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_0", "22a5e9f8-3167-11e6-9290-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")))};
            }
            
            /// <summary>
            /// Unit entry for electrode 1, with the same default of 1240 and the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the other voltage unit methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_1_Attrs()
            {
                // Byte 113 follows the 112 of meas_ise05_ise_voltage_damped_1_pv, whose dependency
                // list names this unit parameter. The identifier string in the label differs from
                // every other one in this class, as all such strings here do.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(113)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_1", "22a5e9f9-3167-11e6-bb2c-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_voltage_raw_1_pv. Unlike the damped PVs, its dependency
            /// does not name an electrode measurement mode. It lists the active sensor type first
            /// and then meas_ise05_ise_voltage_raw_unit_1, so its re-evaluation is tied to that raw
            /// unit parameter rather than to a damped one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_pv_Attrs()
            {
                // The PROFIBUS attribute takes 29 and 136, then true and a fourth byte 0. That is
                // the same true-plus-byte form the damped PV methods use, where the unit, mode and
                // temperature methods pass false and stop after three arguments. There is no
                // default and no enumerated list. The unit comes from DynamicUnitAttribute with
                // the key _unit, which every PV method here shares.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(136)), true, ((byte)(0))))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_1"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22a5e9fa-3167-11e6-aeb4-70e2840a3eaa", "unit", "UNIT"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_1_pv", "1a36f2c4-3167-11e6-a362-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_voltage_damped_range_0_end_of_range. It is one of the two
            /// range methods here, and like the other one it has no default, no enumerated list and
            /// no unit attribute, only communication, access, constraint, dependency and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // The PROFIBUS bytes are 29 and 111, with false and a fourth byte 4. For
                // comparison, the pH begin_of_range method passes 0 as its fourth byte. The
                // dependency follows electrode 0's measurement mode and the active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(111)), false, ((byte)(4))))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_0_end_of_range", "19e613c4-3167-11e6-81c6-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_voltage_damped_3_pv. Its dependency names three paths:
            /// electrode 3's measurement mode, the active sensor type and
            /// meas_ise05_ise_voltage_damped_unit_3. That third path links this PV to the unit
            /// entry built by the first method in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_pv_Attrs()
            {
                // The PROFIBUS attribute takes 29 and 118, then true and 0. The unit is resolved
                // through DynamicUnitAttribute and not through a constant, which fits the
                // dependency on the unit parameter. The label text ORPmV.PV is the same as that of
                // the electrode 1 PV; only the key and the identifier string tell them apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(118)), true, ((byte)(0))))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_3"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22a5e9fb-3167-11e6-94ef-70e2840a3eaa", "unit", "UNIT"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_pv", "19eace9c-3167-11e6-9585-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_meas_mode_electrode_3. Its default is 0 through
            /// ConstantU8DefaultAttribute, where the unit entries use ConstantU16DefaultAttribute.
            /// Its list type, meas_ise05_ise_meas_mode_electrode_3_Enumerated8, belongs to this
            /// electrode alone rather than being shared.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_3_Attrs()
            {
                // The mode entries take second bytes 78 to 81 for suffixes 0 to 3, so the byte is
                // 78 plus the suffix: 78 + 3 = 81 here. The dependency lists only the active
                // sensor type. This method's path appears in the dependencies of electrode 3's
                // unit and PV methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(81)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_Enumerated8)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_3", "22a5e9fc-3167-11e6-b302-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")))};
            }
            
            /// <summary>
            /// Mode entry for electrode 2, built the same way as the other mode methods, with a
            /// default of 0 and its own Enumerated8 list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_2_Attrs()
            {
                // Byte 80 is 78 + 2 in the mode numbering. The suffixes count from zero while the
                // label text counts from one, so suffix 2 shows as Measurement Mode ISE3, just as
                // suffix 3 shows as ISE4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(80)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_Enumerated8)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_2", "22a5e9fd-3167-11e6-80a9-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")))};
            }
            
            /// <summary>
            /// Mode entry for electrode 1. Its path is named in the dependencies of the electrode 1
            /// voltage unit, the electrode 1 PV and the pH begin_of_range method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_1_Attrs()
            {
                // Byte 79 is 78 + 1. The default of 0 and the dependency on the active sensor type
                // alone are the same for all four mode methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(79)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_Enumerated8)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_1", "22a5e9fe-3167-11e6-bab1-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_voltage_damped_1_pv. Like the electrode 3 PV, it depends on
            /// its electrode's measurement mode, the active sensor type and its own damped unit
            /// parameter, here meas_ise05_ise_voltage_damped_unit_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_pv_Attrs()
            {
                // Bytes 29 and 112 with true and 0. Its dynamic unit attribute carries an
                // identifier string distinct from the electrode 3 PV's, though both use the key
                // _unit and the texts unit and UNIT.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(112)), true, ((byte)(0))))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_1"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22a85af0-3167-11e6-80cd-70e2840a3eaa", "unit", "UNIT"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_pv", "19e85d84-3167-11e6-a7b3-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_temperature_damped_unit. It carries no electrode suffix,
            /// and its dependency lists only the active sensor type, so it does not follow any
            /// electrode's measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_unit_Attrs()
            {
                // Bytes 29 and 83 with false. The default 1001 is drawn from the same
                // ENUM16_PA_UNIT_Enumerated16 list that the voltage and concentration unit entries
                // use, but its number differs from both.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(83)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_unit", "22a85af1-3167-11e6-8673-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")))};
            }
            
            /// <summary>
            /// Mode entry for electrode 0, the first of the four mode entries in PROFIBUS byte
            /// order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_0_Attrs()
            {
                // Byte 78 is the base of the mode numbering (78 + 0), and the label reads
                // Measurement Mode ISE1. Five methods here name this mode in their dependencies:
                // voltage unit 0, voltage range 0 end, concentration unit 0 and two others that
                // also end in _0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(78)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_Enumerated8)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_0", "22a85af2-3167-11e6-9b52-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_ph_damped_range_1_begin_of_range, the second range method
            /// here, again without a default, list or unit attribute. It follows electrode 1's
            /// measurement mode and the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // Bytes 29 and 102, then false and a fourth byte 0, against 111 and 4 on the
                // voltage end_of_range method. The label text starts with pH rather than the ORPmV
                // used by the voltage entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(102)), false, ((byte)(0))))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_begin_of_range", "19fde194-3167-11e6-9713-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_concentration_damped_2_measurement_status. Its values come
            /// from DS60_Enumerated8 rather than from a unit or mode list, and it has no default
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // The PROFIBUS attribute takes 29 and 91, then true and 4. That is the only method
                // here pairing true with a nonzero fourth byte, as the PV methods pass 0. Its
                // dependency follows electrode 2's measurement mode and the active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(91)), true, ((byte)(4))))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_measurement_status", "1a2b0bf7-3167-11e6-bb3f-70e2840a3eaa", "Concentration.Status", "Concentration.Status")))};
            }
            
            /// <summary>
            /// Describes meas_ise05_ise_concentration_damped_unit_0, a unit entry for electrode 0
            /// with the default 1097. That default differs from the 1240 of the voltage units and
            /// the 1001 of the temperature unit, though all three come from the same
            /// ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_0_Attrs()
            {
                // Bytes 29 and 86 with false and no fourth byte, matching the other unit entries.
                // The dependency names electrode 0's measurement mode and the active sensor type,
                // the same pair used by meas_ise05_ise_voltage_damped_unit_0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(86)), false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute())),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)))),
                        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_0", "22a85af3-3167-11e6-bffa-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")))};
            }
        }
    }
}

#pragma warning restore 1591 // to restore missing xml documentation warnings
