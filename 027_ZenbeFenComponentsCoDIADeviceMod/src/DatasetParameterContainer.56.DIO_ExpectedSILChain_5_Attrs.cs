/*
 * Builds, for ten parameters whose names end in "_5", the array of decorator attribute objects
 * attached to each one. The attributes cover the HART communication settings, the default value,
 * the allowed enumeration or numeric range with its validation rule, the unit, label and help
 * texts, the user level, and the other named parameters listed in a DependencyAttribute. Each
 * private static method takes no input and allocates a new array on every call, so callers never
 * share one instance. The methods do not call one another; besides constants they read only
 * enumeration list fields and the `_String_UpDownloadDatasetParameter` field of the partial class.
 * Every array holds a NotVisibleAttribute and names "DIO_OperatingMode_5" among its dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Dataset
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DatasetParameterContainer
        /// <summary>
        /// Holds the only 8-bit enumerated parameter in the file: the 0xFF default uses
        /// ConstantU8DefaultAttribute and the list is an enum8 list, while every other enumerated
        /// parameter here pairs a 16-bit default with an enum16 list. It has
        /// DeviceReadableWritableAttribute(true, false) but no NotPersistentAttribute and no
        /// DatasetAffinityAttribute. It uses UserLevelValidityAttribute(3) rather than
        /// UserLevelAttribute. Its dependency list shares "STD_SWOptionActiveOverview_1" with
        /// DIO_UsedForSIL_5 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_5_Attrs ()
        {
            // The CommunicationConfigHARTAttribute gets two arguments here; the second argument is
            // 4 in every array in the file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2734,4),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0xFF),
                new ConstantEDDEnumeratedListAttribute(silchains_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_ExpectedSILChain_5_GlobalDep),"DIO_OperatingMode_5","STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources",@"ExpectedSILChain","caa29990-e6f6-a3ad-e040-85a35f6a7c68",@"Expected SIL/WHG chain",@"no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion


        #region DatasetParameterContainer
        /// <summary>
        /// One of three arrays, with DIO_RL1Feedback_5 and DIO_InputValue_5, that combine
        /// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false) and a
        /// CommunicationConfigHARTAttribute with a third argument of true. The other arrays pass
        /// only two arguments. The 0x815D default, the discretevalue_enum16_list and
        /// EDDEnumValidationRule are the same as in DIO_InputValue_5. A change to one of these
        /// three parameters' shared values may need matching changes in the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_5_Attrs ()
        {
            // The label and the help attribute both take the resource set "DeviceModelResources",
            // a key, a third string, a short text and a longer text. Here both carry the same
            // longer text, so an edit to it belongs in both places.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2681,4,true),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@"DIO_OutputFeedback_5_1.html"),
                new ConstantU16DefaultAttribute(0x815D),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputFeedback_5_GlobalDep),"DIO_OperatingMode_5"),
                new ConstantLabelAttribute("DeviceModelResources","ReadbackValue","ddd9c0b3-9955-4c5e-7c67-83953c6b8574","Readback value",@"Value being sent to the output hardware"),
            new ConstantHelpAttribute("DeviceModelResources","OutputFeedbackDIO_TT","d0b5bbb3-c3b8-b1df-dbcf-93793c71888b","Shows the value read back from the output.",@"Value being sent to the output hardware"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion


        #region DatasetParameterContainer
        /// <summary>
        /// Has the longest dependency list in the file, with 23 names. It covers
        /// "DIO_OperatingMode_1" through "_8", the four "MA_Mode" entries, both protocol and CIF
        /// slot entries, four IOM type entries, the locking state, the device type and
        /// "LocalUserLevel". Unlike the fixed lists used elsewhere, its enumeration comes through
        /// DynamicEDDEnumeratedListAttribute. It has no DeviceReadableWritableAttribute, and it
        /// carries DatasetAffinityAttribute(1, ...) like the other stored settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_5_Attrs ()
        {
            // The only two arrays with DynamicEDDEnumeratedListAttribute are this one and
            // DIO_ErrorOnEvent_5, and both list "LocalUserLevel" among their dependencies. They
            // also share the 0x80DD default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2679,4),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@"DIO_InputSelector_5_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_InputSelector_5_GlobalDep),"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_5","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","CIF_Protocol_2","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"DigitalInputSelectorX","04efada7-dbe4-8ee2-e9e6-ea736658888d","Digital input source","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","InputSelectorDIO_TT","ebd59067-f8b2-cecb-8d7e-5089697185ad","Defines which device state is indicated by the digital output.","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion


        #region DatasetParameterContainer
        /// <summary>
        /// Is the only array with NotPersistentAttribute that has neither
        /// DeviceReadableWritableAttribute nor DatasetAffinityAttribute. Its 0x8054 default is the
        /// same number as in DIO_UsedForSIL_5, but it is read against a different list,
        /// diosimulation_enum16_list. Equal defaults therefore do not imply equal meaning. Besides
        /// the operating mode, it depends on "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_5_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2692,4),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@"DIO_OutputSimulate_5_1.html"),
                new ConstantU16DefaultAttribute(0x8054),
                new ConstantEDDEnumeratedListAttribute(diosimulation_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputSimulate_5_GlobalDep),"DIO_OperatingMode_5","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources",@"OutputSimulation","fbd9bdbc-03c4-ba5b-8c7a-8fa85c5f8b9c","Output simulation","Sets the output of the DIO to a specific simulated value"),
            new ConstantHelpAttribute("DeviceModelResources","OutputSimulation_TT","dac6c6b1-eedd-c1d4-db7b-93864d7da1a6","Sets the output of the DIO to a specific simulated value.","Sets the output of the DIO to a specific simulated value"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion


        #region DatasetParameterContainer
        /// <summary>
        /// Is the only parameter in the file that is not enumerated and not an integer range. It
        /// has no default attribute. It is shown with the "6.1f" edit and display format in mA, and
        /// it is validated by FloatMinMaxRule, which also receives 0.00001f. No
        /// ConstantRangeAttribute appears in this array, so the rule gets no bounds from here. The
        /// flags and the third HART argument of true match DIO_OutputFeedback_5 and
        /// DIO_InputValue_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_5_Attrs ()
        {
            // UserLevelValidityAttribute(3) matches DIO_ExpectedSILChain_5. The other two
            // read-back arrays with the same flags use level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2687,4,true),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","mA_mA","6c264c56-8b13-e9c7-e8fa-0f2300111f34","mA","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(DIO_RL1Feedback_5_GlobalDep),"DIO_OperatingMode_5"),
                new ConstantLabelAttribute("DeviceModelResources","OutputRL1Current","f7d08bb6-8995-6453-4950-61702a488b8f","Relay 1 feedback current","Displays the measured input from RL1 feedback circuit"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion


        #region DatasetParameterContainer
        /// <summary>
        /// The byte casts make both range bounds 8-bit, matching the ConstantU8DefaultAttribute and
        /// U8MinMaxRule. The default of 100 sits exactly on the upper bound of the 10 to 100 range.
        /// Lowering that bound without lowering the default would leave the default outside the
        /// range. The same layout, with the same UserLevelAttribute(3, 2), is repeated in
        /// DIO_FilterHysteresis_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_5_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2689,4),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(100),
                new ConstantRangeAttribute((byte)10,(byte)100),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","84502248-6f07-0703-17fa-1c16071e2038","%","UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIO_FilterWindow_5_GlobalDep),"DIO_OperatingMode_5","STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"FilterWindow","01834718-9966-4d6c-836f-8188557a878d","Filter window",@"The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
                new ConstantHelpAttribute("DeviceModelResources","FilterWindow_TT","e3a47648-9070-7377-7c6d-737f687992ab","Defines the filter window for the analog input.",@"The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
                new UserLevelAttribute(3,2),
            };
        }
        #endregion


        #region DatasetParameterContainer
        /// <summary>
        /// Uses the same dependency pair as DIO_OutputSimulate_5, plus
        /// "STD_SWOptionActiveOverview_1", which it shares only with DIO_ExpectedSILChain_5. Its
        /// 0x8054 default is read against disabledenabled_enum16_list. Unlike
        /// DIO_ExpectedSILChain_5, it is a stored setting with DatasetAffinityAttribute and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_5_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2691,4),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@"DIO_UsedForSIL_5_1.html"),
                new ConstantU16DefaultAttribute(0x8054),
                new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_UsedForSIL_5_GlobalDep),"DIO_OperatingMode_5","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"UsedForSIL","79414738-ad85-5750-776c-437753f5fd06","Used for SIL/WHG",@"Parameter used to identify a block is in SIL mode"),
                new ConstantHelpAttribute("DeviceModelResources","UsedForSIL_TT","4250425c-af7a-576b-792f-627d43445f24","Determines whether the discrete I/O module is in SIL/WHG mode.",@"Parameter used to identify a block is in SIL mode"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion


        #region DatasetParameterContainer
        /// <summary>
        /// Mirrors DIO_FilterWindow_5 in every attribute type and in its dependencies, differing
        /// only in values. The default of 90 equals the upper bound of its 10 to 90 range, so the
        /// same rule applies to changing either. Both percent units use the key "Percent_%" but
        /// pass different third strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_5_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2684,4),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(90),
                new ConstantRangeAttribute((byte)10,(byte)90),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","7f566052-bd66-3c62-3cfa-1c071723302e","%","UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIO_FilterHysteresis_5_GlobalDep),"DIO_OperatingMode_5","STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"FilterHysteresis","f8f1c1bb-16f8-b69e-e150-789d51819a76","Filter hysteresis",@"The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
                new ConstantHelpAttribute("DeviceModelResources","FilterHysteresis_TT","f2cac5c4-23d9-a5d5-bcb8-dc7b6f8c7ba3","Defines the hysteresis for the filter of the analog input.",@"The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
                new UserLevelAttribute(3,2),
            };
        }
        #endregion


        #region DatasetParameterContainer
        /// <summary>
        /// Shares the default 0x815D, discretevalue_enum16_list, the constraint, the flags and
        /// UserLevelValidityAttribute(1) with DIO_OutputFeedback_5. It differs in the first HART
        /// argument (2682 against 2681), the help link and the label and help texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputValue_5_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2682,4,true),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@"DIO_InputValue_5_1.html"),
                new ConstantU16DefaultAttribute(0x815D),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_InputValue_5_GlobalDep),"DIO_OperatingMode_5"),
                new ConstantLabelAttribute("DeviceModelResources","InputValue","7941472c-a890-5c79-696c-8a8a5b0f2a1f","Input value",@"Value read from the input, adjusted for polarity and output on the DO port"),
            new ConstantHelpAttribute("DeviceModelResources","InputValueDIO_TT","96a43657-ba7f-805d-7976-758541657383","Shows the digital input value.",@"Value read from the input, adjusted for polarity and output on the DO port"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region DatasetParameterContainer
        /// <summary>
        /// Its first HART argument, 884, lies outside the 2679 to 2734 span used by the other nine
        /// arrays. In every other way it follows DIO_InputSelector_5: a dynamic enumeration with
        /// the 0x80DD default, "LocalUserLevel" among its dependencies, DatasetAffinityAttribute
        /// and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_5_Attrs ()
        {
            // Its dependency list is short: "LocalUserLevel", the operating mode and
            // "STD_LockingState_1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(884,4),
                new NotVisibleAttribute(),
                // custom help link
                new ConstantHelpLinkAttribute(@"DIO_ErrorOnEvent_5_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new DynamicEDDEnumeratedListAttribute(eventtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_ErrorOnEvent_5_GlobalDep),"LocalUserLevel","DIO_OperatingMode_5","STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"ErrorOnEvent","fc804718-9965-557b-8477-6b7c485e908d","Error on event",@"Selects how the output will respond to system events; warnings and alarms"),
                new ConstantHelpAttribute("DeviceModelResources","ErrorOnEvent_TT","e0a47648-8f78-8278-8457-67724c8292a7","Defines to which type of events (error or warning) the output responds. Choice: only output related or all.",@"Selects how the output will respond to system events; warnings and alarms"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion
    }
    #endregion
    #endregion
}
