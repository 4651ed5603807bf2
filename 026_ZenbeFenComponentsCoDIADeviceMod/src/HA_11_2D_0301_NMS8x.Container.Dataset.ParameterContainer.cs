/*
 * Builds, per device parameter, the set of decorator attributes that describes it to the
 * data-object framework. Each static method allocates a fresh array, fills every slot in order and
 * returns it. The attributes cover the HART communication settings, visibility and printing, the
 * default value, the allowed range or enumerated list, and the validation rule. They also cover
 * the named parameters the value depends on, dataset membership, the label and help resources, and
 * the user level. The methods share no state except the string field passed to
 * DatasetAffinityAttribute, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Describes the line impedance parameter, a one-byte value that is marked not visible. The
        /// array is sized 11 because slots 0 through 10 are filled; adding an attribute without
        /// raising that count throws IndexOutOfRangeException at the new index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LineImpedance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1554)), ((byte)(1)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_LineImpedance_2_1.html");
            // The default of 15 is the upper bound of the 0 to 15 range on the next line, so the
            // default is the largest allowed value. The byte casts keep the default and both
            // bounds in the same one-byte type that the U8MinMaxRule constraint is declared for.
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(15)));
            attrs[4] = new ConstantRangeAttribute(((byte)(0)), ((byte)(15)));
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Names the other parameters tied to CIF_LineImpedance_2_GlobalDep. They are plain
            // strings, so the compiler will not catch a renamed or misspelled parameter.
            attrs[6] = new DependencyAttribute(typeof(CIF_LineImpedance_2_GlobalDep), new string[] {
                    "CIF_Protocol_2",
                    "STD_LockingState_1"});
            // Places the parameter in dataset 1 with the shared string field. Six of the ten
            // methods here add this pair. The density profile simulation, point index, discrete
            // input and input unit entries do not.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label and the help attribute below use the same resource set and the same long
            // description text. They differ in resource key, identifier string and short text.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LineImpedance", "f6d2b142-637f-3669-7f60-3899756d7d7c", "Line impedance", "Adjusts the line impedance which effects the voltage difference between a logical 0 a" +
                        "nd a logic 1 on the reply, normally the default is suitable for most installatio" +
                        "ns.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "LineImpedance_TT", "d3baab66-fd59-7073-6d28-809f5b6f81a1", "Adjusts the impedance of the communication line.", "Adjusts the line impedance which effects the voltage difference between a logical 0 a" +
                        "nd a logic 1 on the reply, normally the default is suitable for most installatio" +
                        "ns.");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the source selector for user value 4. Its attribute order and dependency list
        /// match CIF_UserValue1Selector_2_Attrs exactly. Only the HART number, help link, label key
        /// and text, and identifier strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue4Selector_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1273)), ((byte)(1)));
            attrs[1] = new ConstantHelpLinkAttribute("CIF_UserValue4Selector_2_1.html");
            // The 16-bit default 32989 is shared by this selector, the discrete 5 selector and the
            // user value 1 selector. It is given as ushort to match the ENUM16 list paired with
            // it.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16));
            // Every entry in this file that has an enumerated list pairs it with
            // EDDEnumValidationRule. Entries with a numeric range use a U8 or U16 min/max rule
            // instead.
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // These 22 names appear in the same order in the user value 1 selector. They are the
            // fifteen HD_BlockEnable entries, the local user level, the AIO and AIP operating
            // modes, the locking state and the device type.
            attrs[5] = new DependencyAttribute(typeof(CIF_UserValue4Selector_2_GlobalDep), new string[] {
                    "HD_BlockEnable_1",
                    "HD_BlockEnable_2",
                    "HD_BlockEnable_3",
                    "HD_BlockEnable_4",
                    "HD_BlockEnable_5",
                    "HD_BlockEnable_6",
                    "HD_BlockEnable_7",
                    "HD_BlockEnable_8",
                    "HD_BlockEnable_9",
                    "HD_BlockEnable_10",
                    "HD_BlockEnable_11",
                    "HD_BlockEnable_12",
                    "HD_BlockEnable_13",
                    "HD_BlockEnable_14",
                    "HD_BlockEnable_15",
                    "LocalUserLevel",
                    "AIO_OperatingMode_1",
                    "AIO_OperatingMode_2",
                    "AIP_OperatingMode_1",
                    "AIP_OperatingMode_2",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"});
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_4", "ceddc8ad-ece7-c7e8-cc9d-cfe4e6dcc044", "User value 4 source", "Input selectors used to choose what values the customer wants on the user selectable m" +
                        "odbus registers");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cb11cad29d79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable m" +
                        "odbus registers");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the density profile simulation switch, a yes/no enumeration. Like the point
        /// index entry, it is marked not printable and has no dataset affinity. It has no help
        /// attribute, so its label is its only text resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DensityProfileSimulation_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(842)), ((byte)(1)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Uses the dependency attribute with only the dependency type and no parameter names.
            // This is the one entry in this file declared in that form.
            attrs[6] = new DependencyAttribute(typeof(CIF_DensityProfileSimulation_2_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "49272e23-5967-2d5a-3cdc-f203e6cdebae", "Density profile simulation", "no description available");
            // Passes a single argument to UserLevelAttribute, where the other entries using this
            // attribute pass two.
            attrs[8] = new UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Describes the discrete 5 selector. It has the same ten-slot layout as the user value
        /// selectors, but its default is chosen from the DigitalSelector_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete5Selector_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1306)), ((byte)(1)));
            attrs[1] = new ConstantHelpLinkAttribute("CIF_Discrete5Selector_2_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike the user value selectors, this list has no HD_BlockEnable entries. Instead it
            // names the MA and DIO modes, CIF_Protocol_1, the interface slots and the IOM types;
            // all 22 names are plain strings.
            attrs[5] = new DependencyAttribute(typeof(CIF_Discrete5Selector_2_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "MA_Mode_1",
                    "MA_Mode_2",
                    "MA_Mode_3",
                    "MA_Mode_4",
                    "DIO_OperatingMode_1",
                    "DIO_OperatingMode_2",
                    "DIO_OperatingMode_3",
                    "DIO_OperatingMode_4",
                    "DIO_OperatingMode_5",
                    "DIO_OperatingMode_6",
                    "DIO_OperatingMode_7",
                    "DIO_OperatingMode_8",
                    "CIF_Protocol_1",
                    "STD_LockingState_1",
                    "CIF_TGDeviceCIFSlot_1",
                    "CIF_TGDeviceCIFSlot_2",
                    "IOM_TGDeviceIOMType_2",
                    "IOM_TGDeviceIOMType_3",
                    "IOM_TGDeviceIOMType_4",
                    "IOM_TGDeviceIOMType_5",
                    "STDEXT_TGDeviceType_1"});
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label and help attribute share the long description text but use different
            // resource keys and short texts.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_5", "f3dda499-0bfb-b9c2-bcc7-ceecb16b5c72", "Discrete 5 selector", "Input selectors used to choose what discrete values the customer wants on the user sel" +
                        "ectable modbus registers");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "Discrete5Selector_TT", "de8aa3b9-26dc-c9b0-d4be-d3faad4e779e", "Determines the discrete input which will be transmitted as Discrete 5 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user sel" +
                        "ectable modbus registers");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the point index value with seven attributes, the fewest in this file. It sets
        /// no default, range, dependency, dataset affinity or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_PointIndexValue_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // DeviceReadableWritableAttribute appears only here and is passed true, false. The
            // fully qualified name picks the class from the EDD data-objects namespace.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            // The third constructor argument, true, appears only here and in the discrete input 2
            // entry; the other eight entries use the two-argument form.
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(845)), ((byte)(1)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "PointIndexValue", "d5e5a9b9-03f4-8565-5c73-837677508896", "Point index value", "no description available");
            // Uses UserLevelValidityAttribute rather than UserLevelAttribute, the only entry in
            // this file to do so.
            attrs[6] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Describes the Modbus discrete 2 value, which is not visible and depends only on
        /// CIF_Protocol_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput2_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1267)), ((byte)(1)), true);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_DiscreteInput2_2_1.html");
            // The bounds 0 and 65535 cover every value a ushort can hold. A U16MinMaxRule with
            // these bounds therefore admits the whole 16-bit range, unlike the 0 to 15 byte range
            // on the line impedance entry.
            attrs[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(CIF_DiscreteInput2_2_GlobalDep), new string[] {
                    "CIF_Protocol_2"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_2", "edf3c089-f5aa-a07f-855d-7a997c4c679b", "Modbus discrete 2", "This parameter (read only) holds the second integer value written by a master");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9939e-d0b8-4b73-796b-7d986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the second integer value written by a master");
            // The second user-level argument here is 5, as on the input value 4 unit entry. The
            // selector, impedance, swap and compatibility entries pass 2.
            attrs[8] = new UserLevelAttribute(1, 5);
            return attrs;
        }
        
        /// <summary>
        /// Describes the float swap mode with the same eleven-slot layout as the line impedance
        /// entry. A constant enumerated list and 16-bit default replace the byte range and min/max
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_FloatSwapMode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1252)), ((byte)(1)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_FloatSwapMode_2_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(481)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ModbusFloatOrder_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on the same two parameters as the line impedance entry, CIF_Protocol_2 and
            // STD_LockingState_1.
            attrs[6] = new DependencyAttribute(typeof(CIF_FloatSwapMode_2_GlobalDep), new string[] {
                    "CIF_Protocol_2",
                    "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FloatSwapMode", "f8d4b142-637f-2a6f-8158-8e6583659554", "Float swap mode", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FloatSwapMode_TT", "d5baab66-fd4d-7675-657e-4cad538759a3", "Sets the format of how the floating point value is transferred on Modbus.", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the unit of Modbus value 4 with a dynamic unit enumeration. It has no dataset
        /// affinity and no help attribute, only a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue4Unit_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1265)), ((byte)(1)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(1997)));
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency list holds a single name, LocalUserLevel.
            attrs[5] = new DependencyAttribute(typeof(CIF_InputValue4Unit_2_GlobalDep), new string[] {
                    "LocalUserLevel"});
            // This is the only entry with a refresh list. It names this parameter itself and
            // CIF_InputValue4_2 as plain strings, so renaming either parameter requires editing
            // these literals.
            attrs[6] = new RefreshParametersAttribute(new string[] {
                    "CIF_InputValue4Unit_2",
                    "CIF_InputValue4_2"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_4", "bad6baa4-faed-82d8-bfae-7e776b828080", "Modbus Value 4 Unit", "This parameter (read only) holds the forth floating point values units written by a m" +
                        "aster");
            attrs[8] = new UserLevelAttribute(1, 5);
            return attrs;
        }
        
        /// <summary>
        /// Describes the source selector for user value 1, the counterpart of the user value 4
        /// entry above. It has the same ten attributes in the same slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue1Selector_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1270)), ((byte)(1)));
            attrs[1] = new ConstantHelpLinkAttribute("CIF_UserValue1Selector_2_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // These are the same 22 names, in the same order, as the user value 4 selector's
            // dependency list.
            attrs[5] = new DependencyAttribute(typeof(CIF_UserValue1Selector_2_GlobalDep), new string[] {
                    "HD_BlockEnable_1",
                    "HD_BlockEnable_2",
                    "HD_BlockEnable_3",
                    "HD_BlockEnable_4",
                    "HD_BlockEnable_5",
                    "HD_BlockEnable_6",
                    "HD_BlockEnable_7",
                    "HD_BlockEnable_8",
                    "HD_BlockEnable_9",
                    "HD_BlockEnable_10",
                    "HD_BlockEnable_11",
                    "HD_BlockEnable_12",
                    "HD_BlockEnable_13",
                    "HD_BlockEnable_14",
                    "HD_BlockEnable_15",
                    "LocalUserLevel",
                    "AIO_OperatingMode_1",
                    "AIO_OperatingMode_2",
                    "AIP_OperatingMode_1",
                    "AIP_OperatingMode_2",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"});
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_1", "ceddc8ad-ece7-c7e8-cc9d-cfe4e6dcbd41", "User value 1 source", "Input selectors used to choose what values the customer wants on the user selectable m" +
                        "odbus registers");
            // Shares the help resource key UserValueXSelector_TT with the user value 4 selector,
            // while its identifier string differs.
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cb11cad29a79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable m" +
                        "odbus registers");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the compatibility mode, a not-visible enumerated parameter with eleven
        /// attributes in the same slot layout as the float swap mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_CompatibilityMode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(847)), ((byte)(1)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CIF_CompatibilityMode_2_1.html");
            // The default 2664 is given as ushort to match the V1_CompatibilityMode_ENUM16
            // constant list on the next line.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(2664)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(V1_CompatibilityMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on the locking state and the device type, and not on either interface
            // protocol parameter.
            attrs[6] = new DependencyAttribute(typeof(CIF_CompatibilityMode_2_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"});
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CompatibilityMode", "ece2c99c-0af8-bfb2-b1c9-afa26b757f9a", "Compatibility mode", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "CompatibilityMode_TT", "e3d2a6b8-23e2-b9a5-d69f-e8e9b7719f97", "Defines the compatibility mode.", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
