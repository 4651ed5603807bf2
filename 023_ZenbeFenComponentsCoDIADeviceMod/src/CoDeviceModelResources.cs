/*
 * Supplies the choice lists that a device model shows for its enumerated and bit-enumerated
 * parameters. Each class implements one of two list-provider interfaces, and every GetList call
 * builds a fresh list whose entries pair a numeric code with a LocalizedString from the
 * DeviceModelResources set. A nested enum in each class repeats the same codes under symbolic
 * names, so code can compare a stored value against a named member rather than a bare number. The
 * classes share no state and need no call order, but several codes recur across lists, such as
 * 33004 for an off choice.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddDictionary;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EddString;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    #region Enumlist definition

    #region Enumlist attribute classes
    /// <summary>
    /// Lists six state modes whose texts carry the legend letters (a) to (f) in list order. The
    /// letters are written into each text by hand, so reordering the entries would leave them out
    /// of sequence.
    /// </summary>
    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        /// <summary>
        /// The first EnumListItem argument runs 0 to 5 in list order, while the second is the code,
        /// which does not follow that order. Position 4 holds 183 and position 5 holds 182, so
        /// lookups by code must not assume ascending values.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_Off", "e4576355-c099-507d-6557-3a9388735498", "(a)" + "\u00A0" + "Off", "no description available", new object[0])),
                new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "Legend_b_On", "7e576355-c099-507d-6557-3a9b81637332", "(b)" + "\u00A0" + "On", "no description available", new object[0])),
                new EnumListItem(2, 180, new LocalizedString("DeviceModelResources", "Legend_c_DiagnosticBehavior", "5a201731-2201-beec-d8cb-a1f5d7eccefa", "(c)" + "\u00A0" + "Diagnostic behavior", "PFS-State: Message mode ", new object[0])),
                new EnumListItem(3, 181, new LocalizedString("DeviceModelResources", "Legend_d_Limit", "e6bcc6c0-20e5-b9ea-cecb-37968f7d7975", "(d)" + "\u00A0" + "Limit", "PFS-State: Limit check mode", new object[0])),
                new EnumListItem(4, 183, new LocalizedString("DeviceModelResources", "Legend_e_DigitalOutput", "5538d8ba-20dd-b9e4-cecb-9f0ed2fddef8", "(e)" + "\u00A0" + "Digital Output", "no description available", new object[0])),
                new EnumListItem(5, 182, new LocalizedString("DeviceModelResources", "Legend_f_FlowDirectionCheck", "4d2a4602-986d-f651-2a01-07060cbdd119", "(f)" + "\u00A0" + "Flow direction check", "PFS-State: Direction check mode", new object[0]))
                );
            // Returns the list built in this call; nothing is cached, so each caller gets its own
            // instance.
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// Members match the list by code, not by name: StateMode_Message is 180, the diagnostic
        /// behavior entry, and StateMode_StateValue is 183, the digital output entry.
        /// </summary>
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Code 33004 also stands for the off choice in StateValueSelector_ENUM16 and
            /// TbrEopOn_ENUM16.
            /// </summary>
            StateMode_Off = 33004,
            StateMode_On = 33006,
            StateMode_Message = 180,
            StateMode_LimitCheck = 181,
            StateMode_StateValue = 183,
            StateMode_DirectionCheck = 182,
        }
    }

    /// <summary>
    /// Offers off or one of two digital outputs, with consecutive codes 776 and 777 for the
    /// outputs.
    /// </summary>
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        /// <summary>
        /// Positions 0 to 2 map to codes 33004, 776 and 777, and the off entry reuses the code used
        /// by the other off choices in this file.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d5cdcf5c-c09e-5072-7567-5d8c717a7483", "Off", "no description available", new object[0])),
                new EnumListItem(1, 776, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "53a3a590-16d4-a49b-9dad-8ac8ad640561", "Digital output AD1", "no description available", new object[0])),
                new EnumListItem(2, 777, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "53a3a590-16d4-a49b-9dad-8ac8ad650661", "Digital output AD2", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// StateValueSelector_DiagDiscreteInInst1 and StateValueSelector_DiagDiscreteInInst2 hold
        /// the codes of the AD1 and AD2 output entries, despite their names.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_Off = 33004,
            StateValueSelector_DiagDiscreteInInst1 = 776,
            StateValueSelector_DiagDiscreteInInst2 = 777,
        }
    }

    /// <summary>
    /// Unlike the other classes, this one implements the bit-enumeration interface, and its codes
    /// 1, 8 and 16 are single-bit masks for bits 0, 3 and 4 rather than plain sequence values.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        #region IEDDBitEnumerationListProvider Implementation

        /// <summary>
        /// Each BitEnumListItem takes its first argument from the nested enum cast to int and
        /// repeats the same number as its second argument, so the enum member and the literal must
        /// be changed together. The uint-to-int cast cannot overflow for these small masks.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Because each code is its own bit, a value of 25 (16 + 8 + 1) has the bits of all
            // three entries set, while bits 1, 2 and any bit above 4 have no entry here.
            BitEnumItemsList bitenumitemlist =
                new BitEnumItemsList(
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, 1, new LocalizedString("DeviceModelResources", "Extended HistoROM", "0986a1ac-eaf3-8999-6863-23e6e1b5b9c2", "Extended HistoROM", "", new object[0])),
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available, 8, new LocalizedString("DeviceModelResources", "SIL", "4af64f19-815c-06e2-bea1-7404f5f5f20b", "SIL", "SIL option for ToFES", new object[0])),
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available, 16, new LocalizedString("DeviceModelResources", "WHG", "4af64f19-855b-01e2-bea2-7404f5f5f20b", "WHG", "WHG option for ToFES", new object[0]))
                );
            // Returns a fresh BitEnumItemsList on each call, just as the enum providers return
            // fresh lists.
            return bitenumitemlist;
        }

        #endregion IEDDBitEnumerationListProvider Implementation

        /// <summary>
        /// Masks 2 and 4 are skipped, matching the list, which also has no entries for them.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SwOption3Available = 8,
            SWOptionEnabledOverview_SwOption4Available = 16,
        }
    }

    /// <summary>
    /// Nine tank or installation types whose codes fall into two ranges, 730 to 1279 and 32816 to
    /// 33094, and are not ordered by position.
    /// </summary>
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        /// <summary>
        /// For example, position 2, Workbench test, carries code 730, while position 0 carries
        /// 32816. A stored code of 1274 selects position 8, the wave guide antenna entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 32816, new LocalizedString("DeviceModelResources", "BypassPipe", "e0c4b9d2-3504-c382-5162-489f7845aaa3", "Bypass / pipe", "no description available", new object[0])),
                new EnumListItem(1, 33094, new LocalizedString("DeviceModelResources", "StillingWell", "f3bac3e9-2e0d-becf-d4cc-9b9f856f9086", "Stilling well", "no description available", new object[0])),
                new EnumListItem(2, 730, new LocalizedString("DeviceModelResources", "WorkbenchTest", "4d192ae5-4107-abe2-cad3-ac0be9cb08ea", "Workbench test", "no description available", new object[0])),
                new EnumListItem(3, 33013, new LocalizedString("DeviceModelResources", "OpenChannel", "e4bf96e1-220f-9cdc-ce67-469f856280a3", "Open channel", "no description available", new object[0])),
                new EnumListItem(4, 1279, new LocalizedString("DeviceModelResources", "Sphere", "e2b2c3d8-1708-c5d9-b6d7-44a38767a39c", "Sphere", "no description available", new object[0])),
                new EnumListItem(5, 1273, new LocalizedString("DeviceModelResources", "Storage", "e451577d-caa4-4c76-6658-2bae8875929a", "Storage vessel", "no description available", new object[0])),
                new EnumListItem(6, 1272, new LocalizedString("DeviceModelResources", "VesselStandard", "dea7bfe1-420b-bcce-c8ce-a70dded60897", "Process vessel standard", "no description available", new object[0])),
                new EnumListItem(7, 1271, new LocalizedString("DeviceModelResources", "VesselWithAgitator", "482f3e42-a26b-28ee-cbc7-b8f9c3de03e8", "Process vessel with agitator", "no description available", new object[0])),
                new EnumListItem(8, 1274, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "e498d0d3-36fc-73f2-dec2-ab0dd95a92a9", "Wave guide antenna", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// Member names differ from the list keys in places: TankType_SphereCylindrical is 1279,
        /// the Sphere entry, and TankType_WaveGuided is 1274.
        /// </summary>
        public enum TankType_ENUM16_List : uint
        {
            TankType_BypassPipe = 32816,
            TankType_StillingWell = 33094,
            TankType_LiquidWorkbenchTest = 730,
            TankType_OpenChannel = 33013,
            TankType_SphereCylindrical = 1279,
            TankType_Storage = 1273,
            TankType_VesselStandard = 1272,
            TankType_VesselWithAgitator = 1271,
            TankType_WaveGuided = 1274,
        }
    }

    /// <summary>
    /// Three history modes, where the first entry, code 33090, is shown as history off.
    /// </summary>
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 33090, new LocalizedString("DeviceModelResources", "HistoryOff", "fbcdc0ea-39e6-b0c8-755a-4ca778737495", "History off", "no description available", new object[0])),
                new EnumListItem(1, 33069, new LocalizedString("DeviceModelResources", "ShortTimeHistory", "360b2e60-a379-363b-bcd0-b925ddd103fe", "Short time history", "no description available", new object[0])),
                new EnumListItem(2, 32958, new LocalizedString("DeviceModelResources", "LongTimeHistory", "5b403a57-a48a-a9a7-dfd5-a6e6e7eef6bc", "Long time history", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// TargetingMode_Static holds 33090, so the member named static is the history-off entry of
        /// the list.
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint
        {
            TargetingMode_Static = 33090,
            TargetingMode_ShortTimeHistory = 33069,
            TargetingMode_LongTimeHistory = 32958,
        }
    }

    /// <summary>
    /// Six target choices, whose codes 176 and 177 reappear in TT_State_ENUM16.
    /// </summary>
    public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        /// <summary>
        /// Positions 0 to 5 carry codes 32989, 32949, 32893, 176, 177 and 32950, so the two small
        /// codes sit between entries of the 329xx range.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "8d576868-a9a1-5974-6047-47ac7a142c18", "None", "-", new object[0])),
                new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelX", "8d576868-a797-6174-6d58-24a38b799870", "Level ", "-", new object[0])),
                new EnumListItem(2, 32893, new LocalizedString("DeviceModelResources", "TankBottom", "fcc46868-a081-3b6e-555a-46a95783a08c", "Tank bottom", "-", new object[0])),
                new EnumListItem(3, 176, new LocalizedString("DeviceModelResources", "TankBottomTT", "fccbdcd7-0ed5-8f6e-554d-37927682975a", "TB (TT)", "no description available", new object[0])),
                new EnumListItem(4, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f9bcadcb-11e7-9eb7-5558-25b381889588", "Multiple echo (TT)", "no description available", new object[0])),
                new EnumListItem(5, 32950, new LocalizedString("DeviceModelResources", "LevelAndTankBottom", "492adecd-14d8-cfd8-c19b-b40e9cd2f0eb", "Level and TB", "-", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// The EOP members match the tank-bottom entries: TargetUsed_EOP is 32893, Tank bottom, and
        /// TargetUsed_LevelAndEOP is 32950, the level and TB entry.
        /// </summary>
        public enum TargetUsed_ENUM16_List : uint
        {
            TargetUsed_None = 32989,
            TargetUsed_Level = 32949,
            TargetUsed_EOP = 32893,
            TargetUsed_EOP_TT = 176,
            TargetUsed_MF_TT = 177,
            TargetUsed_LevelAndEOP = 32950,
        }
    }

    /// <summary>
    /// Three choices, off or one of two DC modes, with the off entry reusing code 33004.
    /// </summary>
    public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "8851536f-c191-3a75-67f8-d83ef21e2812", "Off", "no description available", new object[0])),
                new EnumListItem(1, 33431, new LocalizedString("DeviceModelResources", "AutomaticDC", "f7bebbde-37fe-90b4-6d5e-1da1525f9d86", "Automatic DC", "no description available", new object[0])),
                new EnumListItem(2, 33461, new LocalizedString("DeviceModelResources", "FixDC", "88514a72-d397-4f53-6458-1fa76b626b12", "Fix DC", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// TbrEopOn_VariableDc holds 33431, the code of the automatic DC entry, and
        /// TbrEopOn_FixedDc holds 33461, the fix DC entry.
        /// </summary>
        public enum TbrEopOn_ENUM16_List : uint
        {
            TbrEopOn_Off = 33004,
            TbrEopOn_VariableDc = 33431,
            TbrEopOn_FixedDc = 33461,
        }
    }

    /// <summary>
    /// Four temperature units with codes 1000 to 1003. The list order is °C, °F, K, °R, while the
    /// code order is K, °C, °F, °R.
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "02d0ebe1-10e3-b9ef-c3d4-a10eefb8fc90", "°C", "no description available", new object[0])),
                new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "252a5142-8de6-b4dc-dcd2-9f10ecf1edf5", "°F", "no description available", new object[0])),
                new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "f7d5cbdc-24f1-9fed-c7c3-bcf9d679969a", "K", "no description available", new object[0])),
                new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "f9d0e4d3-10f2-b5f1-bbd4-9a00efc7f892", "°R", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// Temperature_Kelvin has the lowest code, 1000, although it sits at position 2 in the
        /// list.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002,
            Temperature_Kelvin = 1000,
            Temperature_Rankine = 1003,
        }
    }

    /// <summary>
    /// Six time units with codes 1054 to 1060, where code 1058 has no entry.
    /// </summary>
    public class Time_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        /// <summary>
        /// Position does not follow code. ms at position 0 is 1056, s at position 3 is 1054 and d
        /// at position 5 is 1060, so turning a stored value into a unit needs the code, not the
        /// index.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 1056, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "ebc1dcca-25ea-c8e6-d9a7-bff2e0ecefec", "ms", "no description available", new object[0])),
                new EnumListItem(1, 1057, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "e2c7e2ca-25ea-c8e6-d9a7-bff2d7f2f5ec", "µs", "no description available", new object[0])),
                new EnumListItem(2, 1055, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "f5cfbbc3-2d0b-cdc2-d2b4-aa18e3ce888f", "ks", "no description available", new object[0])),
                new EnumListItem(3, 1054, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "efb1d3df-1cf2-5072-7067-448e81777f77", "s", "no description available", new object[0])),
                new EnumListItem(4, 1059, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "f0d16351-caa7-5d64-6f62-5488855e61a4", "h", "no description available", new object[0])),
                new EnumListItem(5, 1060, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "9351486a-d487-5978-7548-528974805d91", "d", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        public enum Time_ENUM16_List : uint
        {
            Time_milliSecond = 1056,
            Time_microSecond = 1057,
            Time_kiloSecond = 1055,
            Time_Second = 1054,
            Time_Hour = 1059,
            Time_Day = 1060,
        }
    }

    /// <summary>
    /// Two tracking modes with the adjacent codes 174 and 175.
    /// </summary>
    public class TrackingMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 174, new LocalizedString("DeviceModelResources", "TrackHighest", "e2a2deb5-2af8-9bdd-dbd5-4ea0857975a3", "Track highest", "no description available", new object[0])),
                new EnumListItem(1, 175, new LocalizedString("DeviceModelResources", "TrackDirectionDependent", "46174335-9144-0dea-d8c1-c00be9f7d3f5", "Track direction", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// TrackingMode_Highest is 174, the track highest entry, and TrackingMode_Direction is 175,
        /// the track direction entry.
        /// </summary>
        public enum TrackingMode_ENUM16_List : uint
        {
            TrackingMode_Highest = 174,
            TrackingMode_Direction = 175,
        }
    }

    /// <summary>
    /// Nine transaction identifiers with codes 128 to 133, 136, 137 and 255, all within the range 0
    /// to 255 that one byte can hold.
    /// </summary>
    public class TransactionId_ENUM8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        /// <summary>
        /// The list is not in code order. 136 and 137 precede 133 and 132, 255, the end-of-transfer
        /// entry, comes last, and codes 134 and 135 have no entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 128, new LocalizedString("DeviceModelResources", "ReadSMData", "efbac5dc-06fa-9dae-aabb-c1e169667a9a", "Read sensor module data", "no description available", new object[0])),
                new EnumListItem(1, 129, new LocalizedString("DeviceModelResources", "ReadMapVector", "6142e2e9-04e8-afc2-caa7-aeead3f7d200", "Read mapping vector", "no description available", new object[0])),
                new EnumListItem(2, 130, new LocalizedString("DeviceModelResources", "WriteMapVector", "57335759-17f5-a1d8-dcd6-c2dfcaf3dfe1", "Write mapping vector", "no description available", new object[0])),
                new EnumListItem(3, 131, new LocalizedString("DeviceModelResources", "ReadEnvelopeCurveDiagnosticData", "dd73867d-f5d8-2019-1025-131f677e3579", "Read envelope curve diagnostic data", "no description available", new object[0])),
                new EnumListItem(4, 136, new LocalizedString("DeviceModelResources", "ReadReferenceCurve", "7a2d3c42-06fa-9cc6-ccbf-bfe4efebc1db", "Read reference curve", "Not used any more. It is solved as SMData_ID.", new object[0])),
                new EnumListItem(5, 137, new LocalizedString("DeviceModelResources", "ReadHistoryLog", "7a212f4e-0cf5-9cc6-c7be-95def80afc08", "Read history log", "no description available", new object[0])),
                new EnumListItem(6, 133, new LocalizedString("DeviceModelResources", "ReadEvents", "44d0d9dd-0a09-a9b3-cbbb-b1b709ecf50f", "Read events", "no description available", new object[0])),
                new EnumListItem(7, 132, new LocalizedString("DeviceModelResources", "ReadTrendCurve", "4833e9d6-f6fb-abc5-bacc-b2eff2cafcfc", "Read trend curve", "no description available", new object[0])),
                new EnumListItem(8, 255, new LocalizedString("DeviceModelResources", "EndOfTransfer", "6734d8e9-04db-b8b8-bec3-8c06d103edfa", "End of data transfer", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// Member names abbreviate the list keys; for example, TransactionId_ReadEnvCrvDiagn is 131
        /// and TransactionId_ReadEventBuffer is 133.
        /// </summary>
        public enum TransactionId_ENUM8_List : uint
        {
            TransactionId_ReadSMData = 128,
            TransactionId_ReadMapVector = 129,
            TransactionId_WriteMapVector = 130,
            TransactionId_ReadEnvCrvDiagn = 131,
            TransactionId_ReadRefCrv = 136,
            TransactionId_ReadHistoryLog = 137,
            TransactionId_ReadEventBuffer = 133,
            TransactionId_ReadTrendCrv = 132,
            /// <summary>
            /// 255 is the largest value a byte holds, and here it is the code of the
            /// end-of-data-transfer entry.
            /// </summary>
            TransactionId_EndOfTransfer = 255,
        }
    }

    /// <summary>
    /// Four states. 176 and 177 reuse the codes of the TB (TT) and multiple echo (TT) entries of
    /// TargetUsed_ENUM16, and the text of 287 names both, EOP plus multiple echo.
    /// </summary>
    public class TT_State_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Implementation

        /// <summary>
        /// Code 288, not active, sits at position 2, after the two codes 176 and 177 and before
        /// 287.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumitemlist =
                new EnumItemsList(
                new EnumListItem(0, 176, new LocalizedString("DeviceModelResources", "EopTT", "7f514958-ab91-3f63-603e-3a9b55771937", "EOP (TT)", "no description available", new object[0])),
                new EnumListItem(1, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "c4b4b9be-0fda-3f6e-4e6e-379f6a93859c", "Multiple echo (TT)", "no description available", new object[0])),
                new EnumListItem(2, 288, new LocalizedString("DeviceModelResources", "NotActive", "e2c5bbee-3573-4e83-6a6f-308a4f928d78", "Not active", "no description available", new object[0])),
                new EnumListItem(3, 287, new LocalizedString("DeviceModelResources", "EopMfTT", "d3514978-cb7f-5163-5558-109a71707f8b", "EOP + Multiple echo (TT)", "no description available", new object[0]))
                );
            return enumitemlist;
        }

        #endregion IEDDEnumerationListProvider Implementation

        /// <summary>
        /// TT_State_EopMfTT holds 287, one less than TT_State_NotActive at 288, so the codes do not
        /// follow list position.
        /// </summary>
        public enum TT_State_ENUM16_List : uint
        {
            TT_State_EOP_TT = 176,
            TT_State_MF_TT = 177,
            TT_State_NotActive = 288,
            TT_State_EopMfTT = 287,
        }
    }

    #endregion Enumlist attribute classes

    #region Flag array classes

    #endregion Flag array classes

    #region Record classes

    #endregion Record classes

    #region Array index classes

    #endregion Array index classes

    #endregion Enumlist definition
}
