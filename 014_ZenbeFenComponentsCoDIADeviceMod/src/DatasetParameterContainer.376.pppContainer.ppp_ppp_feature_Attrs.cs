/*
 * Describes PROFIBUS device-model parameters for two nested containers. For each parameter, a
 * private static _Attrs method builds an array of decorator attributes: addressing, access flags,
 * constraints, defaults, dependencies, refresh lists, labels and help. Each method allocates an
 * array of exactly the needed length and fills the slots in order. In pppContainer, each public
 * field passes its method as a delegate to an EDD data-object constructor. The st_rev parameters
 * name sibling parameters by string in their refresh lists, and the record methods in
 * regulator01Container group pairs of member names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Holds five parameters, each exposed as a public field. Each field initializer hands its
        /// _Attrs method group to the data-object constructor, so the object receives a delegate
        /// that builds a fresh array rather than a shared array instance. Every container instance
        /// therefore gets its own five data objects.
        /// </summary>
        public class pppContainer : DataObjectContainerBase
        {
            
            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter ppp_ppp_feature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_feature_Attrs()
            {
                // The array length must equal the number of slots filled below; adding an
                // attribute without raising this size throws IndexOutOfRangeException.
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Three-argument form of the PROFIBUS slot attribute; this parameter uses 226 in
                // the second position, while its siblings use 227, 228, 229 and 219.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,226,false);
                // The flags here are (true,false), the same pair used by ppp_ppp_from_device and
                // ppp_st_rev; only the two parameters that also carry user-level handling use
                // (true,true).
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(5) yields the byte 5, which matches the U8 type of the
                // EDDU8DataObject this array is given to.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(5));
                // typeof binds the dependency type at compile time, so renaming or removing
                // ppp_ppp_feature_global_dep breaks the build rather than failing at run time.
                attrs[4] = new DependencyAttribute(typeof(ppp_ppp_feature_global_dep));
                // Arguments are a resource set name, a key, an identifier string and two display
                // texts, which are identical here.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ppp_feature", "c6c31e00-3166-11e6-8ebc-70e2840a3eaa", "PPP_FEATURE", "PPP_FEATURE");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter ppp_ppp_from_device.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_from_device_Attrs()
            {
                // Six slots, the same layout as ppp_ppp_feature except for the default attribute's
                // type.
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,229,false);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a new zero-filled 220-byte array, so each call produces its own
                // buffer of that fixed length.
                attrs[3] = new ConstantStringDefaultAttribute(new byte[220]);
                // Each ppp parameter points to its own dependency type, named after the parameter
                // with a _global_dep suffix.
                attrs[4] = new DependencyAttribute(typeof(ppp_ppp_from_device_global_dep));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ppp_from_device", "c6c31e01-3166-11e6-9b8e-70e2840a3eaa", "PPP_FROM_DEVICE", "PPP_FROM_DEVICE");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter ppp_st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_st_rev_Attrs()
            {
                // Eight slots, two more than the plain ppp parameters, to hold the refresh list
                // and the help text.
                var attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,219,false);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // A U16 default of 0, matching the EDDU16DataObject that receives this array.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(ppp_st_rev_global_dep));
                // These are the four sibling parameters of this container, written as strings; the
                // compiler does not check them against the field names, so a renamed field must be
                // renamed here by hand.
                attrs[5] = new RefreshParametersAttribute(new string[] {"ppp_ppp_feature", "ppp_ppp_from_device", "ppp_ppp_to_device", "ppp_ppp_command"});
                // The label key is "st_rev" without the ppp_ prefix, although the field is named
                // ppp_st_rev.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6c31e02-3166-11e6-ba74-70e2840a3eaa", "ST_REV", "ST_REV");
                // The same help key and identifier string appear in regulator01_st_rev_Attrs, so
                // both revision parameters share one help entry while keeping separate label
                // identifiers.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter ppp_ppp_to_device.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_to_device_Attrs()
            {
                // Seven slots; the extra slot compared with ppp_ppp_from_device holds the
                // user-level handling attribute.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,228,false);
                // Second flag is true here, the setting shared only with ppp_ppp_command in this
                // container.
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                // Same fixed 220-byte zero-filled default as ppp_ppp_from_device, so the two
                // octet-string parameters start with buffers of equal length.
                attrs[3] = new ConstantStringDefaultAttribute(new byte[220]);
                attrs[4] = new DependencyAttribute(typeof(ppp_ppp_to_device_global_dep));
                // The byte 1 and the path string "$.Parameters.LocalUserLevel" are passed
                // unchanged to the attribute; the path is a plain string, so it is not checked at
                // compile time.
                attrs[5] = new UserLevelHandlingAttribute((byte)(1), "$.Parameters.LocalUserLevel");
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ppp_to_device", "c6c31e03-3166-11e6-873f-70e2840a3eaa", "PPP_TO_DEVICE", "PPP_TO_DEVICE");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter ppp_ppp_command.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_command_Attrs()
            {
                // Seven slots in the same order as ppp_ppp_to_device: slot, access, constraints,
                // default, dependency, user level, label.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0,227,false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                // The byte default is 0, unlike ppp_ppp_feature, whose default is 5.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new DependencyAttribute(typeof(ppp_ppp_command_global_dep));
                // Identical user-level arguments to ppp_ppp_to_device, so both parameters with the
                // (true,true) access flags are gated the same way.
                attrs[5] = new UserLevelHandlingAttribute((byte)(1), "$.Parameters.LocalUserLevel");
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ppp_command", "c6c31e04-3166-11e6-9714-70e2840a3eaa", "PPP_COMMAND", "PPP_COMMAND");
                return attrs;
            }
            
            ///Public Direct Access for Parameter: ppp_ppp_feature
            public EDDU8DataObject ppp_ppp_feature = new EDDU8DataObject(ppp_ppp_feature_Attrs);
            
            /// Public Direct Access for Parameter: ppp_ppp_from_device
            public EDDStringOctetDataObject ppp_ppp_from_device = new EDDStringOctetDataObject(ppp_ppp_from_device_Attrs);
            
            ///Public Direct Access for Parameter: st_rev
            public EDDU16DataObject ppp_st_rev = new EDDU16DataObject(ppp_st_rev_Attrs);
            
            /// Public Direct Access for Parameter: ppp_ppp_to_device
            public EDDStringOctetDataObject ppp_ppp_to_device = new EDDStringOctetDataObject(ppp_ppp_to_device_Attrs);
            
            /// Public Direct Access for Parameter: ppp_ppp_command
            public EDDU8DataObject ppp_ppp_command = new EDDU8DataObject(ppp_ppp_command_Attrs);
        }
        
        public partial class regulator01Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_unipolar_plus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_record_Attrs()
            {
                // A single slot: the record is described only by its member list, with no
                // addressing, default or label of its own.
                var attrs = new DataObjectDecoratorAttributeBase[1];
                // Members are named as strings in the order pv, then measurement_status; the same
                // order is used for the bipolar and unipolar minus records.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"regulator01_output_unipolar_plus_pv", "regulator01_output_unipolar_plus_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_unipolar_minus_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
                // Range records list begin_of_range before end_of_range; the three range records
                // all keep that order.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"regulator01_output_unipolar_minus_range_begin_of_range", "regulator01_output_unipolar_minus_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_bipolar_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
                // Same two-member range layout as the unipolar minus and plus range records,
                // differing only in the name prefix.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"regulator01_output_bipolar_range_begin_of_range", "regulator01_output_bipolar_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_unipolar_minus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
                // Pairs the unipolar minus process value with its status, following the pv/status
                // pattern of the other two output records.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"regulator01_output_unipolar_minus_pv", "regulator01_output_unipolar_minus_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_bipolar.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
                // The status member named here has its own attribute method,
                // regulator01_output_bipolar_measurement_status_Attrs, in this container.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"regulator01_output_bipolar_pv", "regulator01_output_bipolar_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_unipolar_plus_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
                // Its end_of_range member is described by
                // regulator01_output_unipolar_plus_range_end_of_range_Attrs in this container.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"regulator01_output_unipolar_plus_range_begin_of_range", "regulator01_output_unipolar_plus_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_bipolar_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_measurement_status_Attrs()
            {
                // Five slots: no default or dependency, but an enumerated list in slot 3 ahead of
                // the label.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Four-argument slot form with a third argument of true; the regulator01
                // parameters use 34 as the first argument, whereas the ppp parameters use 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,79,true,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // Values are given by the 8-bit enumerated type DS60_Enumerated8, which is shared
                // with regulator01_output_unipolar_plus_measurement_status.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_measurement_status", "be7c9677-3166-11e6-97b7-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_st_rev_Attrs()
            {
                // Seven slots; unlike ppp_st_rev there is no dependency attribute, so the refresh
                // list moves to slot 4.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with true as the third argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,71,true);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Twenty parameter names given as strings. A parameter added to this container is
                // not included unless its name is appended here by hand, and a misspelled name is
                // not caught by the compiler.
                attrs[4] = new RefreshParametersAttribute(new string[] {"regulator01_output_bipolar_measurement_status", "regulator01_output_unipolar_plus_range_end_of_range", "regulator01_output_unipolar_minus_range_end_of_range", "regulator01_output_bipolar_range_begin_of_range", "regulator01_output_unipolar_plus_measurement_status", "regulator01_output_unipolar_minus_unit", "regulator01_output_bipolar_unit", "regulator01_setpoint", "regulator01_i_part", "regulator01_output_unipolar_minus_pv", "regulator01_output_unipolar_plus_range_begin_of_range", "regulator01_output_unipolar_plus_unit", "regulator01_control_mode", "regulator01_output_unipolar_plus_pv", "regulator01_output_bipolar_pv", "regulator01_output_unipolar_minus_range_begin_of_range", "regulator01_output_bipolar_range_end_of_range", "regulator01_output_unipolar_minus_measurement_status", "regulator01_p_part", "regulator01_d_part"});
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c53ccc27-3166-11e6-aaba-70e2840a3eaa", "ST_REV", "ST_REV");
                // Same help key, identifier and text as in ppp_st_rev_Attrs.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_unipolar_plus_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_end_of_range_Attrs()
            {
                // Four slots only: addressing, access, constraints and label, with no default
                // value.
                var attrs = new DataObjectDecoratorAttributeBase[4];
                // Four-argument slot form with false as the third argument and 4 as the last.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,84,false,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_end_of_range", "be6739e1-3166-11e6-993d-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_unipolar_minus_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[4];
                // Same four-argument form as the plus range end, with 87 in the second position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,87,false,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_end_of_range", "bebcd39e-3166-11e6-9a66-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_bipolar_range_begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[4];
                // Four-argument form, but with 0 as the last argument, where the end_of_range and
                // status parameters use 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,81,false,0);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_begin_of_range", "be94643a-3166-11e6-806f-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_unipolar_plus_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Mirrors the bipolar status parameter, with 82 in the second position of the slot
                // attribute.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,82,true,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // Same 8-bit enumerated type as the bipolar status, so both status parameters show
                // the same value list.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_measurement_status", "be9b8ffd-3166-11e6-bb9f-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_unipolar_minus_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_unit_Attrs()
            {
                // Six slots: a U16 default followed by the enumerated list that supplies its named
                // values.
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,86,false);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is cast directly to ushort; the bipolar unit uses the same value and
                // the same enumerated type.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)(1997));
                // ENUM16_PA_UNIT_Enumerated16 is a 16-bit enumerated type, matching the U16 width
                // of the default above.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_unit", "c53ccc28-3166-11e6-8ae8-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_output_bipolar_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_unit_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Three-argument slot form with 80 in the second position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,80,false);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // The same default as regulator01_output_unipolar_minus_unit; a change to one is
                // not mirrored in the other.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)(1997));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_unit", "c53ccc29-3166-11e6-a1b7-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                return attrs;
            }

            /// <summary>
            /// Diese Funktion liefert die Attribute für den Parameter regulator01_setpoint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_setpoint_Attrs()
            {
                // Four slots: no default, enumeration or dependency, only addressing, access,
                // constraints and label.
                var attrs = new DataObjectDecoratorAttributeBase[4];
                // Three-argument slot form with false as the third argument, like the unit
                // parameters.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,88,false);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // The label text is the single word "Setpoint", with no "Output" prefix like the
                // other regulator01 labels.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_setpoint", "c53ccc2a-3166-11e6-94e6-70e2840a3eaa", "Setpoint", "Setpoint");
                return attrs;
            }
        }
    }
}
