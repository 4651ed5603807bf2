/*
 * Supplies, for each parameter of the regulator03 group, the decorator attributes that describe
 * it. These cover its PROFIBUS slot configuration, a read/write flag pair and a constraint marker.
 * Depending on the parameter they also add a default value, an enumerated value list, a dependency
 * on another parameter, a dynamic unit, a user-level rule and a resource-backed label. Each
 * private static method is named after its parameter plus "_Attrs" and allocates a fixed-size
 * array, fills every slot in order and returns it. The methods share no state, and each call
 * returns a fresh array with fresh attribute instances. Parameters fall into families with a
 * common shape: measurement status entries, range bounds, unit selectors with a default, process
 * values tied to their unit selector, and three tuning entries gated by a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        public partial class regulator03Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Builds the five attributes of the unipolar plus status entry. It shares slot 37 and
            /// second byte 82 with the plus PV entry built by
            /// regulator03_output_unipolar_plus_pv_Attrs. The fourth byte tells the two apart: 4
            /// here and 0 on the PV. Changing either byte on one entry without the other breaks
            /// that pairing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_measurement_status_Attrs() {
                // The array length must equal the number of assignments that follow. Adding an
                // attribute without growing the array throws IndexOutOfRangeException at the new
                // index. Growing the array without filling the new slot leaves a null element in
                // the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Status and PV entries pass true as the third argument, while range bounds pass
                // false; the four-argument form is used only where a second byte is shared or
                // paired.
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(82)), true, ((System.Byte)(4)));
                // (true, false) is the flag pair on every entry in this group except the p, i and
                // d tuning entries, which pass (true, true).
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method in the group places the same three attributes first, in the same
                // order: slot configuration, flag pair, then NoConstraintsAttribute.
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The bipolar, unipolar plus and unipolar minus status entries all draw on this
                // same DS60_Enumerated8 list.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The arguments are the resource set, a key equal to the method name without
                // "_Attrs", an identifier string distinct for each entry, and two text strings
                // that are identical here. The label is always the last element. Renaming a
                // parameter means updating the key to stay in step.
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_measurement_status", "5e2a628d-3166-11e6-9952-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status");
                return System_Attributes;
            }
        
            /// <summary>
            /// Range bounds carry only four attributes, with no default, enumerated list or unit.
            /// The begin and end of the plus range share slot 37 and byte 84. The fourth byte
            /// separates them: 0 for begin and 4 for end, with the third argument false for both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(84)), false, ((System.Byte)(0)));
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_range_begin_of_range", "5deee011-3166-11e6-9d8c-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
                return System_Attributes;
            }
        
            /// <summary>
            /// Control mode uses the three-argument slot constructor, as do the unit, setpoint and
            /// tuning entries, each of which has a second byte not shared by any other entry here.
            /// Across the group the second bytes run without gaps from 78 (this entry) to 91 (the d
            /// part).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_control_mode_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(78)), false);
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The byte cast selects the U8 default attribute, matching the 8-bit enumeration
                // on the next line; the default is 1.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(1)));
                // Only control mode uses its own enumeration type. Status entries share
                // DS60_Enumerated8, and unit entries share ENUM16_PA_UNIT_Enumerated16.
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(regulator03_control_mode_Enumerated8));
                System_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_control_mode", "64e8271f-3166-11e6-93b6-70e2840a3eaa", "Control Mode", "Control Mode");
                return System_Attributes;
            }
        
            /// <summary>
            /// Same four-attribute shape as the plus range begin. It uses byte 87 with fourth byte
            /// 0 and third argument false, so its slot pair is not shared with any other entry in
            /// this group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(87)), false, ((System.Byte)(0)));
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_range_begin_of_range", "5e5060e5-3166-11e6-8033-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
                return System_Attributes;
            }
        
            /// <summary>
            /// Unit selectors carry six attributes. A 16-bit default of 1997 and the
            /// ENUM16_PA_UNIT_Enumerated16 list appear identically on the plus, minus and bipolar
            /// unit entries. This entry sits at byte 83, between the plus PV/status pair (82) and
            /// the plus range pair (84).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(83)), false);
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 1997 is cast to UInt16 so the U16 default attribute is chosen, matching the
                // 16-bit enumeration below. Changing the default on one unit entry leaves the
                // other two at 1997.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1997)));
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The plus PV entry refers to this parameter by its path
                // "$.Parameters.regulator03.regulator03_output_unipolar_plus_unit". That path is
                // built from this same key, so the two must change together.
                System_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_unit", "64e82720-3166-11e6-8f67-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
                return System_Attributes;
            }
        
            /// <summary>
            /// Same five-attribute status shape as the unipolar plus status, at byte 79 with fourth
            /// byte 4. No other entry in this group uses byte 79.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth byte 4 matches the other status entries (82 and 85), so every status
                // entry uses 4 in this position.
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(79)), true, ((System.Byte)(4)));
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_measurement_status", "5e08f7a9-3166-11e6-b446-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
                return System_Attributes;
            }
        
            /// <summary>
            /// Status of the unipolar minus output at byte 85 with fourth byte 4. It pairs with the
            /// minus PV, which uses byte 85 with fourth byte 0, the same arrangement as the plus
            /// pair at byte 82.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(85)), true, ((System.Byte)(4)));
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_measurement_status", "5e3fbf22-3166-11e6-b6cd-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status");
                return System_Attributes;
            }
        
            /// <summary>
            /// Builds the six attributes of the unipolar minus process value. These are the shared
            /// slot pair (85, fourth byte 0), a dependency on the minus unit selector, a dynamic
            /// unit, and a label. The PV has no default or enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(85)), true, ((System.Byte)(0)));
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type regulator03_output_unipolar_minus_pv_global_dep is attached
                // together with the path of the minus unit parameter. The path is a plain string,
                // so the compiler does not check it against the parameter built by
                // regulator03_output_unipolar_minus_unit_Attrs. Renaming that parameter without
                // editing this string leaves the dependency pointing at a name that no longer
                // matches.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(regulator03_output_unipolar_minus_pv_global_dep), new string[] {
                                    "$.Parameters.regulator03.regulator03_output_unipolar_minus_unit"});
                // The resource key "_unit" and texts "unit" and "UNIT" are identical on both PV
                // entries; only the identifier string differs. It follows the dependency attribute
                // in the array, in the same order on both PV entries.
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64e82721-3166-11e6-b204-70e2840a3eaa", "unit", "UNIT");
                System_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_pv", "5e3fbf21-3166-11e6-a8f8-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV");
                return System_Attributes;
            }
        
            /// <summary>
            /// Tuning entries differ from the rest of the group in two ways: their flag pair is
            /// (true, true), and they add a user-level rule. Their bytes are 89 for p, 90 for i and
            /// 91 for d, though the methods do not appear in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_p_part_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(89)), false);
                // Second flag true, as on the i and d entries; every other entry in this group
                // passes false.
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Level 1 and the path are identical on the p, i and d entries. The path starts at
                // "$.Parameters" rather than "$.Parameters.regulator03" because it names a
                // parameter outside this group.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The display texts are the short form "Xp" rather than a dotted path like the
                // output entries, while the resource key still equals the parameter name.
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_p_part", "64e82722-3166-11e6-b7ea-70e2840a3eaa", "Xp", "Xp");
                return System_Attributes;
            }
        
            /// <summary>
            /// Closes the plus range at byte 84 with fourth byte 4. For example, begin is (37, 84,
            /// false, 0) and end is (37, 84, false, 4), so the two differ only in the fourth byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(84)), false, ((System.Byte)(4)));
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_range_end_of_range", "5deee012-3166-11e6-b736-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
                return System_Attributes;
            }
        
            /// <summary>
            /// Same five-attribute tuning shape as the p part, at byte 91, the highest second byte
            /// in the group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_d_part_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(91)), false);
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same user-level rule as the p and i entries; changing the level here alone would
                // gate the three tuning entries differently.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_d_part", "64e82723-3166-11e6-a6dd-70e2840a3eaa", "Tv", "Tv");
                return System_Attributes;
            }
        
            /// <summary>
            /// Setpoint sits at byte 88, just below the tuning bytes 89 to 91. Unlike them it has
            /// only four attributes, the flag pair (true, false) and no user-level rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_setpoint_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(88)), false);
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_setpoint", "64e82724-3166-11e6-9608-70e2840a3eaa", "Setpoint", "Setpoint");
                return System_Attributes;
            }
        
            /// <summary>
            /// Unit selector for the minus output at byte 86, between the minus PV/status pair (85)
            /// and the minus range begin (87). The minus PV's dependency path names this parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(86)), false);
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same UInt16 default of 1997 as the plus and bipolar unit entries.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1997)));
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                System_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_unit", "64e82725-3166-11e6-83ee-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");
                return System_Attributes;
            }
        
            /// <summary>
            /// Bipolar range begin at byte 81 with fourth byte 0 and third argument false, matching
            /// the shape of the other range bounds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(81)), false, ((System.Byte)(0)));
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_range_begin_of_range", "5e233695-3166-11e6-9b64-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return System_Attributes;
            }
        
            /// <summary>
            /// Bipolar unit selector at byte 80, with the same default and enumeration as the other
            /// two unit entries. No PV dependency in this group names this parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(80)), false);
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1997)));
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                System_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_unit", "64ea710f-3166-11e6-8715-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                return System_Attributes;
            }
        
            /// <summary>
            /// Plus process value at byte 82 with fourth byte 0, sharing byte 82 with the plus
            /// status entry (fourth byte 4). It has the same six-attribute shape as the minus PV:
            /// slot, flags, constraint marker, dependency, dynamic unit and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(82)), true, ((System.Byte)(0)));
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type regulator03_output_unipolar_plus_pv_global_dep is attached
                // together with the path of the plus unit parameter. The path must name the unit
                // of the same polarity; swapping in the minus path would tie this PV to the other
                // output's unit.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(regulator03_output_unipolar_plus_pv_global_dep), new string[] {
                                    "$.Parameters.regulator03.regulator03_output_unipolar_plus_unit"});
                // Uses the same "_unit" resource key and texts as the minus PV, under a different
                // identifier string.
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64ea7110-3166-11e6-a675-70e2840a3eaa", "unit", "UNIT");
                System_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_pv", "5e2a628c-3166-11e6-bc2a-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV");
                return System_Attributes;
            }
        
            /// <summary>
            /// Same five-attribute tuning shape as the p and d parts, at byte 90 between them,
            /// labelled "Tn".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator03_i_part_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System_Attributes
                                    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                System_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(37)), ((System.Byte)(90)), false);
                System_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                System_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The rule level and the "$.Parameters.LocalUserLevel" path are identical on all
                // three tuning entries.
                System_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                System_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator03_i_part", "64ea7111-3166-11e6-93ca-70e2840a3eaa", "Tn", "Tn");
                return System_Attributes;
            }
        }
    }
}
