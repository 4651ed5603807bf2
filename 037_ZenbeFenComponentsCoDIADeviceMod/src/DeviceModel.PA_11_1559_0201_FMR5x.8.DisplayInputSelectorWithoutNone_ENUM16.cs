/*
 * Supplies the selectable choices for several enumerated device parameters. Each class pairs a
 * nested uint enum of raw parameter codes with a GetList method that turns those codes into an
 * ordered, localized EnumItemsList. GetList wraps each code in an EnumListItem together with its
 * zero-based position and a LocalizedString from the DeviceModelResources set. The classes share
 * no state and need no call order, and every GetList call builds a fresh list. In each item the
 * position sets the display order, the enum value carries the code, and the fourth LocalizedString
 * argument repeats the summary text of the matching enum member.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Info;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ValueState;
using CoDIA.Extension.Frameworks.DataObjects.Transactions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes.MethodUI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes.Layout;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes.Validation.IsValid;
using CoDIA.Extension.Frameworks.SimulationGenerator;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes.Behaviours;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.MethodUI;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.MCMethodUI;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.DiagnosticsData;
using CoDIA.Services.DiagnosticsData.Details;
using CoDIA.Services.DiagnosticsData.ValueInfo;
using CoDIA.Services.UnitTagData;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Provides thirteen display input choices: linearized level, distance, terminal voltage,
    /// electronic temperature, absolute and relative echo amplitude, two diagnostics outputs, four
    /// analog outputs and the incoupling area. No entry in this list is labelled "None", and
    /// position 0 maps to the level code 32949.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in display order, not numeric order, and the codes are sparse. 211,
        /// 773 and 774 lie far below the 32786–33044 range used by the other members. AO1–AO4 take
        /// the consecutive codes 32801–32804, and DiagnosticsOutput1 and DiagnosticsOutput2 take
        /// 773 and 774. GetList reads these exact numbers, so renumbering a member changes the code
        /// reported for that entry.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            /// <summary>
            ///  Level linearized
            /// </summary>
            DisplayInputSelectorWithoutNone_Level = 32949,
            /// <summary>
            ///  Distance 
            /// </summary>
            DisplayInputSelectorWithoutNone_Distance = 32856,
            /// <summary>
            ///  Terminal voltage 
            /// </summary>
            DisplayInputSelectorWithoutNone_TerminalVoltage = 211,
            /// <summary>
            ///  Electronic temperature
            /// </summary>
            DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885,
            /// <summary>
            ///  Absolute echo amplitude
            /// </summary>
            DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude = 32786,
            /// <summary>
            ///  Relative echo amplitude
            /// </summary>
            DisplayInputSelectorWithoutNone_RelativeEchoAmplitude = 33044,
            /// <summary>
            ///  Analog output adv. diagnostics 1
            /// </summary>
            DisplayInputSelectorWithoutNone_DiagnosticsOutput1 = 773,
            /// <summary>
            ///  Analog output adv. diagnostics 2
            /// </summary>
            DisplayInputSelectorWithoutNone_DiagnosticsOutput2 = 774,
            /// <summary>
            ///  Analog output 1
            /// </summary>
            DisplayInputSelectorWithoutNone_AO1 = 32801,
            /// <summary>
            ///  Analog output 2
            /// </summary>
            DisplayInputSelectorWithoutNone_AO2 = 32802,
            /// <summary>
            ///  Analog output 3
            /// </summary>
            DisplayInputSelectorWithoutNone_AO3 = 32803,
            /// <summary>
            ///  Analog output 4
            /// </summary>
            DisplayInputSelectorWithoutNone_AO4 = 32804,
            /// <summary>
            ///  Area of incoupling
            /// </summary>
            DisplayInputSelectorWithoutNone_IntegralForRingingDetection = 32937,
        }
        /// <summary>
        /// Creates a new list on every call and caches nothing. Callers that compare the result by
        /// reference therefore get a different object each time, even though the contents are
        /// always the same.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item's first argument is its zero-based position, 0 through 12, in enum
            // declaration order. The second argument is the enum code cast to uint, which loses
            // nothing because the enum is uint-based. For example, position 6 carries code 773
            // with the text "Analog output adv. diagnostics 1". The texts "Distance " and
            // "Terminal voltage " keep the trailing space found in the enum comments. Adding an
            // entry needs both a new enum member and a new EnumListItem at position 13.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Level , new LocalizedString("DeviceModelResources", "LevelLinearized", "a2913731-6358-2d5b-202f-2e74492d4186", "Level linearized", "-")),
                new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Distance , new LocalizedString("DeviceModelResources", "DistanceX", "4c224648-6341-0c58-473a-217d4b183409", "Distance ", "-")),
                new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TerminalVoltage , new LocalizedString("DeviceModelResources", "TerminalVoltageX", "b293b4a7-d68e-a6c7-bc88-8ed99f173d7a", "Terminal voltage ", "no description available")),
                new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ElectronicTemperature , new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1e001cfa-4d26-011d-aba2-9eddbd69b8dd", "Electronic temperature", "-")),
                new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude , new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "19031904-3a10-fe29-b87b-92c4b781b8bf", "Absolute echo amplitude", "-")),
                new EnumListItem(5, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_RelativeEchoAmplitude , new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "0b0b0d17-3d09-f031-ac7d-92c4b792bbb8", "Relative echo amplitude", "-")),
                new EnumListItem(6, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_DiagnosticsOutput1 , new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "e9fe1033-5126-ee41-fa1f-0253cf8b839a", "Analog output adv. diagnostics 1", "no description available")),
                new EnumListItem(7, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_DiagnosticsOutput2 , new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "e9fe1033-5126-ee41-fa1f-0253d08b849a", "Analog output adv. diagnostics 2", "no description available")),
                new EnumListItem(8, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_AO1 , new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "37024646-6a51-2f3e-493a-30845c0821f7", "Analog output 1", "-")),
                new EnumListItem(9, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_AO2 , new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "37024646-6a51-2f3e-493a-30845c0821f9", "Analog output 2", "-")),
                new EnumListItem(10, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_AO3 , new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "37024646-6a51-2f3e-493a-30845c0821fb", "Analog output 3", "-")),
                new EnumListItem(11, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_AO4 , new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "37024646-6a51-2f3e-493a-30845c0821fd", "Analog output 4", "-")),
                new EnumListItem(12, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_IntegralForRingingDetection , new LocalizedString("DeviceModelResources", "RingingDetectionArea", "e602240f-4206-103f-f3c2-0a4a1a8fb6b5", "Area of incoupling", "-"))
            });
        }
    }
    /// <summary>
    /// Offers seven legend entries for distance selection. Each entry's text starts with a letter,
    /// (a) through (g), and the letters follow positions 0 through 6 in the same order.
    /// </summary>
    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member DistanceSelectionCtrl_DeleteAll (32847) is the entry shown as "(g) Factory
        /// map" under the resource key Legend_g_FactoryMap; match it by code and text, not by
        /// member name. ManualMap's code 179 is the only one outside the 32847–33100 range.
        /// DistanceTooSmall (32861) is declared before DistanceTooBig (32860), so list order does
        /// not follow code order.
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            ///  (a) Manual map
            /// </summary>
            DistanceSelectionCtrl_ManualMap = 179,
            /// <summary>
            ///  (b) Distance ok
            /// </summary>
            DistanceSelectionCtrl_DistanceOK = 32859,
            /// <summary>
            ///  (c) Distance unknown
            /// </summary>
            DistanceSelectionCtrl_DistanceUnknown = 32862,
            /// <summary>
            ///  (d) Distance too small
            /// </summary>
            DistanceSelectionCtrl_DistanceTooSmall = 32861,
            /// <summary>
            ///  (e) Distance too big
            /// </summary>
            DistanceSelectionCtrl_DistanceTooBig = 32860,
            /// <summary>
            ///  (f) Tank empty
            /// </summary>
            DistanceSelectionCtrl_TankEmpty = 33100,
            /// <summary>
            ///  (g) Factory map
            /// </summary>
            DistanceSelectionCtrl_DeleteAll = 32847,
        }
        /// <summary>
        /// Returns a new list on each call, ordered from (a) to (g).
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_ManualMap , new LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "292c4b06-6420-1b55-3c32-fa6971eea207", "(a)\u00A0Manual map", "no description available")),
                new EnumListItem(1, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceOK , new LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "3f302af1-7603-1653-4f27-13736b3ded09", "(b)\u00A0Distance ok", "-")),
                new EnumListItem(2, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceUnknown , new LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "a2958583-ed9b-8bce-b725-e87979620477", "(c)\u00A0Distance unknown", "-")),
                new EnumListItem(3, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceTooSmall , new LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "ad93946a-f581-6dae-a89e-70546f61176a", "(d)\u00A0Distance too small", "-")),
                new EnumListItem(4, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceTooBig , new LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "a4849e85-c86a-7d47-3a0a-0e837a4f116c", "(e)\u00A0Distance too big", "-")),
                new EnumListItem(5, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_TankEmpty , new LocalizedString("DeviceModelResources", "Legend_f_TankEmpty", "4c3f5406-6b20-1b4b-2033-257c7ae48608", "(f)\u00A0Tank empty", "-")),
                new EnumListItem(6, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DeleteAll , new LocalizedString("DeviceModelResources", "Legend_g_FactoryMap", "1d374706-5d20-1054-4a38-1e59604fb500", "(g)\u00A0Factory map", "no description available"))
            });
        }
    }
    /// <summary>
    /// Offers five mode choices. Each raw code is a single distinct bit, so no two choices share a
    /// bit even though the list presents them as separate options.
    /// </summary>
    public class DOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes as bits are Remote Cascaded 2 (bit 1), Auto 8 (bit 3), Man 16 (bit 4), Local
        /// override 32 (bit 5) and Out of service 128 (bit 7). Bits 0, 2 and 6 are not used by any
        /// member. The member DOModeParameter_LocalOverwrite is displayed as "Local override" under
        /// the resource key LocalOverride.
        /// </summary>
        public enum DOModeParameter_ENUM8_List : uint
        {
            /// <summary>
            ///  Local override
            /// </summary>
            DOModeParameter_LocalOverwrite = 32,
            /// <summary>
            ///  Remote Cascaded
            /// </summary>
            DOModeParameter_RemoteCascaded = 2,
            /// <summary>
            ///  Man
            /// </summary>
            DOModeParameter_Man = 16,
            /// <summary>
            ///  Out of service
            /// </summary>
            DOModeParameter_OutOfService = 128,
            /// <summary>
            ///  Auto
            /// </summary>
            DOModeParameter_Auto = 8,
        }
        /// <summary>
        /// Creates a new list on each call. Items follow declaration order, not bit order, so
        /// position 0 holds code 32 and position 4 holds code 8.
        /// </summary>
        public EnumItemsList GetList()
        {
            // As an example, position 3 maps to code 128 with the text "Out of service". The first
            // two items read "no description available", and the last three read "-".
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DOModeParameter_ENUM8_List.DOModeParameter_LocalOverwrite , new LocalizedString("DeviceModelResources", "LocalOverride", "321d3823-855b-2449-45eb-b60fcec6b6c4", "Local override", "no description available")),
                new EnumListItem(1, (uint)DOModeParameter_ENUM8_List.DOModeParameter_RemoteCascaded , new LocalizedString("DeviceModelResources", "RemoteCascaded", "483b1beb-824d-0838-4041-b50fd4c2b6dc", "Remote Cascaded", "no description available")),
                new EnumListItem(2, (uint)DOModeParameter_ENUM8_List.DOModeParameter_Man , new LocalizedString("DeviceModelResources", "Man", "c3aed3b5-ad76-4372-7677-51af8258456e", "Man", "-")),
                new EnumListItem(3, (uint)DOModeParameter_ENUM8_List.DOModeParameter_OutOfService , new LocalizedString("DeviceModelResources", "OutOfService", "193a3c16-8352-acd5-dbd6-a025f6a9bfc7", "Out of service", "-")),
                new EnumListItem(4, (uint)DOModeParameter_ENUM8_List.DOModeParameter_Auto , new LocalizedString("DeviceModelResources", "Auto", "d3c0b3bc-22e5-4372-7677-51af824c5974", "Auto", "-"))
            });
        }
    }
    /// <summary>
    /// Lists three outcomes of an echo check, in the order not done, not OK, OK.
    /// </summary>
    public class EchoState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names differ from the displayed texts. EchoUnknown shows "Check not done",
        /// EchoNotOK shows "Check not OK", and EchoOK shows "Check OK". The codes 33117, 32995 and
        /// 33005 do not rise with position, so ordering by code would not give display order.
        /// </summary>
        public enum EchoState_ENUM16_List : uint
        {
            /// <summary>
            ///  Check not done
            /// </summary>
            EchoState_EchoUnknown = 33117,
            /// <summary>
            ///  Check not OK
            /// </summary>
            EchoState_EchoNotOK = 32995,
            /// <summary>
            ///  Check OK
            /// </summary>
            EchoState_EchoOK = 33005,
        }
        /// <summary>
        /// Creates a new three-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 map to codes 33117, 32995 and 33005. All three carry "no
            // description available".
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)EchoState_ENUM16_List.EchoState_EchoUnknown , new LocalizedString("DeviceModelResources", "CheckNotDone", "dbbee09b-29ce-a4b5-c2da-cfd601e5cb8a", "Check not done", "no description available")),
                new EnumListItem(1, (uint)EchoState_ENUM16_List.EchoState_EchoNotOK , new LocalizedString("DeviceModelResources", "CheckNotOk", "c393e9bd-24d4-8fb9-e8ba-c68b92804766", "Check not OK", "no description available")),
                new EnumListItem(2, (uint)EchoState_ENUM16_List.EchoState_EchoOK , new LocalizedString("DeviceModelResources", "CheckOk", "c9b3eca7-2c69-414a-746b-5b8c6e6b3b83", "Check OK", "no description available"))
            });
        }
    }
    /// <summary>
    /// Offers thirty-three unit choices. They cover none, temperatures and their rates, percent and
    /// its rate, lengths and speeds, a set of Percent-tagged length, mass and volume units, and
    /// finally volt and decibel.
    /// </summary>
    public class EDUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes fall into two ranges, 1000–1997 and 32769–33122. The temperature rates
        /// (33120–33122) sit in the high range, while their base units (1000–1002) sit in the low
        /// one. NoneUnit is 1997, not zero. The labels "ft", "in", "m" and "mm" each appear twice:
        /// once for the plain unit (1018, 1019, 1010, 1013) and once for its Percent variant
        /// (32849, 32851, 32850, 32778). Only the code tells these pairs apart.
        /// </summary>
        public enum EDUnits_ENUM16_List : uint
        {
            /// <summary>
            ///  None
            /// </summary>
            EDUnits_NoneUnit = 1997,
            /// <summary>
            ///  °C
            /// </summary>
            EDUnits_Celsius = 1001,
            /// <summary>
            ///  °C/s
            /// </summary>
            EDUnits_Celsius_per_sec = 33120,
            /// <summary>
            ///  °F
            /// </summary>
            EDUnits_Fahrenheit = 1002,
            /// <summary>
            ///  °F/s
            /// </summary>
            EDUnits_Fahrenheit_per_sec = 33121,
            /// <summary>
            ///  K
            /// </summary>
            EDUnits_Kelvin = 1000,
            /// <summary>
            ///  K/s
            /// </summary>
            EDUnits_Kelvin_per_sec = 33122,
            /// <summary>
            ///  %
            /// </summary>
            EDUnits_Percent = 1342,
            /// <summary>
            ///  %/s
            /// </summary>
            EDUnits_Percent_per_Second = 1713,
            /// <summary>
            ///  mm
            /// </summary>
            EDUnits_milliMeter = 1013,
            /// <summary>
            ///  mm/s
            /// </summary>
            EDUnits_milliMeter_per_Second = 1062,
            /// <summary>
            ///  m
            /// </summary>
            EDUnits_Meter = 1010,
            /// <summary>
            ///  ft
            /// </summary>
            EDUnits_Foot = 1018,
            /// <summary>
            ///  in
            /// </summary>
            EDUnits_Inch = 1019,
            /// <summary>
            ///  m/s
            /// </summary>
            EDUnits_Meter_per_Second = 1061,
            /// <summary>
            ///  ft/s
            /// </summary>
            EDUnits_Foot_per_Second = 1067,
            /// <summary>
            ///  in/s
            /// </summary>
            EDUnits_Inch_per_Second = 1066,
            /// <summary>
            ///  ft
            /// </summary>
            EDUnits_FootPercent = 32849,
            /// <summary>
            ///  in
            /// </summary>
            EDUnits_InchPercent = 32851,
            /// <summary>
            ///  m
            /// </summary>
            EDUnits_MeterPercent = 32850,
            /// <summary>
            ///  mm
            /// </summary>
            EDUnits_milliMeterPercent = 32778,
            /// <summary>
            ///  ton
            /// </summary>
            EDUnits_MetricTonPercent = 32779,
            /// <summary>
            ///  kg
            /// </summary>
            EDUnits_kiloGramPercent = 32782,
            /// <summary>
            ///  impGal
            /// </summary>
            EDUnits_ImpGalPercent = 32784,
            /// <summary>
            ///  UsGal
            /// </summary>
            EDUnits_GallonPercent = 32769,
            /// <summary>
            ///  ft³
            /// </summary>
            EDUnits_cubicFootPercent = 32788,
            /// <summary>
            ///  cm³
            /// </summary>
            EDUnits_cubicCentiMeterPercent = 32790,
            /// <summary>
            ///  dm³
            /// </summary>
            EDUnits_cubicDeciMeterPercent = 32789,
            /// <summary>
            ///  m³
            /// </summary>
            EDUnits_cubicMeterPercent = 32787,
            /// <summary>
            ///  hl
            /// </summary>
            EDUnits_hectoLiterPercent = 32785,
            /// <summary>
            ///  l
            /// </summary>
            EDUnits_LiterPercent = 32781,
            /// <summary>
            ///  V
            /// </summary>
            EDUnits_Volt = 1240,
            /// <summary>
            ///  dB
            /// </summary>
            EDUnits_deciBel = 1383,
        }
        /// <summary>
        /// Creates a new list of 33 items on each call, with positions 0 through 32.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions follow declaration order, and every resource key ends in "UnitOrParam".
            // Positions 21 (MetricTonPercent) through 30 (LiterPercent) carry the description
            // "Used as unit tag for the custom and the custom output unit". All other items read
            // "no description available", including the four length Percent variants at positions
            // 17–20. For example, position 17 holds code 32849 with the text "ft", the same text
            // as position 12 with code 1018. A lookup by text would therefore match two items.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)EDUnits_ENUM16_List.EDUnits_NoneUnit , new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "3fcbd6d8-15c6-a6e1-dfcc-a919e7cc99d8", "None", "no description available")),
                new EnumListItem(1, (uint)EDUnits_ENUM16_List.EDUnits_Celsius , new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "d6cff6dd-01b5-b0e5-d3de-b112f4b0ab74", "°C", "no description available")),
                new EnumListItem(2, (uint)EDUnits_ENUM16_List.EDUnits_Celsius_per_sec , new LocalizedString("DeviceModelResources", "Celsius_per_secUnitOrParam", "224d4c31-60f8-1652-4748-2785544e11ec", "°C/s", "no description available")),
                new EnumListItem(3, (uint)EDUnits_ENUM16_List.EDUnits_Fahrenheit , new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "f9295c3e-7eb8-abd2-ecdc-af14f1e99cd9", "°F", "no description available")),
                new EnumListItem(4, (uint)EDUnits_ENUM16_List.EDUnits_Fahrenheit_per_sec , new LocalizedString("DeviceModelResources", "Fahrenheit_per_secUnitOrParam", "8da1c59b-f122-0640-2f2d-18865758053f", "°F/s", "no description available")),
                new EnumListItem(5, (uint)EDUnits_ENUM16_List.EDUnits_Kelvin , new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "ccd4d6d8-15c3-96e3-d7cd-ccfddb71457e", "K", "no description available")),
                new EnumListItem(6, (uint)EDUnits_ENUM16_List.EDUnits_Kelvin_per_sec , new LocalizedString("DeviceModelResources", "Kelvin_per_secUnitOrParam", "3c2f3a38-6029-035a-413c-2c6e66e3aada", "K/s", "no description available")),
                new EnumListItem(7, (uint)EDUnits_ENUM16_List.EDUnits_Percent , new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "c6cbefde-01c2-b0eb-c3da-aa13f4bdab7a", "%", "no description available")),
                new EnumListItem(8, (uint)EDUnits_ENUM16_List.EDUnits_Percent_per_Second , new LocalizedString("DeviceModelResources", "Percent_per_SecondUnitOrParam", "8380cb8e-db28-0f46-3332-2283515f024c", "%/s", "no description available")),
                new EnumListItem(9, (uint)EDUnits_ENUM16_List.EDUnits_milliMeter , new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "21316038-82be-b0e5-e2de-8e1101e59ad9", "mm", "no description available")),
                new EnumListItem(10, (uint)EDUnits_ENUM16_List.EDUnits_milliMeter_per_Second , new LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "769fd1a3-c0a8-6fa7-d091-5975644d2635", "mm/s", "no description available")),
                new EnumListItem(11, (uint)EDUnits_ENUM16_List.EDUnits_Meter , new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "b8d4eade-fac3-97da-e8d6-b88a88803e7a", "m", "no description available")),
                new EnumListItem(12, (uint)EDUnits_ENUM16_List.EDUnits_Foot , new LocalizedString("DeviceModelResources", "FootUnitOrParam", "ccdad0dc-fbab-c3d5-f262-32ac92802e76", "ft", "no description available")),
                new EnumListItem(13, (uint)EDUnits_ENUM16_List.EDUnits_Inch , new LocalizedString("DeviceModelResources", "InchUnitOrParam", "ccdad0dc-fbae-c2c9-e662-35ab86742e76", "in", "no description available")),
                new EnumListItem(14, (uint)EDUnits_ENUM16_List.EDUnits_Meter_per_Second , new LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "892f5448-7e15-e94d-544f-0d7f49451d1c", "m/s", "no description available")),
                new EnumListItem(15, (uint)EDUnits_ENUM16_List.EDUnits_Foot_per_Second , new LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "2a455e33-60fe-2a58-4934-1d697a2cecd2", "ft/s", "no description available")),
                new EnumListItem(16, (uint)EDUnits_ENUM16_List.EDUnits_Inch_per_Second , new LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam", "2a455e33-6005-2840-3134-1d697a2cecd2", "in/s", "no description available")),
                new EnumListItem(17, (uint)EDUnits_ENUM16_List.EDUnits_FootPercent , new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "121f413b-92fb-24e6-e8b8-bf24dbdfb0f0", "ft", "no description available")),
                new EnumListItem(18, (uint)EDUnits_ENUM16_List.EDUnits_InchPercent , new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "1222402f-86fe-23da-dcb8-bf24dbdfb0f0", "in", "no description available")),
                new EnumListItem(19, (uint)EDUnits_ENUM16_List.EDUnits_MeterPercent , new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "413a1e42-7018-2c2b-49e7-9f0804e393e4", "m", "no description available")),
                new EnumListItem(20, (uint)EDUnits_ENUM16_List.EDUnits_milliMeterPercent , new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "ad8ab742-7d4b-1953-3c47-0f803449101f", "mm", "no description available")),
                new EnumListItem(21, (uint)EDUnits_ENUM16_List.EDUnits_MetricTonPercent , new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "a83c4a3e-8e25-e94d-6153-0867374b0a1f", "ton", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(22, (uint)EDUnits_ENUM16_List.EDUnits_kiloGramPercent , new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "2a315e53-6049-1e52-3f04-2161700e11ec", "kg", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(23, (uint)EDUnits_ENUM16_List.EDUnits_ImpGalPercent , new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "27494a28-6830-e638-3716-2b00ebe3aae1", "impGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(24, (uint)EDUnits_ENUM16_List.EDUnits_GallonPercent , new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "27494a26-5c2a-0042-5e24-2d00ebe3aae1", "UsGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(25, (uint)EDUnits_ENUM16_List.EDUnits_cubicFootPercent , new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "a83c4a3e-8e3b-104b-4644-e4655251101f", "ft³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(26, (uint)EDUnits_ENUM16_List.EDUnits_cubicCentiMeterPercent , new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "9a92a1b9-d9aa-66a2-a49b-88b3c7680824", "cm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(27, (uint)EDUnits_ENUM16_List.EDUnits_cubicDeciMeterPercent , new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "719fc098-adb1-7f93-cd8c-62785f3dfd45", "dm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(28, (uint)EDUnits_ENUM16_List.EDUnits_cubicMeterPercent , new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "ad8ab742-7d41-253f-4537-0c7a3449101f", "m³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(29, (uint)EDUnits_ENUM16_List.EDUnits_hectoLiterPercent , new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "ad8ab742-7d46-1545-4044-168a334d101f", "hl", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(30, (uint)EDUnits_ENUM16_List.EDUnits_LiterPercent , new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "413a1d46-7017-302b-49e7-9f0804e393e4", "l", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(31, (uint)EDUnits_ENUM16_List.EDUnits_Volt , new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "ccdad0dc-fbbb-c3d2-f262-42ac8f802e76", "V", "no description available")),
                new EnumListItem(32, (uint)EDUnits_ENUM16_List.EDUnits_deciBel , new LocalizedString("DeviceModelResources", "deciBelUnitOrParam", "cca8e6d6-01d6-b0dc-c9b7-a10bf4d1ab6b", "dB", "no description available"))
            });
        }
    }
    /// <summary>
    /// Offers a two-way switch whose codes are 32852 and 32887, not 0 and 1.
    /// </summary>
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member names EnableDisable_Disable and EnableDisable_Enable also appear in
        /// EnableDisable_ENUM8_List, but with different values. The nested enum type must be
        /// qualified to get the right code. For example, Disable is 32852 here but 0 in the ENUM8
        /// list.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            /// <summary>
            ///  Disable
            /// </summary>
            EnableDisable_Disable = 32852,
            /// <summary>
            ///  Enable
            /// </summary>
            EnableDisable_Enable = 32887,
        }
        /// <summary>
        /// Creates a new two-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Uses the same resource keys, identifiers and texts as the EnableDisable_ENUM8 list,
            // so both show identical "Disable" and "Enable" labels. Only the second argument, the
            // code, differs between the two lists.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable , new LocalizedString("DeviceModelResources", "Disable", "c3ced17f-1fea-a4c9-e9cd-4b818c7f6476", "Disable", "no description available")),
                new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable , new LocalizedString("DeviceModelResources", "Enable", "bcc8b7a9-17d9-afcc-7d68-4b82916d6580", "Enable", "no description available"))
            });
        }
    }
    /// <summary>
    /// Offers the same two choices as EnableDisable_ENUM16, but with the codes 0 and 1.
    /// </summary>
    public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each code here equals its list position. None of the other enums in this set has that
        /// property.
        /// </summary>
        public enum EnableDisable_ENUM8_List : uint
        {
            /// <summary>
            ///  Disable
            /// </summary>
            EnableDisable_Disable = 0,
            /// <summary>
            ///  Enable
            /// </summary>
            EnableDisable_Enable = 1,
        }
        /// <summary>
        /// Creates a new two-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position 0 maps to code 0 with "Disable", and position 1 maps to code 1 with
            // "Enable". Both carry "no description available".
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)EnableDisable_ENUM8_List.EnableDisable_Disable , new LocalizedString("DeviceModelResources", "Disable", "c3ced17f-1fea-a4c9-e9cd-4b818c7f6476", "Disable", "no description available")),
                new EnumListItem(1, (uint)EnableDisable_ENUM8_List.EnableDisable_Enable , new LocalizedString("DeviceModelResources", "Enable", "bcc8b7a9-17d9-afcc-7d68-4b82916d6580", "Enable", "no description available"))
            });
        }
    }
}
