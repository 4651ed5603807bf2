/*
 * Each method here builds a new array of decorator attributes for one parameter member of the
 * meas_ise04 container. Every array holds, in a fixed order, a PROFIBUS slot attribute, a
 * read/write flag pair, a no-constraints marker, a dependency on other parameters and a display
 * label, and some members also get a unit or an enumerated-list entry. The methods are private and
 * static, take no arguments and share no state, so they can be called in any order and as often as
 * needed. Each call allocates fresh attribute objects. Dependencies name other parameters through
 * "$.Parameters..." path strings, together with a *_global_dep type passed by typeof; fifteen such
 * methods appear in this file.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    /// <summary>
    /// Class which acts as container for data objects and shapes 
    /// 01.001.63e98220e072486ead747a95072263f2
    /// 26-10-2017 08:47:02
    /// 
    /// GUID 081fed64-4d5b-461a-adf6-1da0067bc48f / 1
    /// </summary>
    public partial class DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise04Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_ph_damped_range_1_end_of_range in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // The length 5 must equal the number of slots filled below (indices 0 to 4). A
                // larger length would leave a trailing null entry, and writing to index 5 of this
                // array would throw IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // First byte 28, as in every method in this file, second byte 102 and fourth byte
                // 4. Other methods pass 0 as the fourth argument or leave it out, so keep it when
                // copying this block.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)102,
                                    false,
                                    (byte)4);
                // The pair (true, false) is the same in every method here, so changing it for one
                // member makes that member differ from all its siblings.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // No method in this file adds limit or range-check attributes beside this marker.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Ties the member to the electrode 1 measurement mode and the sensor04 active
                // sensor type. The paths are plain strings that the compiler does not check, so
                // renaming either target parameter means updating these strings by hand.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute4=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1","$.Parameters.sensor04.sensor04_active_sensor_type");
                // The local is scoped to this method, so its numbered name can repeat in other
                // methods without clashing.
                baseAttrs[3]=dependencyAttribute4;
                // Arguments are the resource set name, a key equal to the member name, an
                // identifier string that differs from every other identifier in this file, and the
                // same display text twice.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_ph_damped_range_1_end_of_range",
                                    "5e0b6898-3166-11e6-a7d9-70e2840a3eaa",
                                    "pH.Range.End_of_Range",
                                    "pH.Range.End_of_Range");
                // Nothing is cached, so a caller that changes an element affects only the array it
                // received.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_concentration_damped_range_1_begin_of_range in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // Five slots: like the end-of-range members, this begin-of-range member carries no
                // unit or enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares second byte 90 with
                // meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs, which passes 4
                // where this method passes 0. Only this last byte tells the two apart, so the two
                // values must stay distinct.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)90,
                                    false,
                                    (byte)0);
                // Same flag pair as in all sibling methods.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // Index 2 holds the no-constraints marker in every method here.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same two paths in the same order as the range 1 end member (electrode 1
                // mode, then sensor type), so the begin and end of range 1 depend on identical
                // inputs.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute3=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Index 3 is the dependency slot in every method of this file.
                baseAttrs[3]=dependencyAttribute3;
                // The key repeats the member name, as every label here does; keep the two in step
                // if the member is renamed.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_concentration_damped_range_1_begin_of_range",
                                    "5e27f187-3166-11e6-9cfc-70e2840a3eaa",
                                    "Concentration.Range.Begin_of_Range",
                                    "Concentration.Range.Begin_of_Range");
                // All of indices 0 to 4 are assigned, so the returned array has no null slots.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_temperature_damped_pv in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_temperature_damped_pv_Attrs()
            {
                // Six slots, because this process value carries a dynamic unit attribute between
                // the dependency and the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true, as for the other process value, status and slope
                // members, while range and unit members pass false.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)82,
                                    true,
                                    (byte)0);
                // The read/write pair is unchanged from the siblings.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // Like the rest, this member is free of constraints.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the range members, this one lists the sensor type first and then
                // meas_ise04_ise_temperature_damped_unit. This ties the temperature value to the
                // parameter that holds its unit.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute13=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_unit");
                // After the dependency at index 3, the unit and label take indices 4 and 5.
                baseAttrs[3]=dependencyAttribute13;
                // Uses the generic "_unit" key and the texts "unit"/"UNIT", the same in all three
                // process-value methods. Only the identifier string differs between them.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                    "DeviceModelResources",
                                    "_unit",
                                    "65c7d8c0-3166-11e6-89a7-70e2840a3eaa",
                                    "unit",
                                    "UNIT");
                // The label takes index 5, the last index a length-6 array allows.
                baseAttrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_temperature_damped_pv",
                                    "5e316754-3166-11e6-99cb-70e2840a3eaa",
                                    "Temperature.PV",
                                    "Temperature.PV");
                // The six returned entries are all non-null.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_slope_2 in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_slope_2_Attrs()
            {
                // Five slots: the slope member has neither a unit nor an enumerated-list entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Only three arguments are passed, because the fourth byte is left out here as in
                // the four pH unit methods. This selects the attribute constructor without that
                // parameter.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)123,
                                    true);
                // Flags again (true, false).
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // No constraints apply to the slope.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only dependency in this file with a single path. Slope 2 depends on
                // the sensor04 active sensor type alone and on no electrode measurement mode.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute4=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_slope_2_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                // The single-path dependency goes in the usual index 3.
                baseAttrs[3]=dependencyAttribute4;
                // The display text "Slope" has no electrode index, even though the key ends in _2.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_slope_2",
                                    "65c7d8c1-3166-11e6-b92b-70e2840a3eaa",
                                    "Slope",
                                    "Slope");
                // Returns the five slope attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_voltage_raw_1_pv in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_voltage_raw_1_pv_Attrs()
            {
                // Six slots, because the raw voltage process value adds a dynamic unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 136 is the highest in this file. The third argument is true, as for
                // the other process values, and the fourth byte is 0.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)136,
                                    true,
                                    (byte)0);
                // Flag pair matches every sibling.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // The raw voltage value has no constraints.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the sensor type and on meas_ise04_ise_voltage_raw_unit_1. That name
                // places the index after "unit", unlike the pH unit parameters, so copy the string
                // exactly.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute12=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_1_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_1");
                // Stored at the dependency slot.
                baseAttrs[3]=dependencyAttribute12;
                // Same "_unit" key and texts as the temperature unit entry; only the identifier
                // string differs.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                    "DeviceModelResources",
                                    "_unit",
                                    "65c7d8c2-3166-11e6-aa0f-70e2840a3eaa",
                                    "unit",
                                    "UNIT");
                // The display text "Raw voltage.PV" contains a space, while the key stays equal to
                // the member name.
                baseAttrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_voltage_raw_1_pv",
                                    "5e4ba614-3166-11e6-929c-70e2840a3eaa",
                                    "Raw voltage.PV",
                                    "Raw voltage.PV");
                // Returns six filled slots.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_ph_damped_unit_0 in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_ph_damped_unit_0_Attrs()
            {
                // Six slots: unit members add an enumerated-list attribute instead of a dynamic
                // unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 98 with no fourth argument. The four pH unit methods use 98, 101,
                // 104 and 107, three apart, for electrodes 0 to 3.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)98,
                                    false);
                // Flags as in the other methods.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // The unit member has no constraints.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Electrode 0 variant: depends on meas_ise04_ise_meas_mode_electrode_0 and the
                // sensor type. The electrode index in the path matches the _0 suffix of the
                // member.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute11=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_0_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0","$.Parameters.sensor04.sensor04_active_sensor_type");
                // The dependency is placed at index 3 before the enumerated list.
                baseAttrs[3]=dependencyAttribute11;
                // Limits the unit to the entries of ENUM16_PA_UNIT_Enumerated16, the enumeration
                // type shared by all four pH unit methods.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                    typeof(ENUM16_PA_UNIT_Enumerated16));
                // The text "pH.Unit" is the same for electrodes 0 to 3, so only the key and
                // identifier tell the four labels apart.
                baseAttrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_ph_damped_unit_0",
                                    "65c7d8c3-3166-11e6-8bfa-70e2840a3eaa",
                                    "pH.Unit",
                                    "pH.Unit");
                // Returns the six unit attributes for electrode 0.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_ph_damped_unit_1 in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_ph_damped_unit_1_Attrs()
            {
                // Electrode 1 version of the unit method, with the same six-slot layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 101 is three above electrode 0's 98.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)101,
                                    false);
                // The read/write pair is unchanged.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // No constraints for electrode 1's unit.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Points at the electrode_1 mode, matching the _1 suffix. The pH range 1 end
                // member and both concentration range 1 members use the same path.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute23=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_1_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Dependency at index 3, as for electrode 0.
                baseAttrs[3]=dependencyAttribute23;
                // Same unit enumeration as electrode 0.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                    typeof(ENUM16_PA_UNIT_Enumerated16));
                // The key meas_ise04_ise_ph_damped_unit_1 and its own identifier separate this
                // label from its siblings.
                baseAttrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_ph_damped_unit_1",
                                    "65c7d8c4-3166-11e6-8db4-70e2840a3eaa",
                                    "pH.Unit",
                                    "pH.Unit");
                // Returns the six electrode 1 unit attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_ph_damped_unit_2 in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_ph_damped_unit_2_Attrs()
            {
                // Electrode 2 version of the unit method; the layout is unchanged.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 104, that is 101 + 3.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)104,
                                    false);
                // Flag pair matches electrodes 0 and 1.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // The electrode 2 unit has no constraints.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the electrode_2 mode path. meas_ise04_ise_ph_damped_2_pv_Attrs depends on
                // the same path and also lists this unit parameter.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute28=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_2_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Index 3 again holds the dependency.
                baseAttrs[3]=dependencyAttribute28;
                // The enumeration type is the same one used for the other electrodes.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                    typeof(ENUM16_PA_UNIT_Enumerated16));
                // Same "pH.Unit" text, with an electrode 2 key.
                baseAttrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_ph_damped_unit_2",
                                    "65c7d8c5-3166-11e6-8ee5-70e2840a3eaa",
                                    "pH.Unit",
                                    "pH.Unit");
                // Returns the electrode 2 unit attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_ph_damped_unit_3 in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_ph_damped_unit_3_Attrs()
            {
                // Electrode 3 version, the last in the unit sequence.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 107, that is 104 + 3, which completes the series 98, 101, 104, 107.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)107,
                                    false);
                // Flags unchanged.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // No constraints for electrode 3's unit.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode_3 mode path is shared with the concentration 3 status member and
                // the concentration range 3 end member.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute30=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_3_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Dependency at its usual index.
                baseAttrs[3]=dependencyAttribute30;
                // Shares the unit enumeration with electrodes 0 to 2.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                    typeof(ENUM16_PA_UNIT_Enumerated16));
                // The key ends in _3, which matches the dependency path.
                baseAttrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_ph_damped_unit_3",
                                    "65c7d8c6-3166-11e6-b88a-70e2840a3eaa",
                                    "pH.Unit",
                                    "pH.Unit");
                // Returns the electrode 3 unit attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_concentration_damped_3_measurement_status in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_concentration_damped_3_measurement_status_Attrs()
            {
                // Six slots: the status member carries an enumerated list instead of a unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the only method in the file that pairs a true third argument with a
                // fourth byte of 4; second byte 94.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)94,
                                    true,
                                    (byte)4);
                // The flag pair is the same as everywhere else.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // No constraints on the status value.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 3 mode and the sensor type, the same two paths as the
                // pH unit 3 and concentration range 3 members.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute30=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Dependency in slot 3, ahead of the enumeration.
                baseAttrs[3]=dependencyAttribute30;
                // Its values come from DS60_Enumerated8 rather than from the unit enumeration used
                // by the pH unit members.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                    typeof(DS60_Enumerated8));
                // The label "Concentration.Status" has a key that repeats the member name.
                baseAttrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_concentration_damped_3_measurement_status",
                                    "5e174f7a-3166-11e6-8349-70e2840a3eaa",
                                    "Concentration.Status",
                                    "Concentration.Status");
                // Returns the six status attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_concentration_damped_range_3_end_of_range in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                // Five slots, the range layout without a unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 96 with a fourth byte of 4, and a false third argument like every
                // range member.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)96,
                                    false,
                                    (byte)4);
                // Same read/write flags.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // Range members also carry the no-constraints marker.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the electrode 3 paths, matching the _3 in the member name.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute22=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_end_of_range_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3","$.Parameters.sensor04.sensor04_active_sensor_type");
                // The dependency goes at index 3.
                baseAttrs[3]=dependencyAttribute22;
                // The end-of-range text is shared with the range 1 and range 2 members, so only
                // the key and identifier differ.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_concentration_damped_range_3_end_of_range",
                                    "5e27f16a-3166-11e6-8084-70e2840a3eaa",
                                    "Concentration.Range.End_of_Range",
                                    "Concentration.Range.End_of_Range");
                // Returns the five range 3 attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_concentration_damped_range_1_end_of_range in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // Five slots, mirroring the range 1 begin method.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 90 and fourth byte 4, against 0 in the begin method with the same
                // 90. Swapping these two values would swap the two members.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)90,
                                    false,
                                    (byte)4);
                // Flags as in the begin method.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // No constraints, the same as the begin of range 1.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same electrode 1 and sensor type paths as the begin method, and the same
                // local name, which is harmless because the two locals live in separate methods.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute3=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Stored in the dependency slot.
                baseAttrs[3]=dependencyAttribute3;
                // This identifier string differs from the begin method's by one character, so copy
                // it exactly when editing.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_concentration_damped_range_1_end_of_range",
                                    "5e27f188-3166-11e6-aab1-70e2840a3eaa",
                                    "Concentration.Range.End_of_Range",
                                    "Concentration.Range.End_of_Range");
                // Returns the five range 1 end attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_concentration_damped_range_2_end_of_range in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // Five slots for the range 2 end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 93 with fourth byte 4, three above the range 1 pair's 90.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)93,
                                    false,
                                    (byte)4);
                // Flags (true, false) once more.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // No constraints on the range 2 end.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the electrode 2 paths. The local reuses the name dependencyAttribute3 from
                // the range 1 methods without conflict.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute3=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_2_end_of_range_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Index 3 holds it.
                baseAttrs[3]=dependencyAttribute3;
                // The key matches the member's range 2 name.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_concentration_damped_range_2_end_of_range",
                                    "5e20c5ae-3166-11e6-893e-70e2840a3eaa",
                                    "Concentration.Range.End_of_Range",
                                    "Concentration.Range.End_of_Range");
                // Returns the five range 2 end attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_ph_damped_2_pv in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_ph_damped_2_pv_Attrs()
            {
                // Six slots: pH process value for electrode 2, with a dynamic unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 103, third argument true and fourth byte 0, like the other process
                // values.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)103,
                                    true,
                                    (byte)0);
                // Flags shared with all siblings.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // The process value has no constraints.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three paths, the most in this file: the electrode 2 mode, the sensor type, and
                // the electrode 2 pH unit parameter, whose attributes come from
                // meas_ise04_ise_ph_damped_unit_2_Attrs.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute28=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_pv_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_2");
                // Dependency at index 3, before the unit.
                baseAttrs[3]=dependencyAttribute28;
                // Dynamic unit with the shared "_unit" key; its identifier is distinct from the
                // other two unit entries.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                    "DeviceModelResources",
                                    "_unit",
                                    "65c7d8c7-3166-11e6-91d9-70e2840a3eaa",
                                    "unit",
                                    "UNIT");
                // Label "pH.PV" sits at index 5.
                baseAttrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_ph_damped_2_pv",
                                    "5e129489-3166-11e6-bdca-70e2840a3eaa",
                                    "pH.PV",
                                    "pH.PV");
                // Returns the six pH value attributes.
                return baseAttrs;
            }
            
            /// <summary>
            /// Get attributes of member meas_ise04_ise_voltage_damped_range_2_end_of_range in container Parameters::meas_ise04 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // Five slots for the voltage range 2 end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttrs=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 117, third argument false and fourth byte 4, the same flag and
                // fourth-byte pattern as the other end-of-range members.
                baseAttrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                    (byte)28,
                                    (byte)117,
                                    false,
                                    (byte)4);
                // Flags unchanged.
                baseAttrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true,
                                    false);
                // No constraints on the voltage range.
                baseAttrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Electrode 2 mode and sensor type, the same paths as the concentration range 2
                // end member.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute22=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_end_of_range_global_dep),"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Dependency placed at index 3.
                baseAttrs[3]=dependencyAttribute22;
                // The display text starts with "ORPmV" while the key keeps the member's voltage
                // name.
                baseAttrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    "DeviceModelResources",
                                    "meas_ise04_ise_voltage_damped_range_2_end_of_range",
                                    "5e423027-3166-11e6-8844-70e2840a3eaa",
                                    "ORPmV.Range.End_of_Range",
                                    "ORPmV.Range.End_of_Range");
                // Returns the five voltage range attributes.
                return baseAttrs;
            }
        }
    }
}
