/*
 * Declares the field part and the attribute factories of one partial parameter container for a
 * PROFIBUS device model. Each private static factory builds and returns a new array of decorator
 * attributes for one parameter. The attributes set its slot 29 address and relative index, its
 * defaults, its validation rules, its labels and help resources, and its user levels. Every field
 * declared here is named as a string literal in the refresh list of
 * STD_ResetWriteProtection_1_Attrs. STD_AccessCode_1_Attrs ties the access code to STD_UserLevel_1
 * and STD_SWOptionActiveOverview_1 through its dependency and refresh lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Scoping;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Parameters are linked by string names, not by field references, so the compiler does not
        /// carry a field rename into the refresh list of STD_ResetWriteProtection_1_Attrs; that
        /// literal has to be edited by hand.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackLight_1;

        /// <summary>
        /// The LE float objects here and the LE enumeration below are all named in the
        /// reset-write-protection refresh list.
        /// </summary>
        public EDDFloatDataObject LE_InpCorrOffs_1;

        public EDDFloatDataObject LE_PrimVmaxEmpty_1;

        public EDDFloatDataObject LE_PrimVmaxFill_1;

        public EDDFloatDataObject LE_LevCorrOffs_1;

        public EDDEnumerated16DataObject LE_OutputMode_1;







        /// <summary>
        /// The SB enumeration and float objects are refresh targets of STD_ResetWriteProtection_1
        /// as well.
        /// </summary>
        public EDDEnumerated16DataObject SB_VelocityFilterOn_1;

        public EDDFloatDataObject SB_DistanceHysteresis_1;


        /// <summary>
        /// In the reset refresh list this name comes right after SIL_Commissioning_1 and
        /// STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject SB_ApplicationParameterChanged_1;

        public EDDFloatDataObject SB_AdditionalNumberOfEnvelopePoints_1;

        public EDDEnumerated16DataObject SB_SimulationDistanceOn_1;

        public EDDFloatDataObject SB_EchoHoldDelay_1;

        public EDDFloatDataObject SB_AdditionalMeasurementRange_1;


        /// <summary>
        /// The SIL change flag sits in the same refresh list, next to SIL_SILState_1, which is not
        /// declared here.
        /// </summary>
        public EDDEnumerated16DataObject SIL_SilParameterChanged_1;


        /// <summary>
        ///     <para>VariableType: Unsigned16</para>
        ///     <para>ProfibusRelativeIndex: 106 – {0x6A} </para>
        ///     <para>ProfibusSlot: 29</para>
        ///     <para>ValueRange: 0 – 65535</para>
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;




        /// <summary>
        /// Has the same U16 type as STD_ResetWriteProtection_1, and the reset's refresh list names
        /// it, right after the reset itself.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1;


        /// <summary>
        /// The diagnostic code uses a 32-bit enumerated object, while the simulation event is a
        /// plain U32. Both are refresh targets of the write-protection reset.
        /// </summary>
        public EDDEnumerated32DataObject SPV_SimulateDiagCode_1;

        public EDDU32DataObject SPV_SimulationEvent_1;

        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;

        /// <summary>
        /// The address pair (29, 106) matches the summary on the field. The range 0–65535 spans the
        /// whole ushort domain, so U16MinMaxRule cannot reject any value that fits the type. The
        /// refresh list starts with the number 500, followed by parameter names, and it names this
        /// parameter itself as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(106))),
                new ConstantHelpLinkAttribute(@"STD_ResetWriteProtection_1_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(500, @"SIL_Commissioning_1", @"STD_LockingState_1", @"SB_ApplicationParameterChanged_1", @"STD_ResetWriteProtection_1", @"STD_SetWriteProtection_1", @"SIL_SilParameterChanged_1", @"SIL_SILState_1", @"SB_AdditionalMeasurementRange_1", @"SB_AdditionalNumberOfEnvelopePoints_1", @"DISP_BackLight_1", @"LE_CstLinType_1", @"SB_EchoHoldDelay_1", @"SB_EchoHoldOn_1", @"LE_InpCorrOffs_1", @"LE_LevCorrOffs_1", @"LE_LimiterMode_1", @"LE_OutputMode_1", @"LE_PrimBinInToDo1_1", @"LE_PrimBinInToDo2_1", @"LE_PrimVmaxEmpty_1", @"LE_PrimVmaxFill_1", @"SB_DistanceHysteresis_1", @"LE_ErrorMode_1", @"SPV_SimulateDiagCode_1", @"SB_SimulationDistanceOn_1", @"SPV_SimulationEvent_1", @"SPV_SimulationFailsafeMode_1", @"LE_SimulatMode_1", @"SB_VelocityFilterOn_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "11214d36-6848-0a32-19c8-cae31afa0a93", "Reset write protection", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "08385c1d-6148-200b-3712-121a0800afda", "Reset write protection code", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The regex and EDDStringSizeAttribute both cap the text at 11 characters. For example, a
        /// 12-character value fails the {0,11} quantifier. The allowed characters are U+0020–U+007E
        /// and U+00A1–U+00FF, so a tab or U+00A0 also fails. The 11-character default passes both
        /// checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(90))),
                new ConstantHelpLinkAttribute(@"STD_ENPDeviceSerialNumber_1_1.html"),
                new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,11}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(((uint)(11))),
                new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "76b3c2a6-1cf9-9eb4-9fb4-c6e2dcd3997b", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "9aadccd0-13dc-a291-c3b9-bcdce0eeeb94", "Shows the serial number of the measuring device", "no description available"),
                new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Unlike the access code, this U16 has no ConstantRangeAttribute next to its
        /// U16MinMaxRule. It pairs the default 8 with the seconds unit resource. Its help link is
        /// empty and it uses UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(125))),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(((ushort)(8))),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "be67745e-ab7b-4445-444c-4f72947c656e", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "a4acb79d-fbf7-afbf-b9ae-9ddadee80049", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The same string pattern as the serial number, widened to 16: the regex quantifier {0,16}
        /// and the size attribute must agree. The space-padded default lies within both limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(83))),
                new ConstantHelpLinkAttribute(@"STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute(@"FMR5x           "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(((uint)(16))),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "93b5dca1-a58b-3946-1650-28788b658a81", "Device name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "9cc7c7b9-f8cb-3408-5f1b-528b72809d5d", "Shows the name of the transmitter", "no description available"),
                new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Only an address, an empty help link, a U8MinMaxRule and a validity level of 3 are given.
        /// There is no default, label or range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(142))),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// The U16 value is a bit set. EDDBitEnumValidationRule checks it against
        /// UDLFeature_BIT_ENUM16, and the default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(122))),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(((ushort)(1))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "b5d97c53-a34f-333c-293d-3a6e72729c79", "UDL features", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// It is marked NotPrintableAttribute, uses U32MinMaxRule with the default 375, and has
        /// validity level 5, the highest level used in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(135))),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU32DefaultAttribute(375),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "9d9cebbb-fef7-8fbe-b7c5-a3e9de527935", "XML build number", "Automatic generated number"),
                new UserLevelValidityAttribute(5)};
        }

        /// <summary>
        /// The range 0–9999 means 10000 fails U16MinMaxRule even though it fits a ushort. Its
        /// dependency uses STD_AccessCode_1_Refresh over STD_UserLevel_1 and
        /// STD_SWOptionActiveOverview_1. The refresh list names the same two parameters plus
        /// itself, without the leading number that the reset list has.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(100))),
                new ConstantHelpLinkAttribute(@"STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_UserLevel_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("STD_AccessCode_1", "STD_UserLevel_1", "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "92d3b1c2-08b4-332c-5365-459a6980987e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "ba9ce8bc-cdd0-6e99-7438-74698d8e9a5c", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// This factory repeats the UDL pattern of an empty help link, the U16 default 1,
        /// U16MinMaxRule and validity level 1, but has no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(152))),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(((ushort)(1))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This follows the same pattern as the device name with a 20-character cap, set by both
        /// {0,20} and the size attribute. The order code's space-padded default must stay within 20
        /// characters or it fails its own regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(93))),
                new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderIdent_1_1.html"),
                new ConstantStringDefaultAttribute(@"- none -            "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(((uint)(20))),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "94c6d3a2-29c5-a8bd-93ad-4981895b587b", "Order code", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "adbec8dd-dee6-ab85-c390-af89684e975e", "Shows the device order code", "no description available"),
                new UserLevelAttribute(1, 3)};
        }

        /// <summary>
        /// This is a plain enumeration, not a bit set, so EDDEnumValidationRule checks the value
        /// against UDLStatus_ENUM16. Whether the default 33111 is accepted depends on the members
        /// of that enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(124))),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(((ushort)(33111))),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "50667d4d-757d-292b-3144-686a8580a907", "UDL status", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This 32-bit bit set defaults to 0 and is checked against
        /// SWOptionEnabledOverview_BIT_ENUM32. It is one of the names in both the dependency and
        /// refresh lists of STD_AccessCode_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(139))),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "10df210a-824d-2426-15d6-c5cfed0605fc", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1)};
        }
    }
}
