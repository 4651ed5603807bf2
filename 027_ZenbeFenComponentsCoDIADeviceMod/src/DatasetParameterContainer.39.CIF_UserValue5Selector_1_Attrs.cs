/*
 * Builds the decorator attribute arrays that the data-object container attaches to ten device
 * parameters. The attributes cover the HART communication number, default, enumerated list or
 * range, constraint rule, dependency rule with the parameter names it watches, dataset affinity,
 * label, help text and user level, though not every parameter carries all of them. Each private
 * static method takes no input and returns a freshly allocated array literal. Calls therefore
 * share no state, and their order does not matter. The methods are linked only through parameter
 * names in their string lists. For example, CIF_TGDeviceCIFSlot_1, built below, is named in the
 * Discrete 6 selector's dependency list.
 */
#pragma warning disable 0618 // Ignore obsolete warning caused by generated 'Framework' namespace

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Describes the "User value 5 source" selector as an unsigned 16-bit enumerated parameter with
    /// default 32989. The same default is used by the alarm, discrete, SP and slot parameters in
    /// this class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_UserValue5Selector_1_Attrs()
    {
        // The enumerated list is the dynamic variant, read from the static field
        // cifuservalueinputselector_enum16_list. The constraint names EDDEnumValidationRule, so
        // the stored value is checked against that list. The dependency hands
        // CIF_UserValue5Selector_1_GlobalDep 22 names: block enables 1 to 15, LocalUserLevel, two
        // AIO and two AIP operating modes, STD_LockingState_1 and STDEXT_TGDeviceType_1. The label
        // and help attributes repeat the same final description string, and the label uses the key
        // UserValueXSelector_5.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1274),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_UserValue5Selector_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_UserValue5Selector_1_GlobalDep),new string[]{"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserValueXSelector_5","ceddc8ad-ece7-c7e8-cc9c-d3e4e6dcc145","User value 5 source","Input selectors used to choose what values the customer wants on the user selectable modbus registers"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","UserValueXSelector_TT","ded1b79b-12ea-efc0-a9bf-cf11cad29e79","Selects which parameter shall be transmitted as User value x.","Input selectors used to choose what values the customer wants on the user selectable modbus registers"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)};
        // The array is new on every call, so a caller that edits it leaves later results
        // unchanged.
        return attrs;
    }
    
    /// <summary>
    /// Describes the "Alarm 1 input source" selector, which differs from the user value selector by
    /// carrying NotVisibleAttribute and drawing its choices from maselector_enum16_list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Alarm1IPSelector_1_Attrs()
    {
        // The dependency list has seven names: LocalUserLevel, MA_Mode_1 to MA_Mode_4,
        // CIF_Protocol_1 and STD_LockingState_1. Unlike the Discrete 6 selector, it names only the
        // first protocol and no DIO modes or slot parameters. The default stays 32989 and the user
        // level pair stays (1,2), matching the other visible selectors.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1560),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Alarm1IPSelector_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(maselector_enum16_list),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Alarm1IPSelector_1_GlobalDep),new string[]{"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","CIF_Protocol_1","STD_LockingState_1"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Alarm1IPSelector","d6c4afc3-06f5-b2a3-d549-835150603968","Alarm 1 input source","Indicates which discrete value will be transmitted as V1 Alarm 1 (low) status. The default value is connected to the Level alarm L or LL value."),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Alarm1IPSelector_TT","c5b8cdb4-20d5-aac9-b5c3-907a4e2b6d81","Determines which discrete value will be transmitted as V1 alarm 1 status.","Indicates which discrete value will be transmitted as V1 Alarm 1 (low) status. The default value is connected to the Level alarm L or LL value."),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)};
        return attrs;
    }
    
    /// <summary>
    /// Describes "Percent 100%" as a float parameter with a fixed default, a fixed range and a
    /// fixed percent unit. It takes no list of watched parameters.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Percent100Percent_1_Attrs()
    {
        // The default 100 lies inside the constant range -200 to 400, so the starting value passes
        // FloatMinMaxRule, whose extra argument here is 0.00001f. The format string "6.2f" is
        // shared with the other float parameters in this class. The dependency attribute gets only
        // the rule type CIF_Percent100Percent_1_GlobalDep, with no name array. This array also has
        // no DatasetAffinityAttribute, unlike User 0% and GP4 value 0%.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1549),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Percent100Percent_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)100),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-200,(float)400),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","72625045-b885-623a-6520-1833cedfeb19","%","UNIT"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001f),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Percent100Percent_1_GlobalDep)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Percent100Percent","dea28976-e6f3-d4be-abc6-d3927b374a58","Percent 100%","Selects the percent that represents 100% on the integer value scale"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Percent100Percent_TT","a3928095-1ef7-c59f-d3bf-dcf9793c5d89","Defines the percentage of the measured value that represents 100% on the integer value scale.","Selects the percent that represents 100% on the integer value scale"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)};
        return attrs;
    }
    
    /// <summary>
    /// Describes "User 0%" as a float parameter with a constant range but no default attribute and
    /// no unit attribute. This sets it apart from Percent 100% and GP4 value 0%.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_User0Percent_1_Attrs()
    {
        // The range -3E+38 to 3E+38 stays just inside the float limits of about ±3.4E+38, so the
        // bounds themselves are representable floats. FloatMinMaxRule receives the same 0.00001f
        // argument as the other float parameters. The dependency type gets no name list, and the
        // dataset affinity uses 1 with _String_UpDownloadDatasetParameter like the selectors.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1292),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_User0Percent_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3E+38,(float)3E+38),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001f),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_User0Percent_1_GlobalDep)),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","User0Percent","fc804614-9075-666f-7a38-2a746c787d8d","User 0%","Selects the user selected value that represents 0% on the integer value scale"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","User0Percent_TT","e0a3723f-9f89-766e-4516-5f96666f92a7","Defines the value of the user selected variable that represents 0% on the integer value scale.","Selects the user selected value that represents 0% on the integer value scale"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)};
        return attrs;
    }
    
    /// <summary>
    /// Describes the "Discrete 6 selector", an enumerated parameter fed by
    /// digitalselector_enum16_list with the shared default 32989. It has the longest dependency
    /// list in this class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Discrete6Selector_1_Attrs()
    {
        // The 23 watched names are LocalUserLevel, four MA modes, eight DIO operating modes, two
        // CIF protocols, STD_LockingState_1, both CIF_TGDeviceCIFSlot entries, IOM types 2 to 5
        // and STDEXT_TGDeviceType_1. Renaming any of these parameters, including
        // CIF_TGDeviceCIFSlot_1 defined below, requires updating this string list, because the
        // link is by name only. The help key Discrete6Selector_TT differs in form from the label
        // key DiscreteXSelector_6.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1307),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Discrete6Selector_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Discrete6Selector_1_GlobalDep),new string[]{"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","CIF_Protocol_2","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteXSelector_6","f3dda499-0bfb-b9c2-bbc7-d2ecb26b5d72","Discrete 6 selector","Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Discrete6Selector_TT","de8ba3b9-26dc-c9af-d4be-d7faad4f779e","Determines the discrete input which will be transmitted as Discrete 6 Modbus value.","Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)};
        return attrs;
    }
    
    /// <summary>
    /// Describes "GP4 value 0%" as a float parameter whose default, range and unit all use the
    /// dynamic attribute variants rather than the constant ones used by Percent 100%.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_GP4Value0Percent_1_Attrs()
    {
        // The dynamic default 0 and the dynamic range -3E+38 to 3E+38 are passed as starting
        // arguments. The unit attribute uses the key _unit with the text "unit". The only watched
        // name is CIF_GP4ValueUnit_1, which ties this value to its unit parameter through
        // CIF_GP4Value0Percent_1_GlobalDep. Compare CIF_GP1ValueUnit_1 below, whose refresh list
        // names the GP1 0% and 100% values in the other direction.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1299),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_GP4Value0Percent_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3E+38,(float)3E+38),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001f),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","8153252d-b690-7380-28e5-1a4430334137","unit","UNIT"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_GP4Value0Percent_1_GlobalDep),new string[]{"CIF_GP4ValueUnit_1"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","GPXValue0Percent_4","e4ae9aad-12f7-a986-aa92-8f836069517f","GP4 value 0%","Selects the General Purpose value 4 that represents 0% on the integer value scale"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","GP4Value0Percent_TT","afa3b7c0-22cc-8d9e-9f9b-9e8a5743848f","Defines the GP4 value that represents 0% on the integer value scale.","Selects the General Purpose value 4 that represents 0% on the integer value scale"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)};
        return attrs;
    }
    
    /// <summary>
    /// Describes the "SP 1 value selector", a hidden enumerated parameter drawn from
    /// v1_spselector_enum16_list. Like the Alarm 1 selector it carries NotVisibleAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_SP1ValueSelector_1_Attrs()
    {
        // The 11 watched names are LocalUserLevel, DIO_OperatingMode_1 to DIO_OperatingMode_8,
        // CIF_Protocol_1 and STD_LockingState_1. There are no MA modes here, unlike the Alarm 1
        // and Discrete 6 selectors. The label and help texts differ: the label speaks of the V1 SP
        // 1 status flag, while the help text speaks of External Status bit 1 in the Z0/Z1 message.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1562),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_SP1ValueSelector_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(v1_spselector_enum16_list),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_SP1ValueSelector_1_GlobalDep),new string[]{"LocalUserLevel","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SP1ValueSelector","ebc4afc3-06f5-c487-a53f-5b5c60697494","SP 1 value selector","Indicates which discrete value will be transmitted as V1 SP 1 status flag."),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SP1ValueSelector_TT","c5b8cdb4-20e7-8e99-ab9b-9b8a57669996","Selects which discrete value will be transmitted as V1 External Status bit 1 in Z0/Z1 message.","Indicates which discrete value will be transmitted as V1 SP 1 status flag."),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)};
        return attrs;
    }
    
    /// <summary>
    /// Describes the unit of GP value 1 as an enumerated parameter marked NotPersistent and
    /// DeviceReadableWritable(true,false). It has no label or help attributes, and its help link is
    /// an empty string.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_GP1ValueUnit_1_Attrs()
    {
        // The default is 32980, not the 32989 used by the selectors, and the choices come from
        // unitsindex_enum16_list under enum validation. The dependency watches only
        // LocalUserLevel. RefreshParametersAttribute carries 5000 and four names: the 100% and 0%
        // values for GP1 with suffixes _1 and _2. Access is given by UserLevelValidityAttribute(1)
        // in place of the UserLevelAttribute pair used elsewhere.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1552),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32980),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_GP1ValueUnit_1_GlobalDep),new string[]{"LocalUserLevel"}),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{"CIF_GP1Value100Percent_1","CIF_GP1Value100Percent_2","CIF_GP1Value0Percent_1","CIF_GP1Value0Percent_2"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        return attrs;
    }
    
    /// <summary>
    /// Describes "Communication Slot", an enumerated parameter whose choices come from
    /// iomslot_enum16_list through the constant list attribute rather than the dynamic one. It
    /// appears by name in the Discrete 6 selector's dependency list above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_TGDeviceCIFSlot_1_Attrs()
    {
        // The dependency watches only STD_LockingState_1, and the array has no
        // DatasetAffinityAttribute. Its user level pair is (1,4), while every other
        // UserLevelAttribute in this class uses (1,2). The default is 32989, the same as the
        // selectors.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1573),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_TGDeviceCIFSlot_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(iomslot_enum16_list),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_TGDeviceCIFSlot_1_GlobalDep),new string[]{"STD_LockingState_1"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CommunicationSlot","c1d3bcc1-14d2-8fac-9e6a-8d956d766166","Communication Slot","Indicates which IOM slot contains the primary communication protocol interface board"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TGDeviceCIFSlot_TT","a9a2afc0-19ba-a383-a350-78985f4d6d4e","Indicates which IOM slot contains the communication protocol interface board.","Indicates which IOM slot contains the primary communication protocol interface board"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4)};
        return attrs;
    }
    
    /// <summary>
    /// Describes the "Modbus Value 3 Unit" parameter. It is DeviceReadableWritable(true,false) like
    /// the GP1 unit but is not marked NotPersistent, and it carries a label but no help attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_InputValue3Unit_1_Attrs()
    {
        // The default 1997 differs from both 32980 and 32989 used above, and the choices come from
        // unitsindex_enum16_list under enum validation. The refresh list under 5000 names this
        // parameter itself, CIF_InputValue3Unit_1, together with CIF_InputValue3_1 and
        // CIF_InputValue3_2. The dependency watches only LocalUserLevel, and access uses
        // UserLevelValidityAttribute(1).
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1263),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_InputValue3Unit_1_GlobalDep),new string[]{"LocalUserLevel"}),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{"CIF_InputValue3Unit_1","CIF_InputValue3_1","CIF_InputValue3_2"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModbusValueXUnit_3","b9d6baa4-faed-81d8-bfad-82776b828080","Modbus Value 3 Unit","This parameter (read only) holds the third floating point values units written by a master"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        return attrs;
    }
}
}

#pragma warning restore 0618 // Ignore obsolete warning caused by generated 'Framework' namespace
