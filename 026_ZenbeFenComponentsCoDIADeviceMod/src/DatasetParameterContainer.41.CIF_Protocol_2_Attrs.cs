/*
 * Builds the attribute sets that describe several parameters of the DatasetParameterContainer
 * partial class. Each private static method returns a new array of decorator attributes for one
 * data object. A typical array carries a HART communication config (a short and a byte), a
 * help-page link, a default value, the allowed values as an enum type or a float range, a
 * validation constraint, a dependency class with the parameter names that trigger it, dataset
 * affinity, resource-keyed label and help text, and a user-level setting. The methods share no
 * state except the class field _String_UpDownloadDatasetParameter, which several of them pass into
 * DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// DataObject Container class representing ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Protocol_2_Attrs()
        {
            // The result describes CIF_Protocol_2. Its allowed values come from CIProtocol_ENUM16,
            // and EDDEnumValidationRule is the constraint that checks them. Its dependency class
            // is triggered only by "LocalUserLevel". Unlike most methods here, it has no
            // DatasetAffinityAttribute. Its UserLevelAttribute uses 5 as its second argument,
            // where most methods in this file use 2. Other parameters list the string
            // "CIF_Protocol_2" as a dependency trigger, so renaming this parameter means editing
            // those string arrays too. The compiler will not catch a mismatch in those names.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1246)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Protocol_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CIProtocol_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CIF_Protocol_2_GlobalDep), new string[] {
                        "LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CIProtocol", "794f3033-a38f-6278-7579-8122040f14eb", "Communication interface protocol", "Communication Interface Protocol"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Protocol_TT", "5d625c54-b974-7f72-7659-5d2efc06f024", "Shows the type of communication protocol.", "Communication Interface Protocol"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue5Selector_2_Attrs()
        {
            // The array is rebuilt on every call, so callers never share or mutate one instance.
            // The dependency trigger list names fifteen HD_BlockEnable parameters plus
            // operating-mode, locking-state and device-type parameters. A change to any of these
            // names is expected to re-run CIF_UserValue5Selector_2_GlobalDep. These names are
            // plain strings, so a typo or rename elsewhere silently drops that trigger. The
            // default 32989 is the same literal that the other selectors in this file use. The
            // enum list comes from CIFUserValueInputSelector_ENUM16, and EDDEnumValidationRule
            // checks that the value belongs to that list.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1274)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_UserValue5Selector_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CIF_UserValue5Selector_2_GlobalDep), new string[] {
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
                        "STDEXT_TGDeviceType_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_5", "ceddc8ad-ece7-c7e8-cc9d-cfe4e6dcc145", "User value 5 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cb11cad29e79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Alarm1IPSelector_2_Attrs()
        {
            // This is the only array in the first half of the file that includes
            // NotVisibleAttribute. Otherwise it follows the selector pattern: a U16 default of
            // 32989, allowed values from MASelector_ENUM16, and EDDEnumValidationRule as the
            // constraint. Its trigger list includes "CIF_Protocol_2", the parameter described by
            // CIF_Protocol_2_Attrs above. That ties this alarm selector's dependency evaluation to
            // the protocol value, along with the four MA_Mode parameters, LocalUserLevel and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1560)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Alarm1IPSelector_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MASelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CIF_Alarm1IPSelector_2_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "MA_Mode_1",
                        "MA_Mode_2",
                        "MA_Mode_3",
                        "MA_Mode_4",
                        "CIF_Protocol_2",
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Alarm1IPSelector", "d6c4afc3-06f5-b2a4-d549-7f5150603968", "Alarm 1 input source", "Indicates which discrete value will be transmitted as V1 Alarm 1 (low) status. The default value is connected to the Level alarm L or LL value."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Alarm1IPSelector_TT", "c5b8cdb4-20d5-abc9-b5c3-8c7a4e2b6d81", "Determines which discrete value will be transmitted as V1 alarm 1 status.", "Indicates which discrete value will be transmitted as V1 Alarm 1 (low) status. The default value is connected to the Level alarm L or LL value."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Percent100Percent_2_Attrs()
        {
            // This is a float parameter, so it uses ConstantFloatDefaultAttribute and
            // ConstantRangeAttribute instead of a U16 default and an enum list. The default of 100
            // lies inside the range -200 to 400. FloatMinMaxRule is the constraint, given the
            // extra argument 0.00001F. The format "6.2f" follows the printf style of width 6 and
            // two decimals, so the default shows as 100.00. The unit is a constant "%" resource.
            // The DependencyAttribute is built without a trigger-name array. Unlike its
            // neighbours, this array carries no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1549)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Percent100Percent_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200F, 400F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72625045-b885-623b-6520-1433cedfeb19", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CIF_Percent100Percent_2_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Percent100Percent", "dea28976-e6f3-d4be-acc6-cf927b374a58", "Percent 100%", "Selects the percent that represents 100% on the integer value scale"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Percent100Percent_TT", "a3928095-1ef7-c5a0-d3bf-d8f9793c5d89", "Defines the percentage of the measured value that represents 100% on the integer value scale.", "Selects the percent that represents 100% on the integer value scale"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_User0Percent_2_Attrs()
        {
            // This is built like Percent100Percent but has no default-value attribute and no unit
            // attribute. Its range -3E+38 to 3E+38 sits just inside the limits of a float, which
            // are about ±3.4E+38. In effect the range leaves FloatMinMaxRule almost nothing to
            // reject except values beyond those bounds. The dependency class takes no trigger
            // names. Unlike Percent100Percent, this array includes DatasetAffinityAttribute with
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1292)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_User0Percent_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.CIF_User0Percent_2_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "User0Percent", "fc804615-9075-666f-7a38-26746c787d8d", "User 0%", "Selects the user selected value that represents 0% on the integer value scale"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "User0Percent_TT", "e0a3733f-9f89-766e-4516-5b96666f92a7", "Defines the value of the user selected variable that represents 0% on the integer value scale.", "Selects the user selected value that represents 0% on the integer value scale"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete6Selector_2_Attrs()
        {
            // This selector has the longest trigger list in the file, covering MA and DIO modes,
            // CIF_Protocol_1, STD_LockingState_1, the two CIF_TGDeviceCIFSlot parameters, four
            // IOM_TGDeviceIOMType parameters and STDEXT_TGDeviceType_1. "CIF_TGDeviceCIFSlot_2" is
            // the parameter described at the end of this file. It depends on CIF_Protocol_1,
            // whereas the alarm and SP1 selectors here depend on CIF_Protocol_2. Allowed values
            // come from DigitalSelector_ENUM16 and are checked by EDDEnumValidationRule. The
            // default is the shared selector literal 32989.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1307)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Discrete6Selector_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.CIF_Discrete6Selector_2_GlobalDep), new string[] {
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
                        "STDEXT_TGDeviceType_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_6", "f3dda499-0bfb-b9c2-bcc7-ceecb26b5d72", "Discrete 6 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Discrete6Selector_TT", "de8ba3b9-26dc-c9b0-d4be-d3faad4f779e", "Determines the discrete input which will be transmitted as Discrete 6 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP4Value0Percent_2_Attrs()
        {
            // This array uses the Dynamic-named variants for the default (0), the range (±3E+38)
            // and the unit, where User0Percent uses constant or absent ones. The unit attribute
            // uses the generic "_unit" resource instead of a fixed "%". Its only dependency
            // trigger is "CIF_GP4ValueUnit_2". This mirrors the GP1 pattern below, where the unit
            // parameter names the GP1 scale parameters in a RefreshParametersAttribute. Changing
            // the unit parameter's name therefore breaks this link unless the string is updated
            // too.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1299)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_GP4Value0Percent_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8153262d-b690-7380-28e5-164430334137", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CIF_GP4Value0Percent_2_GlobalDep), new string[] {
                        "CIF_GP4ValueUnit_2"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_4", "e4ae9aad-12f7-a987-aa92-8b836069517f", "GP4 value 0%", "Selects the General Purpose value 4 that represents 0% on the integer value scale"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GP4Value0Percent_TT", "afa3b7c0-22cc-8e9e-9f9b-9a8a5743848f", "Defines the GP4 value that represents 0% on the integer value scale.", "Selects the General Purpose value 4 that represents 0% on the integer value scale"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP1ValueSelector_2_Attrs()
        {
            // This is a hidden selector, marked with NotVisibleAttribute like
            // CIF_Alarm1IPSelector_2. Its allowed values come from V1_SPSelector_ENUM16. Its
            // triggers are LocalUserLevel, the eight DIO_OperatingMode parameters,
            // "CIF_Protocol_2" and STD_LockingState_1. No MA_Mode or device-type entries appear in
            // this list. It shares the 32989 default and the dataset affinity to
            // _String_UpDownloadDatasetParameter with the other selectors in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1562)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_SP1ValueSelector_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(V1_SPSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CIF_SP1ValueSelector_2_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "DIO_OperatingMode_1",
                        "DIO_OperatingMode_2",
                        "DIO_OperatingMode_3",
                        "DIO_OperatingMode_4",
                        "DIO_OperatingMode_5",
                        "DIO_OperatingMode_6",
                        "DIO_OperatingMode_7",
                        "DIO_OperatingMode_8",
                        "CIF_Protocol_2",
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SP1ValueSelector", "ebc4afc3-06f5-c488-a53f-575c60697494", "SP 1 value selector", "Indicates which discrete value will be transmitted as V1 SP 1 status flag."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SP1ValueSelector_TT", "c5b8cdb4-20e7-8f99-ab9b-978a57669996", "Selects which discrete value will be transmitted as V1 External Status bit 1 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 1 status flag."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP1ValueUnit_2_Attrs()
        {
            // This array differs from the rest of the file. It has NotPersistentAttribute and
            // DeviceReadableWritableAttribute(true, false), and its help link is an empty string.
            // It has no label, help or dataset-affinity attributes. It uses
            // UserLevelValidityAttribute(1) in place of UserLevelAttribute. Its default 32980
            // differs from the selectors' 32989, and its values come from UnitsIndex_ENUM16.
            // RefreshParametersAttribute names "CIF_GP1Value100Percent_2" and
            // "CIF_GP1Value0Percent_2", the two GP1 scale values tied to this unit. Those names
            // must match the real parameter names for the link to take effect.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1552)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32980))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CIF_GP1ValueUnit_2_GlobalDep), new string[] {
                        "LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "CIF_GP1Value100Percent_2",
                        "CIF_GP1Value0Percent_2"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Initialize new DataObject instances with defined Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_TGDeviceCIFSlot_2_Attrs()
        {
            // This is the only method here that uses ConstantEDDEnumeratedListAttribute; the other
            // enum-based parameters use the Dynamic variant. Its values come from IOMSlot_ENUM16,
            // with the same 32989 default and EDDEnumValidationRule check as the selectors. Its
            // single dependency trigger is STD_LockingState_1. It has no DatasetAffinityAttribute.
            // Its UserLevelAttribute uses 4 as its second argument. CIF_Discrete6Selector_2 lists
            // "CIF_TGDeviceCIFSlot_2" as a trigger, so a change to this slot value feeds that
            // selector's dependency evaluation.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)(1573)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_TGDeviceCIFSlot_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(IOMSlot_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CIF_TGDeviceCIFSlot_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationSlot", "c1d3bcc1-14d2-90ac-9e6a-89956d766166", "Communication Slot", "Indicates which IOM slot contains the primary communication protocol interface board"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TGDeviceCIFSlot_TT", "a9a2afc0-19bb-a383-a350-74985f4d6d4e", "Indicates which IOM slot contains the communication protocol interface board.", "Indicates which IOM slot contains the primary communication protocol interface board"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
    }
}
