/*
 * Supplies the value lists for a set of device parameters: each class builds a fixed list of
 * enumeration items on request and pairs it with a nested uint enum naming the same values in
 * code. GetList creates new item objects on every call and shares no state, so calls can come in
 * any order. Nine classes return a plain EnumItemsList; SWOptionEnabledOverview_BIT_ENUM32 returns
 * a BitEnumItemsList whose values are single bits. A list item and its enum member are tied only
 * by the numeric value, so changing a value means editing both the array and the enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Pairs the sensor-module data list with its enum. Here the values run 1 to 7 in list order,
    /// so each value is its position plus one, e.g. position 4 holds 5 (error doc).
    /// </summary>
    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the array inline and wraps it, with no caching; callers get a separate list
        /// object each time.
        /// </summary>
        public EnumItemsList GetList()
        {
            // In each EnumListItem the first argument counts up from zero in array order and the
            // second repeats the nested enum value. The LocalizedString carries a resource set
            // name, a key, an identifier string, the English caption and a description text.
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeCurve", "3ce8491c-8e40-c1ef-c79c-78c9d3e2ed01", "Sensor module envelope curve", "no description available")), new EnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeWeightingCurve", "420f2834-5f4d-196d-382b-b6193e5a4f5c", "Sensor module envelope weighting curve", "no description available")), new EnumListItem(2, 3u, new LocalizedString("DeviceModelResources", "SensorModuleRawEnvelopeCurve", "2512353c-8759-fe36-3c3f-f93cd8c9d3c6", "Sensor module raw envelope curve", "no description available")), new EnumListItem(3, 4u, new LocalizedString("DeviceModelResources", "SensorModuleMappingCurve", "33f23532-5f5b-3147-37bb-87dde4b3ec09", "Sensor module mapping curve", "no description available")), new EnumListItem(4, 5u, new LocalizedString("DeviceModelResources", "SensorModuleErrorDoc", "450c3022-5254-23f2-d4a4-79e6f6fef0ab", "Sensor module error doc", "Sensor module error doc data")), new EnumListItem(5, 6u, new LocalizedString("DeviceModelResources", "SensorModuleReferenceCurve", "28fb2c39-7f4b-0246-4432-f1e1dab8f0fe", "Sensor module reference curve", "no description available")), new EnumListItem(6, 7u, new LocalizedString("DeviceModelResources", "SensorModuleTankTrace", "19fa3527-504e-1c5a-37c9-66e0e104d9f9", "Sensor module tank trace", "no description available")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// The uint base matches the uint literals in GetList, so a member cast to uint equals the
        /// item value, e.g. (uint)SMData_ID_SMData_ErrorDoc is 5.
        /// </summary>
        public enum SMData_ID_ENUM8_List : uint
        {
            SMData_ID_SMData_EC = 1,
            SMData_ID_SMData_EWC = 2,
            SMData_ID_SMData_RawEC = 3,
            SMData_ID_SMData_MapCrv = 4,
            SMData_ID_SMData_ErrorDoc = 5,
            SMData_ID_SMData_RefCrv = 6,
            SMData_ID_SMData_TankTrace = 7
        }

    }

    /// <summary>
    /// Five conditions whose values are not contiguous or sorted: 606 comes last in the list though
    /// it is the smallest, so position and value must not be confused.
    /// </summary>
    public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The value 32989 is also used for None in TargetUsed_ENUM16, so the same number can
            // mean the same choice in more than one list.
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "c9b2e0da-2605-acc1-decb-4c9a8581889d", "None", "-")), new EnumListItem(1, 33443u, new LocalizedString("DeviceModelResources", "OilWaterCondensate", "8d805330-9683-2631-1922-1c7850626f5e", "Oil/Water condensate", "no description available")), new EnumListItem(2, 33439u, new LocalizedString("DeviceModelResources", "ProbeNearTankBottom", "ac9495b8-f6cf-8e94-343e-ee61555f1f6e", "Probe near tank bottom", "no description available")), new EnumListItem(3, 33466u, new LocalizedString("DeviceModelResources", "BuildUp", "c9a6e6d5-2d0a-b3c2-cfa8-c104f1e5dd0e", "Build up", "no description available")), new EnumListItem(4, 606u, new LocalizedString("DeviceModelResources", "Foam", "c9aae0cd-2e05-a4c1-d1d3-4c9a8581889d", "Foam (>5cm/0,16ft)", "no description available")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// Member names differ from the list keys. For example, 33443 is OilWaterCondensate in the
        /// list but SpecialProcessCondition_MultibleLayers here, so matching by name instead of by
        /// value would fail.
        /// </summary>
        public enum SpecialProcessCondition_ENUM16_List : uint
        {
            SpecialProcessCondition_None = 32989,
            SpecialProcessCondition_MultibleLayers = 33443,
            SpecialProcessCondition_ProbeNearTankBottom = 33439,
            SpecialProcessCondition_BuildUp = 33466,
            SpecialProcessCondition_Foam = 606
        }


    }

    /// <summary>
    /// Same kind of provider as StateValueSelector_ENUM16 and TbrEopOn_ENUM16, with 33004 as Off in
    /// all three, but its captions carry a letter legend from (a) to (e).
    /// </summary>
    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Legend_a_Off", "e4576155-c099-507d-6557-3b9388735498", "(a)\u00A0Off", "no description available")), new EnumListItem(1, 33006u, new LocalizedString("DeviceModelResources", "Legend_b_On", "7e576155-c099-507d-6557-3b9b81637332", "(b)\u00A0On", "no description available")), new EnumListItem(2, 180u, new LocalizedString("DeviceModelResources", "Legend_c_DiagnosticBehavior", "5a201531-2201-beec-d8cb-a2f5d7eccefa", "(c)\u00A0Diagnostic behavior", "PFS-State: Message mode ")), new EnumListItem(3, 181u, new LocalizedString("DeviceModelResources", "Legend_d_Limit", "e6bcc4c0-20e5-b9ea-cecb-38968f7d7975", "(d)\u00A0Limit", "PFS-State: Limit check mode")), new EnumListItem(4, 183u, new LocalizedString("DeviceModelResources", "Legend_e_DigitalOutput", "5538d6ba-20dd-b9e4-cecb-a00ed2fddef8", "(e)\u00A0Digital Output", "no description available")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// Mixes two value ranges: 33004 and 33006 for Off/On, and 180, 181, 183 for the other
        /// modes. 182 is not a member, so casting 182 gives an unnamed enum value.
        /// </summary>
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            StateMode_Off = 33004,
            StateMode_On = 33006,
            StateMode_Message = 180,
            StateMode_LimitCheck = 181,
            StateMode_StateValue = 183
        }
    }

    /// <summary>
    /// Three selector choices: Off at 33004 and two neighbouring values, 776 and 777, for the two
    /// output instances.
    /// </summary>
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The two output items differ in value (776, 777), key suffix (_1, _2) and caption
            // (AD1, AD2). A third instance would need all three extended, plus the enum below.
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "d5cdcd5c-c09e-5072-7567-5e8c717a7483", "Off", "no description available")), new EnumListItem(1, 776u, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "53a3a390-16d4-a49b-9dad-8bc8ad640561", "Digital output AD1", "no description available")), new EnumListItem(2, 777u, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "53a3a390-16d4-a49b-9dad-8bc8ad650661", "Digital output AD2", "no description available")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// The member names describe instances 1 and 2, and their values match the list items at
        /// positions 1 and 2.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_Off = 33004,
            StateValueSelector_DiagDiscreteInInst1 = 776,
            StateValueSelector_DiagDiscreteInInst2 = 777
        }


    }

    /// <summary>
    /// Implements the bit-enumeration provider instead of the plain one, so a stored value can hold
    /// any combination of these options rather than exactly one.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Each item value is a distinct power of two (1, 2, 4, 8, 16), so combined values
            // decode without ambiguity. For example, 9 = 8 | 1 selects the SIL and Extended
            // HistoROM items, and 31 selects all five.
            IBitEnumListItem[] enumListItems = new IBitEnumListItem[] { new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "09869fac-eaf3-8999-6863-24e6e1b5b9c2", "Extended HistoROM", "no description available")), new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "Interface", "4af64d19-7781-2e48-3106-d6675bf5f20b", "Interface", "Interface option for ToFES")), new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "Capacitive", "4af64d19-7174-2a44-220a-e96d6c5bf20b", "Capacitive", "Capacity option for ToFES")), new BitEnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "SIL", "4af64d19-815c-06e2-bea1-7504f5f5f20b", "SIL", "SIL option for ToFES")), new BitEnumListItem(4, 16u, new LocalizedString("DeviceModelResources", "WHG", "4af64d19-855b-01e2-bea2-7504f5f5f20b", "WHG", "WHG option for ToFES")) };
            // Wrapped in BitEnumItemsList to match the IBitEnumListItem array; the plain
            // EnumItemsList used elsewhere takes IEnumListItem items.
            BitEnumItemsList enumListClass = new BitEnumItemsList(enumListItems);
            return enumListClass;
        }

        /// <summary>
        /// With a uint base the members can be OR-ed and tested with bitwise AND. For example,
        /// (value &amp; (uint)SWOptionEnabledOverview_SwOption3Available) != 0 checks the bit that
        /// the list captions as SIL.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SwOption1Available = 2,
            SWOptionEnabledOverview_SwOption2Available = 4,
            SWOptionEnabledOverview_SwOption3Available = 8,
            SWOptionEnabledOverview_SwOption4Available = 16
        }
    }

    /// <summary>
    /// A two-way choice where the values run opposite to list order: position 0 holds 33021 and
    /// position 1 holds 32919.
    /// </summary>
    public class TankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both items use "-" as their description text, while most other lists here use "no
            // description available".
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 33021u, new LocalizedString("DeviceModelResources", "PartiallyFilled", "6b493a3f-a75b-500b-4437-24795bb3cdf1", "Partially filled", "-")), new EnumListItem(1, 32919u, new LocalizedString("DeviceModelResources", "FullyFlooded", "39395032-9f57-31e2-d6c2-aaf408c0df1e", "Fully flooded", "-")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// Any uint other than these two is a valid cast but names neither item, so code that
        /// switches on this enum needs a default branch.
        /// </summary>
        public enum TankFullnessProperty_ENUM16_List : uint
        {
            TankFullnessProperty_PartiallyFilled = 33021,
            TankFullnessProperty_FullyFlooded = 32919
        }


    }

    /// <summary>
    /// The largest list here, with eleven tank or probe mounting choices. Values range from 1562 to
    /// 33444, and their order follows neither the values nor the positions.
    /// </summary>
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // 1562 at position 5 is the only value below 32000; all others lie between 32816 and
            // 33444. Positions stay contiguous 0 to 10 regardless.
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 33288u, new LocalizedString("DeviceModelResources", "Metallic", "ebbab26e-cf93-577b-6a5c-38877e77929f", "Metallic", "no description available")), new EnumListItem(1, 32816u, new LocalizedString("DeviceModelResources", "BypassPipe", "e0c4b7d2-3504-c382-5162-499f7845aaa3", "Bypass / pipe", "no description available")), new EnumListItem(2, 33441u, new LocalizedString("DeviceModelResources", "NonMetallic", "ed9eb5ec-2beb-bcec-c565-45a37c627fa2", "Non metallic", "no description available")), new EnumListItem(3, 33444u, new LocalizedString("DeviceModelResources", "MountedOutside", "de9ebeed-3f15-c4d8-b4bd-c222f5d0fa98", "Mounted outside", "no description available")), new EnumListItem(4, 33302u, new LocalizedString("DeviceModelResources", "Coaxial", "7f514578-bcaa-4a52-705a-51a37a6f3133", "Coaxial", "-")), new EnumListItem(5, 1562u, new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "5b2e173f-4483-0350-d8ce-aaefe7df0ddc", "Coaxial centering disc metallic", "no description available")), new EnumListItem(6, 33438u, new LocalizedString("DeviceModelResources", "RodCenteringDisc", "5c2817ca-2fd9-93e2-e3d2-b016f0d8dce0", "Rod centering disc metallic", "Rod with centering disc derivative because of visibility reasons")), new EnumListItem(7, 33437u, new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "5009214b-8107-9ed9-b2d2-ac21e7e302e5", "Rope centering disc metallic", "Rope with centering disc derivative because of visibility reasons")), new EnumListItem(8, 33433u, new LocalizedString("DeviceModelResources", "TwinRod", "e3515680-c4a0-3d7e-6558-2db1827183a2", "Twin rod", "no description available")), new EnumListItem(9, 33432u, new LocalizedString("DeviceModelResources", "TwinRope", "eec1bb80-c4a0-3d7e-715e-388e906c9f85", "Twin rope", "no description available")), new EnumListItem(10, 33094u, new LocalizedString("DeviceModelResources", "StillingWell", "f3bac1e9-2e0d-becf-d4cc-9c9f856f9086", "Stilling well", "no description available")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// Names shorten the list keys in places, e.g. TankType_Coax for the Coaxial item at 33302.
        /// Match them against the list by value only.
        /// </summary>
        public enum TankType_ENUM16_List : uint
        {
            TankType_Metallic = 33288,
            TankType_BypassPipe = 32816,
            TankType_NonMetallic = 33441,
            TankType_MountedOutside = 33444,
            TankType_Coax = 33302,
            TankType_CoaxCenteringDisc = 1562,
            TankType_RodCenteringDisc = 33438,
            TankType_RopeCenteringDisc = 33437,
            TankType_TwinRod = 33433,
            TankType_TwinRope = 33432,
            TankType_StillingWell = 33094
        }


    }

    /// <summary>
    /// Three history choices. The first item is captioned History off, while its enum member is
    /// TargetingMode_Static.
    /// </summary>
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Values fall in descending order across positions 0 to 2: 33090, 33069, 32958.
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 33090u, new LocalizedString("DeviceModelResources", "HistoryOff", "fbcdbeea-39e6-b0c8-755a-4da778737495", "History off", "no description available")), new EnumListItem(1, 33069u, new LocalizedString("DeviceModelResources", "ShortTimeHistory", "360b2c60-a379-363b-bcd0-ba25ddd103fe", "Short time history", "no description available")), new EnumListItem(2, 32958u, new LocalizedString("DeviceModelResources", "LongTimeHistory", "5b403857-a48a-a9a7-dfd5-a7e6e7eef6bc", "Long time history", "no description available")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// 33090 maps to TargetingMode_Static, which the list shows as History off, so code reading
        /// this enum sees Static where the display shows History off.
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint
        {
            TargetingMode_Static = 33090,
            TargetingMode_ShortTimeHistory = 33069,
            TargetingMode_LongTimeHistory = 32958
        }

    }

    /// <summary>
    /// Sixteen choices, from none to level, interface, EOP and capacitance combinations. Values
    /// come from several ranges (89, 176 to 178, 289 to 290, and 329xx to 331xx).
    /// </summary>
    public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The array holds 16 items at positions 0 to 15, each with a distinct value, so
            // lookups by value find a single item.
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "8d576668-a9a1-5974-6047-48ac7a142c18", "None", "-")), new EnumListItem(1, 32949u, new LocalizedString("DeviceModelResources", "LevelX", "8d576668-a797-6174-6d58-25a38b799870", "Level ", "-")), new EnumListItem(2, 32893u, new LocalizedString("DeviceModelResources", "Eop", "8d576668-a081-3b6e-4668-493e15142c18", "EOP", "-")), new EnumListItem(3, 176u, new LocalizedString("DeviceModelResources", "EopTT", "8d576668-a081-3b6e-554d-38838484806c", "EOP (TT)", "no description available")), new EnumListItem(4, 177u, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f9bcabcb-11e7-9eb7-5558-26b381889588", "Multiple echo (TT)", "no description available")), new EnumListItem(5, 178u, new LocalizedString("DeviceModelResources", "EopLN", "8d576668-a081-3b6e-4d47-388384847866", "EOP (LN)", "no description available")), new EnumListItem(6, 33117u, new LocalizedString("DeviceModelResources", "LevelAndEOP", "04bcd2a9-16fb-a6c3-bd58-1e8d6573787d", "Level and EOP", "no description available")), new EnumListItem(7, 32938u, new LocalizedString("DeviceModelResources", "Interface", "02bcd8ce-0604-c474-735f-3aa17a737586", "Interface", "-")), new EnumListItem(8, 89u, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "52244456-81e4-b1e3-e9e0-b008bcb8fde9", "Measured capacitance", "no description available")), new EnumListItem(9, 32895u, new LocalizedString("DeviceModelResources", "EOPTankBottom", "fab6abb7-f0d5-9cd1-cda9-b3f4f8f70e87", "EOP", "-")), new EnumListItem(10, 32939u, new LocalizedString("DeviceModelResources", "InterfaceAndEOP", "18f507c7-ed0f-d3d9-e5c5-9b05df9609e0", "Interface and EOP", "-")), new EnumListItem(11, 32951u, new LocalizedString("DeviceModelResources", "LevelAndInterface", "74233a32-6e5a-13d9-e39f-b3e3cce6e9eb", "Level and interface", "-")), new EnumListItem(12, 32952u, new LocalizedString("DeviceModelResources", "LevelAndInterfaceAndEOP", "b14e8630-5647-443e-25ef-f86510298547", "Level, interface and EOP", "-")), new EnumListItem(13, 289u, new LocalizedString("DeviceModelResources", "LevelAndInterfaceWithCapa", "df979c50-dcc3-7557-4ae2-1b792145523a", "Level and interface with capa.", "no description available")), new EnumListItem(14, 290u, new LocalizedString("DeviceModelResources", "LevelWithCapaAndInterface", "d963b38a-bbdd-a31d-4127-0557511b235c", "Level with capa. and interface", "no description available")), new EnumListItem(15, 32950u, new LocalizedString("DeviceModelResources", "LevelAndEOP", "d9bcdccd-14d8-cfd8-b289-97a25a637c77", "Level and EOP", "-")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// Combined choices get their own values, not OR-ed flags. For example, level and interface
        /// is 32951, not the sum of 32949 and 32938, so this enum must not be treated as a bit set.
        /// </summary>
        public enum TargetUsed_ENUM16_List : uint
        {
            TargetUsed_None = 32989,
            TargetUsed_Level = 32949,
            TargetUsed_EOP = 32893,
            TargetUsed_EOP_TT = 176,
            TargetUsed_MF_TT = 177,
            TargetUsed_EOP_LN = 178,
            TargetUsed_Level_EOP = 33117,
            TargetUsed_Interface = 32938,
            TargetUsed_MeasuredCapacity = 89,
            TargetUsed_EOPTankBottom = 32895,
            TargetUsed_InterfaceAndEOP = 32939,
            TargetUsed_LevelAndInterface = 32951,
            TargetUsed_LevelAndInterfaceAndEOP = 32952,
            TargetUsed_LevelAndInterfaceWithCapa = 289,
            TargetUsed_LevelWithCapaAndInterface = 290,
            TargetUsed_LevelAndEOP = 32950
        }


    }

    /// <summary>
    /// Three choices: Off at 33004, as in StateValueSelector_ENUM16, and two DC modes.
    /// </summary>
    public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Captions read Automatic DC and Fix DC, while the enum calls the same values
            // VariableDc and FixedDc.
            IEnumListItem[] enumListItems = new IEnumListItem[] { new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "8851516f-c191-3a75-67f8-d93ef21e2812", "Off", "no description available")), new EnumListItem(1, 33431u, new LocalizedString("DeviceModelResources", "AutomaticDC", "f7beb9de-37fe-90b4-6d5e-1ea1525f9d86", "Automatic DC", "no description available")), new EnumListItem(2, 33461u, new LocalizedString("DeviceModelResources", "FixDC", "88514872-d397-4f53-6458-20a76b626b12", "Fix DC", "no description available")) };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// 33431 and 33461 link Automatic DC to TbrEopOn_VariableDc and Fix DC to TbrEopOn_FixedDc.
        /// Only these numbers join list and enum.
        /// </summary>
        public enum TbrEopOn_ENUM16_List : uint
        {
            TbrEopOn_Off = 33004,
            TbrEopOn_VariableDc = 33431,
            TbrEopOn_FixedDc = 33461
        }


    }



}
