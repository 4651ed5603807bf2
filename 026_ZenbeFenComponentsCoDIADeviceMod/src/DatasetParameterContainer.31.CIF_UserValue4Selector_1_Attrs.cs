/*
 * Supplies, one method per device parameter, the array of decorator attributes for that parameter.
 * The attributes cover HART communication settings, defaults, allowed values or ranges, validation
 * rule types, dependency names, dataset membership, resource-backed label and help text, and
 * user-level settings. Every method follows the same pattern: it allocates a fixed-length array,
 * fills slots 0 through length-1 with newly constructed attributes, and returns it. The methods
 * share no state apart from the class's _String_UpDownloadDatasetParameter value, which goes to
 * the dataset affinity attributes. The rules to keep are that each array length equals the number
 * of filled slots and that each literal fits the type it is cast to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{

    public partial class DatasetParameterContainer:
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Builds ten attributes for the user value 4 selector parameter. A fresh array and fresh
        /// attribute objects are created on every call, so a caller can keep or change the result
        /// without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_UserValue4Selector_1_Attrs()
        {
            // The length 10 must equal the highest index filled below plus one. Adding an
            // attribute without growing the array throws IndexOutOfRangeException at run time.
            // Growing the array without filling the new slot leaves a null element in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // The value is cast to short, so it must lie within -32768..32767, which 1273 does;
            // its meaning belongs to CommunicationConfigHARTAttribute, not to this method.
            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(1273));
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_UserValue4Selector_1_1.html");
            // 32989 is above short.MaxValue (32767) but fits ushort (0..65535), so the ushort cast
            // is needed here. The user value 1 selector and the discrete 5 selector pass the same
            // default.
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32989));
            // The enumeration is passed as a Type, so renaming or removing
            // CIFUserValueInputSelector_ENUM16 breaks compilation here. The user value 1 selector
            // uses the same type.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16));
            // Every parameter in this class that has an enumerated list attribute names
            // EDDEnumValidationRule as its constraint. The numeric parameters use U8MinMaxRule or
            // U16MinMaxRule instead.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The explicit size 22 must equal the number of initializer strings, or compilation
            // fails. The count is 15 HD_BlockEnable names, plus LocalUserLevel, plus four AIO/AIP
            // operating modes, plus STD_LockingState_1 and STDEXT_TGDeviceType_1: 15 + 1 + 4 + 2 =
            // 22. The entries are plain strings, so a renamed parameter must be renamed here by
            // hand.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_UserValue4Selector_1_GlobalDep), new string[22]{"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15", "LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"});

            // The same pair, 1 and _String_UpDownloadDatasetParameter, appears in all five methods
            // here that attach a dataset affinity attribute.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The arguments are the resource set name, the resource key, a further identifier
            // string, the English text and a description. Label keys differ per selector
            // (UserValueXSelector_4 here, UserValueXSelector_1 for selector 1).
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_4", "ceddc8ad-ece7-c7e8-cc9c-cfe4e6dcc044", "User value 4 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            // The help key UserValueXSelector_TT and its text are shared with the user value 1
            // selector; only the third string differs.
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cb11cad29d79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            // The pair 1, 2 is used by six methods in this class. DiscreteInput2 and
            // InputValue4Unit pass 1, 5, and density profile simulation passes the single value 5.
            returnValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            
            // The array is returned without keeping any other reference to it, so the caller owns
            // it.
            return returnValue;
        }


        /// <summary>
        /// Builds nine attributes for the density profile simulation parameter. Unlike the
        /// selectors, it carries NotPrintableAttribute. It has no help text attribute and no
        /// dataset affinity, and its dependency attribute has no name list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DensityProfileSimulation_1_Attrs()
        {
            // Nine slots, indices 0 through 8, and every one is filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(842));
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 32979 fits ushort and is stored through the ushort-typed default attribute, the same
            // one the enumerated selectors use.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32979));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Uses the DependencyAttribute overload that takes only the GlobalDep type. The
            // selectors also pass an array of parameter names.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_DensityProfileSimulation_1_GlobalDep));
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "49272e23-5967-2d5a-3cdc-f203e6cdebad", "Density profile simulation", "no description available");
            // This is the one-argument form of UserLevelAttribute; most methods here pass two
            // values.
            returnValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            
            return returnValue;
        }


        /// <summary>
        /// Builds ten attributes for the discrete 5 selector. The slots are laid out like the user
        /// value selectors', with the same default value but DigitalSelector_ENUM16 as the
        /// enumeration and a different set of dependency names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Discrete5Selector_1_Attrs()
        {
            // Ten slots, indices 0 through 9; the length must track the number of assignments
            // below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(1306));
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Discrete5Selector_1_1.html");
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32989));
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The size 22 must match the initializer or compilation fails. The count is
            // LocalUserLevel 1, MA_Mode 4 (running total 5), DIO_OperatingMode 8 (13),
            // CIF_Protocol_1 (14), STD_LockingState_1 (15), two CIF_TGDeviceCIFSlot names (17),
            // four IOM_TGDeviceIOMType names (21) and STDEXT_TGDeviceType_1 (22).
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Discrete5Selector_1_GlobalDep), new string[22]{"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1"});

            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_5", "f3dda499-0bfb-b9c2-bbc7-ceecb16b5c72", "Discrete 5 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            // This method has its own help key, Discrete5Selector_TT, rather than a key shared
            // between selectors.
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Discrete5Selector_TT", "de8aa3b9-26dc-c9af-d4be-d3faad4e779e", "Determines the discrete input which will be transmitted as Discrete 5 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            
            return returnValue;
        }


        /// <summary>
        /// Builds seven attributes for the point index value parameter. It has no default, no
        /// enumeration and no dependency attribute. It is the only method here that uses
        /// DeviceReadableWritableAttribute, and the only one that uses UserLevelValidityAttribute
        /// in place of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_PointIndexValue_1_Attrs()
        {
            // Seven slots, indices 0 through 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // The flags are passed as true, false; their meaning is defined by
            // DeviceReadableWritableAttribute.
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The two-argument form with true also appears for CIF_DiscreteInput2_1; every other
            // method here uses the one-argument form.
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(845), true);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U8MinMaxRule is named without a ConstantRangeAttribute in this array.
            // CIF_DeviceIDV1Old_1 pairs the same rule with an explicit 0..255 range.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointIndexValue", "d5e5a9b9-03f4-8465-5c73-837677508896", "Point index value", "no description available");
            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            
            return returnValue;
        }


        /// <summary>
        /// Builds nine attributes for the second Modbus discrete input parameter. It is marked not
        /// visible, holds a ushort range rather than an enumeration, and depends on one named
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DiscreteInput2_1_Attrs()
        {
            // Nine slots, indices 0 through 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(1267), true);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_DiscreteInput2_1_1.html");
            // Both bounds are cast to ushort, and 0..65535 spans every value a ushort can hold.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The array is created without an explicit size, so its length comes from the
            // initializer and needs no upkeep when names are added.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_DiscreteInput2_1_GlobalDep),new string[] {"CIF_Protocol_1"});
            // The label key ModbusDiscreteX_2 and the help key DiscreteInput_TT share one
            // description string.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_2", "edf3c089-f5a9-a07f-855d-7a997c4c679b", "Modbus discrete 2", "This parameter (read only) holds the second integer value written by a master");
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9939e-cfb8-4b73-796b-7d986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the second integer value written by a master");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            
            return returnValue;
        }


        /// <summary>
        /// Builds eleven attributes for the float swap mode parameter. It is hidden, has a
        /// ModbusFloatOrder_ENUM16 value list with default 481, depends on two named parameters and
        /// belongs to the up/download dataset.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_FloatSwapMode_1_Attrs()
        {
            // Eleven slots, indices 0 through 10; slot 10 holds the user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(1252));
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_FloatSwapMode_1_1.html");
            // 481 goes through the ushort default attribute, like the other enumerated parameters
            // in this class.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(481));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ModbusFloatOrder_ENUM16));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names are CIF_Protocol_1 and STD_LockingState_1. Like all names here
            // they are plain strings that the compiler does not check.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_FloatSwapMode_1_GlobalDep),new string[] {"CIF_Protocol_1", "STD_LockingState_1"});
            returnValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FloatSwapMode", "f8d4b142-627f-2a6f-8158-8e6583659554", "Float swap mode", "no description available");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FloatSwapMode_TT", "d5baab65-fd4d-7675-657e-4cad538759a3", "Sets the format of how the floating point value is transferred on Modbus.", "no description available");
            returnValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            
            return returnValue;
        }


        /// <summary>
        /// Builds nine attributes for the unit of Modbus value 4. It is the only method here that
        /// attaches a RefreshParametersAttribute, and its only dependency name is LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_InputValue4Unit_1_Attrs()
        {
            // Nine slots, indices 0 through 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(1265));
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 1997 is the default, stored as ushort, for a value list drawn from
            // UnitsIndex_ENUM16.
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1997));
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is a one-element name array; its length follows from the initializer.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_InputValue4Unit_1_GlobalDep),new string[] {"LocalUserLevel"});
            // Lists three names: this parameter's own name, CIF_InputValue4Unit_1, and
            // CIF_InputValue4_1 and CIF_InputValue4_2. A rename of any of them must be repeated
            // here by hand.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"CIF_InputValue4Unit_1", "CIF_InputValue4_1", "CIF_InputValue4_2"});
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_4", "bad6baa4-faed-81d8-bfae-7e776b828080", "Modbus Value 4 Unit", "This parameter (read only) holds the forth floating point values units written by a master");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            
            return returnValue;
        }


        /// <summary>
        /// Builds ten attributes for the user value 1 selector. It matches the user value 4
        /// selector slot for slot. Only the HART number (1270 against 1273), the help link, the
        /// label key and the third label and help strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_UserValue1Selector_1_Attrs()
        {
            // Ten slots, indices 0 through 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(1270));
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_UserValue1Selector_1_1.html");
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32989));
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This holds the same 22 names as the user value 4 selector, but as a separate
            // literal, so an edit to one list does not reach the other.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_UserValue1Selector_1_GlobalDep), new string[22]{"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15", "LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"});

            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label key UserValueXSelector_1 pairs this parameter with the numbered label
            // family that user value 4 also uses.
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_1", "ceddc8ad-ece7-c7e8-cc9c-cfe4e6dcbd41", "User value 1 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cb11cad29a79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            
            return returnValue;
        }


        /// <summary>
        /// Builds eleven attributes for the compatibility mode parameter. It is hidden, has a
        /// V1_CompatibilityMode_ENUM16 value list with default 2664, depends on two named
        /// parameters and belongs to the up/download dataset.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_CompatibilityMode_1_Attrs()
        {
            // Eleven slots, indices 0 through 10.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(847));
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_CompatibilityMode_1_1.html");
            // 2664 is stored through the ushort default attribute.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(2664));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(V1_CompatibilityMode_ENUM16));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names are the locking state and device type parameters; no protocol
            // parameter is listed here, unlike the float swap mode.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_CompatibilityMode_1_GlobalDep),new string[] {"STD_LockingState_1", "STDEXT_TGDeviceType_1"});
            returnValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompatibilityMode", "ece2c99c-0af8-bfb2-b0c9-afa26b757f9a", "Compatibility mode", "no description available");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CompatibilityMode_TT", "e3d2a6b8-23e2-b9a4-d69f-e8e9b7719f97", "Defines the compatibility mode.", "no description available");
            returnValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            
            return returnValue;
        }


        /// <summary>
        /// Builds twelve attributes for the previous V1 device identifier, the largest array in
        /// this class. It is a hidden byte parameter with default 1 and range 0..255. It has
        /// matching edit and display format strings, U8MinMaxRule as constraint and five dependency
        /// names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DeviceIDV1Old_1_Attrs()
        {
            // Twelve slots, indices 0 through 11; slot 11 holds the user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(1551));
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_DeviceIDV1Old_1_1.html");
            // The value is cast to byte to match ConstantU8DefaultAttribute. The default of 1 lies
            // inside the 0..255 range set in the next slot.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(1));
            // 0..255 is the whole byte domain; the label description's 0-FF gives the same bounds
            // in hexadecimal.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255));
            // The same format string is passed to the edit format here and to the display format
            // on the next line.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The five names cover both CIF_Protocol and both CIF_ProtocolVariant parameters
            // (indices 1 and 2) plus STD_LockingState_1; the count comes from the initializer.
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_DeviceIDV1Old_1_GlobalDep),new string[] {"CIF_Protocol_1", "CIF_Protocol_2", "CIF_ProtocolVariant_1", "CIF_ProtocolVariant_2", "STD_LockingState_1"});
            // The label key V1Address differs from the help key DeviceIdV1Old_TT on the next line,
            // while both attributes share one description string.
            returnValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "V1Address", "69784b42-627f-382d-5a63-6d96435a7eea", "V1 address", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-FF");
            returnValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceIdV1Old_TT", "e5b8ab65-fd49-6883-755c-705139532163", "Identifier of the previous device for V1 communication.", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-FF");
            returnValue[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            
            return returnValue;
        }
    }
}
