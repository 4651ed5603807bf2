/*
 * Supplies the fixed choice lists for one device model's enumerated and bit-field parameters, each
 * list built by a separate provider class. Every provider's GetList builds a new item array and
 * wraps it in a new list on each call, so no state is shared and calls may come in any order. An
 * enumeration item pairs its position in the array (0 to n-1) with the numeric code the device
 * uses, plus a localized label from the "DeviceModelResources" set. A bit-enumeration item pairs a
 * single-bit mask with its label instead. Each provider also nests a UInt32 enum that repeats the
 * same codes under symbolic names.
 */
using CoDIA.Base.Frameworks.DataObjects.Attributes;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Properties;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Validation;
using CoDIA.Base.Frameworks.DataObjects;
using CoDIA.Base.Frameworks.DataObjects.Access;
using CoDIA.Base.Frameworks.DataObjects.Characteristics;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.DataElement;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Describes a 32-bit option field whose flags are the masks 1, 8, 16 and 32, which are bits 0,
    /// 3, 4 and 5. Masks 2 and 4 have no entry.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {

        public BitEnumItemsList GetList()
        {
		
            BitEnumItemsList end;
            // The array length must match the number of assignments below, here 4. A larger size
            // would leave null slots in the list; a smaller one throws IndexOutOfRangeException.
            IBitEnumListItem[] item = new IBitEnumListItem[4];
            // The first argument is the nested enum member cast to int, and it always equals the
            // mask in the second argument. Adding a flag therefore needs a new enum member and a
            // new item with the same number. For example, 9 = 1 + 8 contains exactly the first two
            // masks.
            item[0] = new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, 1, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "32282930-24a0-83a7-a2f3-8999686323e6", "Extended HistoROM", "no description available", new object[0]));       
            item[1] = new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionI, 8, new LocalizedString("DeviceModelResources", "SwOptionI", "5c4e668b-6c14-1afd-e513-b9e2beb792e0", "SwOptionI", "no description available", new object[0]));            
            item[2] = new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionJ, 16, new LocalizedString("DeviceModelResources", "SwOptionJ", "5c4e668b-6c14-1afe-e513-b9e2beb892e0", "SwOptionJ", "no description available", new object[0]));            
            item[3] = new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionECC, 32, new LocalizedString("DeviceModelResources", "SwOptionECC", "44526d66-7319-1524-5458-fc26beb376d0", "SwOptionECC", "no description available", new object[0]));            

            // The wrapped list is new on every call, so a caller that edits it does not affect
            // later calls.
            end = new BitEnumItemsList(item);
            return end;
        }

        /// <summary>
        /// The UInt32 values fit easily in int, so the casts in GetList cannot overflow. Keep these
        /// values equal to the masks passed as the second argument.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : UInt32
        { 
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SWOptionI = 8,
            SWOptionEnabledOverview_SWOptionJ = 16,
            SWOptionEnabledOverview_SWOptionECC = 32,
        }
    }
    /// <summary>
    /// Provides the four temperature unit choices, each keyed by a device code in the 1000 to 1003
    /// range.
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
		
            EnumItemsList end;
            // The slot order sets the order in which the units are listed. The position index, not
            // the device code, runs 0 to 3.
            IEnumListItem[] item = new IEnumListItem[4];
            // GetList writes each code as a literal rather than using Temperature_ENUM16_List, so
            // a changed code must be edited here and in the enum by hand.
            item[0] = new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources", "Celsius", "cdc9fefd-1dea-cddc-7275-507b746251ac", "°C", "no description available", new object[0]));       
            item[1] = new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources", "Fahrenheit", "d3ef0ef0-efe2-c0db-d7e6-b4dcdcd24aa1", "°F", "no description available", new object[0]));       
            // Kelvin takes position 2 but the lowest code, 1000, so ascending position and
            // ascending code do not agree. Anything that treats them as the same would pick the
            // wrong unit.
            item[2] = new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources", "Kelvin", "b9eb0608-13ef-5869-727d-507b77624a98", "K", "no description available", new object[0]));       
            item[3] = new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "Rankine", "cdd8fa00-15ea-c6ce-7284-4c7d6c624a9e", "°R", "no description available", new object[0]));       

            end = new EnumItemsList(item);
            return end;
        }

        /// <summary>
        /// The values mirror the literals in GetList and pair with items by number. For example,
        /// Temperature_Kelvin = 1000 matches the item at position 2.
        /// </summary>
        public enum Temperature_ENUM16_List : UInt32
        { 
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002,
            Temperature_Kelvin = 1000,
            Temperature_Rankine = 1003,
        }
    }
    /// <summary>
    /// Provides five sensor-type choices whose codes are not contiguous. The "No" entry uses 32979,
    /// while the sensor kinds use 581 to 584.
    /// </summary>
    public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
		
            EnumItemsList end;
            // Five slots hold five items. Positions 3 and 4 carry codes 584 and 583, so the
            // position order is not the code order.
            IEnumListItem[] item = new IEnumListItem[5];
            // This item's description is "-" rather than the "no description available" text that
            // its neighbours use.
            item[0] = new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "d3e5e701-09cf-c757-78a0-5e7e734d55a9", "No", "-", new object[0]));        
            item[1] = new EnumListItem(1, 581, new LocalizedString("DeviceModelResources", "PT100", "d3e5e9e5-dab1-88b6-c8f4-8faea34d55a9", "PT100", "no description available", new object[0]));        
            item[2] = new EnumListItem(2, 582, new LocalizedString("DeviceModelResources", "PT1000", "d3e5e9e5-dab1-8887-d7f0-b2afa37d85a9", "PT1000", "no description available", new object[0]));        
            item[3] = new EnumListItem(3, 584, new LocalizedString("DeviceModelResources", "NTC", "39545b55-5f35-0c19-2c06-d0dfe7c2c7fc", "NTC", "no description available", new object[0]));        
            item[4] = new EnumListItem(4, 583, new LocalizedString("DeviceModelResources", "RDTS", "42595b48-5d39-0a1c-3113-bff2e8bfa80f", "RDTS", "no description available", new object[0]));        

            end = new EnumItemsList(item);
            return end;
        }

        /// <summary>
        /// Each member pairs with the GetList item of the same value, not the same position.
        /// TemperaturSensorType_NTCTemperaturSensor = 584 matches position 3, and
        /// TemperaturSensorType_RDTemperaturSensor = 583 matches position 4.
        /// </summary>
        public enum TemperaturSensorType_ENUM16_List : UInt32
        { 
            TemperaturSensorType_No = 32979,
            TemperaturSensorType_PT100 = 581,
            TemperaturSensorType_PT1000 = 582,
            TemperaturSensorType_NTCTemperaturSensor = 584,
            TemperaturSensorType_RDTemperaturSensor = 583,
        }
    }
    /// <summary>
    /// Provides three input-source choices: off, volume flow and mass flow.
    /// </summary>
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
		
            EnumItemsList end;
            // Position 0 holds "Off" with code 33004. The codes 33004, 33122 and 32961 are not in
            // ascending order, so position order must not be read as code order.
            IEnumListItem[] item = new IEnumListItem[3];
            item[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "adeee60c-105f-4b70-7895-5f7e73580f75", "Off", "no description available", new object[0]));       
            item[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "20747c0b-efcb-bae7-d7eb-ceeae8c57bc4", "Volume flow", "no description available", new object[0]));       
            item[2] = new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "ba03dd12-19d6-aabd-d909-d2c4dfc78470", "Mass flow", "no description available", new object[0]));       

            end = new EnumItemsList(item);
            return end;
        }

        /// <summary>
        /// Members pair with items by value. For example, TICInputSelector_MassFlow = 32961 matches
        /// the item at position 2.
        /// </summary>
        public enum TICInputSelector_ENUM16_List : UInt32
        { 
            TICInputSelector_Off = 33004,
            TICInputSelector_VolumeFlow = 33122,
            TICInputSelector_MassFlow = 32961,
        }
    }
    /// <summary>
    /// Provides five totalizer control choices. Three use codes above 33000, and the two combined
    /// reset/preset-and-totalize modes use 198 and 199.
    /// </summary>
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
		
            EnumItemsList end;
            // The array holds five items, and positions 0 to 4 must stay contiguous to match the
            // assigned indices.
            IEnumListItem[] item = new IEnumListItem[5];
            item[0] = new EnumListItem(0, 33310, new LocalizedString("DeviceModelResources", "Totalize", "2e674a1a-0fdf-95dc-fb0c-bcd2dcbab611", "Totalize", "-", new object[0]));        
            item[1] = new EnumListItem(1, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "0d5c4f74-0ee3-9dd2-d30c-d0e3e187c309", "Reset + hold", "-", new object[0]));        
            item[2] = new EnumListItem(2, 33308, new LocalizedString("DeviceModelResources", "PresetAndHold", "3351298c-6c56-8ee7-e0f6-cfe3e0abc9e5", "Preset + hold", "-", new object[0]));        
            // Only these last two items carry a real description string. The first three use "-".
            item[3] = new EnumListItem(3, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "a8cca762-7357-0329-3179-1642511c237a", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.", new object[0]));        
            item[4] = new EnumListItem(4, 199, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "8fd3aff6-b564-f35b-2889-0341410f2685", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization.", new object[0]));        

            end = new EnumItemsList(item);
            return end;
        }

        /// <summary>
        /// TotalizerControlMode_Reset (33046) and TotalizerControlMode_Preset (33308) pair by value
        /// with the labels "Reset + hold" and "Preset + hold".
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : UInt32
        { 
            TotalizerControlMode_Totalize = 33310,
            TotalizerControlMode_Reset = 33046,
            TotalizerControlMode_Preset = 33308,
            TotalizerControlMode_ResetAndTotalize = 198,
            TotalizerControlMode_PresetAndTotalize = 199,
        }
    }
    /// <summary>
    /// Provides three choices for how the totalizer behaves in a fault condition.
    /// </summary>
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
		
            EnumItemsList end;
            // The order is Stop (276), Actual value (33061), then Last valid value (32970), so the
            // codes do not rise with position.
            IEnumListItem[] item = new IEnumListItem[3];
            item[0] = new EnumListItem(0, 276, new LocalizedString("DeviceModelResources", "Stop", "c3f2eff0-fbe7-98ad-eb0b-a2cfbad2a220", "Stop", "-", new object[0]));        
            item[1] = new EnumListItem(1, 33061, new LocalizedString("DeviceModelResources", "ActualValue", "3958effc-10ec-8ba6-df13-b3d1d3b4941c", "Actual value", "-", new object[0]));        
            item[2] = new EnumListItem(2, 32970, new LocalizedString("DeviceModelResources", "LastValidValue", "305c544e-6158-113d-f5fd-8ad1dad28911", "Last valid value", "-", new object[0]));        

            end = new EnumItemsList(item);
            return end;
        }

        /// <summary>
        /// Members are matched to labels only by value. TotalizerFailSafeMode_FailHold = 276 is
        /// "Stop", TotalizerFailSafeMode_Run = 33061 is "Actual value", and
        /// TotalizerFailSafeMode_Memory = 32970 is "Last valid value".
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : UInt32
        { 
            TotalizerFailSafeMode_FailHold = 276,
            TotalizerFailSafeMode_Run = 33061,
            TotalizerFailSafeMode_Memory = 32970,
        }
    }
    /// <summary>
    /// Provides three choices for which flow direction the totalizer sums.
    /// </summary>
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
		
            EnumItemsList end;
            // The net, forward and reverse totals sit at positions 0, 1 and 2, with codes 33306,
            // 33028 and 32976.
            IEnumListItem[] item = new IEnumListItem[3];
            item[0] = new EnumListItem(0, 33306, new LocalizedString("DeviceModelResources", "NetFlowTotal", "c2f2f40a-e8e3-a7b9-e307-c1a5d1d9a81b", "Net flow total", "-", new object[0]));        
            item[1] = new EnumListItem(1, 33028, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "35736d4e-785f-0e3f-bd07-bcd6d1deb3fa", "Forward flow total", "-", new object[0]));        
            item[2] = new EnumListItem(2, 32976, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "35736d4e-785f-0e3f-c9fc-c0c2d8d3acfa", "Reverse flow total", "-", new object[0]));        

            end = new EnumItemsList(item);
            return end;
        }

        /// <summary>
        /// By value, TotalizerMode_Balanced pairs with "Net flow total", PositiveOnly with "Forward
        /// flow total", and NegativeOnly with "Reverse flow total".
        /// </summary>
        public enum TotalizerMode_ENUM16_List : UInt32
        { 
            TotalizerMode_Balanced = 33306,
            TotalizerMode_PositiveOnly = 33028,
            TotalizerMode_NegativeOnly = 32976,
        }
    }
    /// <summary>
    /// Provides 26 totalizer unit choices: mass units first (positions 0 to 5), then volume units
    /// in metric, US and imperial forms.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
		
            EnumItemsList end;
            // The size 26 must match the highest assigned index plus one, which is 25 + 1. Adding
            // a unit means raising this size and appending at index 26.
            IEnumListItem[] item = new IEnumListItem[26];
            item[0] = new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "bed4030c-087e-3b72-7ca6-5e6e486b47ad", "g", "no description available", new object[0]));        
            item[1] = new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "a600f118-f9e9-a4de-ebed-d0cfd96252af", "kg", "no description available", new object[0]));        
            item[2] = new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "b3fcfeaa-9a7e-3b72-7ca6-5e6e5568549f", "t", "no description available", new object[0]));        
            item[3] = new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "c4ecdf20-09e1-a072-7ca6-5e6e506e54a3", "oz", "no description available", new object[0]));        
            item[4] = new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "c3ece01a-10ec-9f72-7ca6-5e6e51685bae", "lb", "no description available", new object[0]));        
            item[5] = new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "d3e10019-f9d1-a3e1-ee1b-b2ddc26155b2", "STon", "no description available", new object[0]));        
            item[6] = new EnumListItem(6, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "26545b87-8351-d53d-6571-43cdc7e3aa13", "cm³", "no description available", new object[0]));        
            item[7] = new EnumListItem(7, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "27575977-5131-154c-5419-bdd1d9d0b10d", "dm³", "no description available", new object[0]));        
            item[8] = new EnumListItem(8, 1034, new LocalizedString("DeviceModelResources", "cubicMeter", "35daf51f-00f0-9ad5-f109-c7d1b1d3bc0f", "m³", "no description available", new object[0]));        
            item[9] = new EnumListItem(9, 1040, new LocalizedString("DeviceModelResources", "milliLiter", "3bd9f91f-00f0-9adf-e513-cad7bacbc612", "ml", "no description available", new object[0]));        
            item[10] = new EnumListItem(10, 1038, new LocalizedString("DeviceModelResources", "Liter", "d1ecdc14-0fe3-ad72-7ca6-5e6e4d625aa5", "l", "no description available", new object[0]));        
            item[11] = new EnumListItem(11, 1041, new LocalizedString("DeviceModelResources", "hectoLiter", "41d9f91f-00f0-9ada-e10a-d2ddb5c7bd1a", "hl", "no description available", new object[0]));        
            // Codes at 32805 and above (megaliter, megagallon, tank barrel, mega imperial gallon
            // and imperial oil barrel) sit apart from the 1000 to 1700 range used by the other
            // units.
            item[12] = new EnumListItem(12, 32805, new LocalizedString("DeviceModelResources", "megaLiter", "abf60510-0ddd-a8d7-e308-aad7e2c3bfa1", "Ml Mega", "Mega Liter Unit", new object[0]));        
            item[13] = new EnumListItem(13, 1572, new LocalizedString("DeviceModelResources", "acreFoot", "a5fc001f-f9df-9ee4-e1ec-cdddd65c58a5", "af", "no description available", new object[0]));        
            item[14] = new EnumListItem(14, 1043, new LocalizedString("DeviceModelResources", "cubicFoot", "c2d3001a-0fdd-9ee7-de10-c1b4d3ddbca9", "cf", "no description available", new object[0]));        
            item[15] = new EnumListItem(15, 1570, new LocalizedString("DeviceModelResources", "fluidOunce", "29dc0619-fde3-9ad8-e81c-c7d2b6dac90d", "fl oz (us)", "no description available", new object[0]));        
            item[16] = new EnumListItem(16, 1048, new LocalizedString("DeviceModelResources", "Gallon", "cefbeff1-fbea-a7e1-eaa6-5e6e485a52ac", "gal (us)", "no description available", new object[0]));        
            item[17] = new EnumListItem(17, 1648, new LocalizedString("DeviceModelResources", "kiloGallon", "15eefc17-0aec-9add-e513-cdb5cdcebe1f", "kgal (us)", "no description available", new object[0]));        
            item[18] = new EnumListItem(18, 32806, new LocalizedString("DeviceModelResources", "megaGallon", "15eefc17-0aec-9adf-e10e-bfb5cfcab911", "Mgal (us)", "no description available", new object[0]));        
            item[19] = new EnumListItem(19, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquid", "2e6b527d-70f3-a4d6-dbe8-bfe0b5bfc4fe", "bbl (us;liq.)", "no description available", new object[0]));        
            item[20] = new EnumListItem(20, 1641, new LocalizedString("DeviceModelResources", "BarrelFederal", "0b5f3b75-7145-1ad3-e806-a0cfb5ccbd1f", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0]));        
            item[21] = new EnumListItem(21, 1051, new LocalizedString("DeviceModelResources", "BarrelOil", "c4f9df14-07dd-7dd3-ee19-c3da92c3c4b2", "bbl (us;oil)", "no description available", new object[0]));        
            item[22] = new EnumListItem(22, 32808, new LocalizedString("DeviceModelResources", "BarrelTank", "30f9e40c-09e9-9ab4-dd19-d0d3afaeb921", "bbl (us;tank)", "no description available", new object[0]));        
            item[23] = new EnumListItem(23, 1049, new LocalizedString("DeviceModelResources", "ImperialGallon", "3b585e5e-434c-144e-5a15-bdb7b7d6bb18", "gal (imp)", "no description available", new object[0]));        
            item[24] = new EnumListItem(24, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallon", "7c626259-7a58-0251-2d69-37223f39197e", "Mgal (imp)", "no description available", new object[0]));        
            item[25] = new EnumListItem(25, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "425c6480-3e4c-ef46-5485-1344062f0c13", "bbl (imp;oil)", "no description available", new object[0]));        

            end = new EnumItemsList(item);
            return end;
        }

        /// <summary>
        /// The enum lists the 26 codes in the same order as GetList. Every value appears exactly
        /// once, so each code maps back to one unit.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : UInt32
        { 
            TotalizerUnits_Gram = 1089,
            TotalizerUnits_kiloGram = 1088,
            TotalizerUnits_Ton = 1092,
            TotalizerUnits_Ounce = 1093,
            TotalizerUnits_Pound = 1094,
            TotalizerUnits_ShortTon = 1095,
            TotalizerUnits_cubiccentiMeter = 1571,
            TotalizerUnits_cubicdeciMeter = 1035,
            TotalizerUnits_cubicMeter = 1034,
            TotalizerUnits_milliLiter = 1040,
            TotalizerUnits_Liter = 1038,
            TotalizerUnits_hectoLiter = 1041,
            TotalizerUnits_megaLiter = 32805,
            TotalizerUnits_acreFoot = 1572,
            TotalizerUnits_cubicFoot = 1043,
            TotalizerUnits_fluidOunce = 1570,
            TotalizerUnits_Gallon = 1048,
            TotalizerUnits_kiloGallon = 1648,
            TotalizerUnits_megaGallon = 32806,
            TotalizerUnits_BarrelLiquid = 1052,
            TotalizerUnits_BarrelFederal = 1641,
            TotalizerUnits_BarrelOil = 1051,
            TotalizerUnits_BarrelTank = 32808,
            TotalizerUnits_ImperialGallon = 1049,
            TotalizerUnits_megaImperialGallon = 32807,
            TotalizerUnits_ImperialBarrelOil = 32809,
        }
    }
    /// <summary>
    /// Describes a 16-bit field whose three flags are the low bits 1, 2 and 4. A value of 7
    /// therefore contains all three masks, and 0 contains none.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        public BitEnumItemsList GetList()
        {
		
            BitEnumItemsList end;
            // Three slots hold three flags, built in mask order.
            IBitEnumListItem[] item = new IBitEnumListItem[3];
            // As in the 32-bit provider, the cast enum value and the mask argument are the same
            // number, so both must change together.
            item[0] = new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "b8e5dd15-17ed-acc7-bbf3-aef4e0dc9e8a", "Upload support", "-", new object[0]));       
            item[1] = new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "2de5cc14-22ec-b7d2-b8e2-91f9e1da99fc", "Download support", "-", new object[0]));       
            item[2] = new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "29696d73-6a68-b7d7-c9d6-b5bbbad49ddb", "Multibuffer support", "-", new object[0]));       

            end = new BitEnumItemsList(item);
            return end;
        }

        /// <summary>
        /// These values are the masks that GetList reads back through the casts, so changing one
        /// here changes the item's first argument but not its mask argument.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : UInt32
        { 
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }
    }
}
