/*
 * Lists thirty-four unit codes with their localized symbols. The nested enum holds the codes, and
 * GetList returns a new EnumItemsList whose entries repeat those codes in declaration order, at
 * positions 0 to 33. Each entry has a DeviceModelResources string, keyed in most cases by the unit
 * name plus "UnitOrParam". Temperature, length, speed, rate, electrical and decibel units sit
 * beside a block of "Percent" codes whose labels reuse the plain symbols.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone and holds no state, so every
    /// call returns a list with the same entries.
    /// </summary>
    public class EDUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are grouped by kind rather than sorted by code: temperatures with their
        /// per-second rates, then percent, lengths and speeds, then the Percent block, then Volt,
        /// mA and the two decibel codes.
        /// </summary>
        public enum EDUnits_ENUM16_List : uint
        {
            /// <summary>
            /// The temperature codes 1000 to 1002 are declared in the order Celsius, Fahrenheit,
            /// Kelvin, and each is followed by its per-second partner from the 33120 to 33122
            /// range.
            /// </summary>
            EDUnits_Celsius = 1001,

            EDUnits_Celsius_per_sec = 33120,

            EDUnits_Fahrenheit = 1002,

            EDUnits_Fahrenheit_per_sec = 33121,

            EDUnits_Kelvin = 1000,

            EDUnits_Kelvin_per_sec = 33122,

            EDUnits_Percent = 1342,

            EDUnits_Percent_per_Second = 1713,

            EDUnits_milliMeter = 1013,

            EDUnits_milliMeter_per_Second = 1062,

            EDUnits_Meter = 1010,

            EDUnits_Foot = 1018,

            EDUnits_Inch = 1019,

            EDUnits_Meter_per_Second = 1061,

            EDUnits_Foot_per_Second = 1067,

            EDUnits_Inch_per_Second = 1066,

            /// <summary>
            /// From here to LiterPercent, each code's label equals an ordinary unit symbol. For
            /// example, FootPercent 32849 shows "ft" just as Foot 1018 does, so two entries with
            /// the same text differ only by their code.
            /// </summary>
            EDUnits_FootPercent = 32849,

            EDUnits_InchPercent = 32851,

            EDUnits_MeterPercent = 32850,

            EDUnits_milliMeterPercent = 32778,

            /// <summary>
            /// MetricTonPercent through LiterPercent (entries 20 to 29) carry the description "Used
            /// as unit tag for the custom and the custom output unit"; every other entry carries
            /// "no description available".
            /// </summary>
            EDUnits_MetricTonPercent = 32779,

            EDUnits_kiloGramPercent = 32782,

            EDUnits_ImpGalPercent = 32784,

            EDUnits_GallonPercent = 32769,

            EDUnits_cubicFootPercent = 32788,

            EDUnits_cubicCentiMeterPercent = 32790,

            EDUnits_cubicDeciMeterPercent = 32789,

            EDUnits_cubicMeterPercent = 32787,

            EDUnits_hectoLiterPercent = 32785,

            EDUnits_LiterPercent = 32781,

            /// <summary>
            /// Volt 1240, mA 1211 and deciBel 1383 return to the low code range; deciBel_milliMeter
            /// 33212 is the only decibel code in the upper range.
            /// </summary>
            EDUnits_Volt = 1240,

            EDUnits_mA = 1211,

            EDUnits_deciBel = 1383,

            EDUnits_deciBel_milliMeter = 33212,


        }

        /// <summary>
        /// Builds a new list on each call; nothing is cached between calls.
        /// </summary>
        public EnumItemsList GetList()
        {     
            // Position k in this array must match the k-th enum member: entry 16 is FootPercent
            // with 32849, and entry 33 is deciBel_milliMeter with 33212. To add a unit, add an
            // enum member and an entry whose first argument is the next position and whose second
            // argument is that member's code. The last entry's key, "deciBel_Millimeter", drops
            // the "UnitOrParam" suffix the other keys use, so it cannot be formed from the member
            // name the way the others can.
            EnumItemsList _EDUnits_ENUM16 = new EnumItemsList(new IEnumListItem[] 
               {
                   new EnumListItem(0,1001, new LocalizedString("DeviceModelResources","CelsiusUnitOrParam", "cea3d2ea-1e0e-b0e3-d28e-8c8d8f81a1a9", "°C", "no description available")),
		   new EnumListItem(1,33120, new LocalizedString("DeviceModelResources","Celsius_per_secUnitOrParam", "2ee63857-9177-2657-322c-f106dafef6fc", "°C/s", "no description available")),
		   new EnumListItem(2,1002, new LocalizedString("DeviceModelResources","FahrenheitUnitOrParam", "4ca6cdd7-370c-aee5-cfc7-7df2b2da070a", "°F", "no description available")),
		   new EnumListItem(3,33121, new LocalizedString("DeviceModelResources","Fahrenheit_per_secUnitOrParam", "bf102845-795c-1758-3536-e55846537067", "°F/s", "no description available")),		
		   new EnumListItem(4,1000, new LocalizedString("DeviceModelResources","KelvinUnitOrParam", "e2b1b8e8-22fc-cbcf-b94f-2697858681a4", "K", "no description available")),		
		   new EnumListItem(5,33122, new LocalizedString("DeviceModelResources","Kelvin_per_secUnitOrParam", "2e17255f-8b6b-2b40-44c1-8bf3f4e0e404", "K/s", "no description available")),	
		   new EnumListItem(6,1342, new LocalizedString("DeviceModelResources","PercentUnitOrParam", "ceb0d2f0-0e0a-a9e4-d29b-8c937f7d9aaa", "%", "no description available")),		
		   new EnumListItem(7,1713, new LocalizedString("DeviceModelResources","Percent_per_SecondUnitOrParam", "a916314b-7d61-2155-2f3d-e2653c32765a", "%/s", "no description available")),	   	   	   
		   new EnumListItem(8,1013, new LocalizedString("DeviceModelResources","milliMeterUnitOrParam", "50acd2ea-2d0e-8de2-dec3-7bf2d9e20b04", "mm", "no description available")),		
		   new EnumListItem(9,1062, new LocalizedString("DeviceModelResources","milliMeter_per_SecondUnitOrParam", "8e9691ac-1bc0-5847-422b-074e2f517c6f", "mm/s", "no description available")),		
		   new EnumListItem(10,1010, new LocalizedString("DeviceModelResources","MeterUnitOrParam", "c8b1b9df-3306-b75c-665e-1f93718695aa", "m", "no description available")),		  
		   new EnumListItem(11,1018, new LocalizedString("DeviceModelResources","FootUnitOrParam", "c999e5da-3d91-317e-705e-0f8f858c7ba8", "ft", "no description available")),	
		   new EnumListItem(12,1019, new LocalizedString("DeviceModelResources","InchUnitOrParam", "c99ce4ce-3191-347d-6452-0f8f858c7ba8", "in", "no description available")),		  
		   new EnumListItem(13,1061, new LocalizedString("DeviceModelResources","Meter_per_SecondUnitOrParam", "4c030c52-9e7e-0c51-2723-fd3542e0fe14", "m/s", "no description available")),
		   new EnumListItem(14,1067, new LocalizedString("DeviceModelResources","Foot_per_SecondUnitOrParam", "2eec4c5d-9363-1c3b-580a-cdebe2f609fe", "ft/s", "no description available")),
		   new EnumListItem(15,1066, new LocalizedString("DeviceModelResources","Inch_per_SecondUnitOrParam", "2ef24a45-7b63-1c3b-580a-cdebe2f609fe", "in/s", "no description available")), 
		   new EnumListItem(16,32849, new LocalizedString("DeviceModelResources","FootPercentUnitOrParam", "60e946eb-33e7-bef5-b9bd-910acad0eb07", "ft", "no description available")),
		   new EnumListItem(17,32851, new LocalizedString("DeviceModelResources","InchPercentUnitOrParam", "54ec45df-27e7-bef5-b9bd-910acad3eafa", "in", "no description available")),  
		   new EnumListItem(18,32850, new LocalizedString("DeviceModelResources","MeterPercentUnitOrParam", "3e064e30-9317-9ed9-e1c1-74fdf9ebc80e", "m", "no description available")),  
		   new EnumListItem(19,32778, new LocalizedString("DeviceModelResources","milliMeterPercentUnitOrParam", "4b393b58-8676-0e52-1227-f038663c620e", "mm", "no description available")),
		   new EnumListItem(20,32779, new LocalizedString("DeviceModelResources","MetricTonPercentUnitOrParam", "5c130c52-ab82-0739-1529-ea3861edf40a", "ton", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(21,32782, new LocalizedString("DeviceModelResources","kiloGramPercentUnitOrParam", "2e374057-8933-2033-4eeb-f106e2e2091f", "kg", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(22,32784, new LocalizedString("DeviceModelResources","ImpGalPercentUnitOrParam", "361e093d-8145-2ad1-c9c1-8bfadffaf4f3", "impGal", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(23,32769, new LocalizedString("DeviceModelResources","GallonPercentUnitOrParam", "2a182247-a853-2cd1-c9c1-8bfadffaf4f1", "UsGal", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(24,32788, new LocalizedString("DeviceModelResources","cubicFootPercentUnitOrParam", "5c293250-9073-e337-302f-f03861edf40a", "ft³", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(25,32790, new LocalizedString("DeviceModelResources","cubicCentiMeterPercentUnitOrParam", "a79888a7-eeca-8785-a546-e83d53444c85", "cm³", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(26,32789, new LocalizedString("DeviceModelResources","cubicDeciMeterPercentUnitOrParam", "7b9fa198-18bb-614a-3d1b-de5e2a516b64", "dm³", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(27,32787, new LocalizedString("DeviceModelResources","cubicMeterPercentUnitOrParam", "4b2f4744-8f66-0b4c-1227-f038663c620e", "m³", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(28,32785, new LocalizedString("DeviceModelResources","hectoLiterPercentUnitOrParam", "4b34374a-8a73-155c-112b-f038663c620e", "hl", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(29,32781, new LocalizedString("DeviceModelResources","LiterPercentUnitOrParam", "3e055230-9317-9ed9-e1c1-74fdf9ebc712", "l", "Used as unit tag for the custom and the custom output unit")),
		   new EnumListItem(30,1240, new LocalizedString("DeviceModelResources","VoltUnitOrParam", "c9a9e5d7-3d91-417e-6d5e-0f8f858c7ba8", "V", "no description available")),
		   new EnumListItem(31,1211, new LocalizedString("DeviceModelResources","mAUnitOrParam", "e65f4569-c873-407d-6a5e-09936c799e97", "mA", "no description available")),
		   new EnumListItem(32,1383, new LocalizedString("DeviceModelResources","deciBelUnitOrParam", "cec4d2e1-14e6-a0dc-d2af-8c84855a91a2", "dB", "no description available")),
		   new EnumListItem(33,33212, new LocalizedString("DeviceModelResources","deciBel_Millimeter", "57294141-8e4c-b3e4-a2bc-8fecd5eae508", "dB mm", "no description available"))
                                   
                }
               );
            // Hands back the list built in this call, so each caller gets its own instance.
            return _EDUnits_ENUM16;
        }
    }

}
