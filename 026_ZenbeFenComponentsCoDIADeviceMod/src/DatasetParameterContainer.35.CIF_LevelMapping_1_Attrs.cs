/*
 * Builds the arrays of decorator attributes that DatasetParameterContainer attaches to ten device
 * parameters. Each array carries a HART communication setting, a help link, a label, and,
 * depending on the parameter, a default, a range or enumerated list, a display format, a
 * validation rule, a dependency class with the names of the parameters it watches, dataset
 * affinity, help text and a user level. Each method is private static and builds a new array on
 * every call, so callers never share an array instance and the methods need no call order. The
 * only other state they touch is the static member _String_UpDownloadDatasetParameter, used in
 * each DatasetAffinityAttribute. Every float parameter takes a FloatMinMaxRule constraint, and
 * every enumerated one pairs an EDD enumerated list with EDDEnumValidationRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Level mapping is hidden (NotVisibleAttribute) and has a fixed enumeration
        /// (ConstantEDDEnumeratedListAttribute over LevelMapping_ENUM16), whereas both selector
        /// parameters further down use dynamic lists. Its 16-bit default is the constant 2027.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LevelMapping_1_Attrs()
        {
            // The dependency names CIF_Protocol_1 and STD_LockingState_1 are plain string literals
            // that the compiler does not check against real parameters, so renaming either of
            // those parameters means editing this list by hand.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1558),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_LevelMapping_1_1.html"),
                new ConstantU16DefaultAttribute(2027),
                new ConstantEDDEnumeratedListAttribute(typeof(LevelMapping_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_LevelMapping_1_GlobalDep), new String[] {"CIF_Protocol_1","STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelMapping", "ef734614-906c-4f72-7e67-5f6d66838e91", "Level mapping", "Indicates how a -ve level value is represented in the reply."),
                new ConstantHelpAttribute("DeviceModelResources", "LevelMapping_TT", "d3a3723f-9672-7972-744f-54907180969a", "Determines the transmittable range of levels.", "Indicates how a -ve level value is represented in the reply."),
                new UserLevelAttribute(1, 2),
            };
            // The caller receives a fresh array, so changing its elements does not affect the
            // arrays returned by later calls.
            return attributes;
        }

        /// <summary>
        /// GP3 value 0% is a float with a dynamic default of 0, a dynamic range, a dynamic unit and
        /// a two-decimal "6.2f" edit format. Its dependency watches one name, CIF_GP3ValueUnit_1.
        /// The GP2, GP3 and GP4 100% methods below follow the same layout and differ only in the
        /// HART number, help link, unit and resource ids, label keys and the unit parameter they
        /// watch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP3Value0Percent_1_Attrs()
        {
            // The bounds -3e+38f and 3e+38f lie just inside float.MaxValue (about 3.4e+38), so the
            // range covers almost all finite floats. For example, 1e+30 is accepted by the
            // declared range.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1298),
                new ConstantHelpLinkAttribute("CIF_GP3Value0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153252c-b690-7380-28e5-164430334137", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_GP3Value0Percent_1_GlobalDep), new String[] {"CIF_GP3ValueUnit_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_3", "e4ae9aad-12f7-a986-a992-8a836069517f", "GP3 value 0%", "Selects the General Purpose value 3 that represents 0% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "GP3Value0Percent_TT", "afa3b7c0-22cc-8d9d-9f9b-998a5743848f", "Defines the GP3 value that represents 0% on the integer value scale.", "Selects the General Purpose value 3 that represents 0% on the integer value scale"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// Modbus value 1 looks like the GP values but differs in several ways. It is hidden, shown
        /// with four decimals ("6.4f") and passes true as a second HART argument. It has no
        /// DatasetAffinityAttribute and uses UserLevelAttribute(1, 5) instead of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue1_1_Attrs()
        {
            // The dependency watches both its unit parameter CIF_InputValue1Unit_1 and
            // CIF_Protocol_1. In every method that has both a label and a help attribute, the two
            // repeat the same final description string.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1258, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_InputValue1_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0beffce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_InputValue1_1_GlobalDep), new String[] {"CIF_InputValue1Unit_1","CIF_Protocol_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_1", "aa9c1842-7e8f-4b67-887e-707662848f77", "Modbus value 1", "This parameter (read only) holds the first floating point value written by a master"),
                new ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0214c2d-b96e-6e7c-8b60-5d8c6274834a", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the first floating point value written by a master"),
                new UserLevelAttribute(1, 5),
            };
            return attributes;
        }

        /// <summary>
        /// GP2 value 100% has the same structure as GP3 value 0%, but its dependency watches
        /// CIF_GP2ValueUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP2Value100Percent_1_Attrs()
        {
            // Keep the dynamic default, the range, the FloatMinMaxRule constraint and the unit
            // dependency together when editing, because the GP methods in this file all use this
            // combination.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1297),
                new ConstantHelpLinkAttribute("CIF_GP2Value100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9262682b-7281-7f7a-713b-f50f0e354e4c", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_GP2Value100Percent_1_GlobalDep), new String[] {"CIF_GP2ValueUnit_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_2", "b6d1b186-c4b5-a3c0-a680-cbe0cebf6e4b", "GP2 value 100%", "Selects the General Purpose value 2 that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "GP2Value100Percent_TT", "d2ba9073-dfc6-c79a-8dbb-c7f88782a461", "Defines the GP2 value that represents 100% on the integer value scale.", "Selects the General Purpose value 2 that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// Percent 0% uses Constant attributes where the GP parameters use Dynamic ones: a default
        /// of 0, a range of -200 to 400 and the fixed unit "%". Its DependencyAttribute gets only
        /// the dependency class, with no list of watched names, and it has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Percent0Percent_1_Attrs()
        {
            // For example, a value of 50 lies inside the declared range of -200 to 400, and 500
            // lies outside it. In this array the unit attribute comes before the constraint,
            // unlike the GP arrays.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1248),
                new ConstantHelpLinkAttribute("CIF_Percent0Percent_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(-200f, 400f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "70555b54-a942-622e-06fa-1433cd00213b", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CIF_Percent0Percent_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "Percent0Percent", "dcd4beb4-0bed-935b-655e-7d906e41794f", "Percent 0%", "Selects the percent that represents 0% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "Percent0Percent_TT", "d5c7beb9-18b6-c1ad-bf6d-77982f6b5487", "Defines the percentage of the measured value that represents 0% on the integer value scale.", "Selects the percent that represents 0% on the integer value scale"),
                new UserLevelAttribute(1, 2),
            };
            // The array is returned unchanged, exactly as the initializer built it.
            return attributes;
        }

        /// <summary>
        /// GP3 value 100% pairs with GP3 value 0% (HART numbers 1300 and 1298). Both watch
        /// CIF_GP3ValueUnit_1, so both ends of the scale depend on the same unit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP3Value100Percent_1_Attrs()
        {
            // The attribute layout matches GP2 and GP4 value 100%. Only the ids, keys, texts and
            // watched unit name differ.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1300),
                new ConstantHelpLinkAttribute("CIF_GP3Value100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9262682c-7281-7f7a-713b-f50f0e354e4c", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_GP3Value100Percent_1_GlobalDep), new String[] {"CIF_GP3ValueUnit_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_3", "b6d1b186-c4b5-a3c0-a780-cbe0cebf6f4b", "GP3 value 100%", "Selects the General Purpose value 3 that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "GP3Value100Percent_TT", "d2ba9073-dfc6-c79b-8dbb-c7f88882a461", "Defines the GP3 value that represents 100% on the integer value scale.", "Selects the General Purpose value 3 that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),
            };
            // Returns the newly built array.
            return attributes;
        }

        /// <summary>
        /// GP4 value 100% follows the same layout and watches CIF_GP4ValueUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP4Value100Percent_1_Attrs()
        {
            // The range, format and constraint values are identical to the other GP arrays, so a
            // change to one of these usually needs the same change in the others to keep them
            // consistent.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1301),
                new ConstantHelpLinkAttribute("CIF_GP4Value100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9262682d-7281-7f7a-713b-f50f0e354e4c", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_GP4Value100Percent_1_GlobalDep), new String[] {"CIF_GP4ValueUnit_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_4", "b6d1b186-c4b5-a3c0-a880-cbe0cebf704b", "GP4 value 100%", "Selects the General Purpose value 4 that represents 100% on the integer value scale"),
                new ConstantHelpAttribute("DeviceModelResources", "GP4Value100Percent_TT", "d2ba9073-dfc6-c79c-8dbb-c7f88982a461", "Defines the GP4 value that represents 100% on the integer value scale.", "Selects the General Purpose value 4 that represents 100% on the integer value scale"),
                new UserLevelAttribute(1, 2),
            };
            // Returns the array built above.
            return attributes;
        }

        /// <summary>
        /// User value 6 source is an enumerated selector with a dynamic
        /// CIFUserValueInputSelector_ENUM16 list and the 16-bit default 32989, the same default
        /// that Discrete 7 selector uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue6Selector_1_Attrs()
        {
            // The dependency watches 22 names: HD_BlockEnable_1 through _15, LocalUserLevel, two
            // AIO and two AIP operating modes, STD_LockingState_1 and STDEXT_TGDeviceType_1. All
            // of them are unchecked string literals.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1275),
                new ConstantHelpLinkAttribute("CIF_UserValue6Selector_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_UserValue6Selector_1_GlobalDep), new String[] {"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_6", "ceddc8ad-ece7-c7e8-cc9c-cfe4e6dcc246", "User value 6 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cb11cad29f79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1, 2),
            };
            // Returns the array built above.
            return attributes;
        }

        /// <summary>
        /// Density point level differs from every other parameter here. It has
        /// DeviceReadableWritableAttribute(true, false), NotPrintableAttribute and
        /// UserLevelValidityAttribute(5) in place of UserLevelAttribute. It has no default, range,
        /// unit, dependency, dataset affinity or help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LevelForDensityPoint_1_Attrs()
        {
            // As with Modbus value 1, the HART attribute gets true as a second argument, and the
            // edit format shows four decimals. The label's description argument is the literal "no
            // description available".
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(844, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "DensityPointLevel", "fbe8c4d0-fadf-c2d3-fbbb-d6acc8c55e8d", "Density point level", "no description available"),
                new UserLevelValidityAttribute(5),
            };
            // Returns the array built above.
            return attributes;
        }

        /// <summary>
        /// Discrete 7 selector uses a dynamic DigitalSelector_ENUM16 list and the U16 default
        /// 32989. Its dependency watches 22 names: LocalUserLevel, four MA modes, eight DIO
        /// operating modes, CIF_Protocol_1, STD_LockingState_1, two CIF slot entries, four IOM type
        /// entries and STDEXT_TGDeviceType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete7Selector_1_Attrs()
        {
            // The label and help texts name Modbus registers, and the help key
            // Discrete7Selector_TT is specific to this selector, while the label key
            // DiscreteXSelector_7 follows the indexed pattern.
            DataObjectDecoratorAttributeBase[] attributes =
            {
                new CommunicationConfigHARTAttribute(1308),
                new ConstantHelpLinkAttribute("CIF_Discrete7Selector_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Discrete7Selector_1_GlobalDep), new String[] {"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_7", "f3dda499-0bfb-b9c2-bbc7-ceecb36b5e72", "Discrete 7 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "Discrete7Selector_TT", "de8ca3b9-26dc-c9af-d4be-d3faad50779e", "Determines the discrete input which will be transmitted as Discrete 7 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1, 2),
            };
            // Returns the array built above.
            return attributes;
        }
    }
}
