/*
 * Supplies thirty-six units for selection, from "None" through temperature, percent, length,
 * speed, mass, volume and electrical units. GetList builds the entries in a fixed order, each
 * pairing a position with a numeric code and a localized label from DeviceModelResources. The
 * nested enum gives each code a name, in the same order. Several labels repeat, so a chosen unit
 * is identified by its code and the matching enum member, not by its text.
 */
using ZenbeFen.Components.CoDIA.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// The class has no fields and GetList is its only method, so every instance gives the same
    /// result.
    /// </summary>
    public class EDUnits_ENUM16 : IEDDEnumerationListProvider{
	
        /// <summary>
        /// Builds a new EnumItemsList on each call, so no returned list is shared with another
        /// call.
        /// </summary>
        public EnumItemsList GetList(){
		// Positions count from 0 to 35 without gaps and follow declaration order, not code order,
		// and no code appears twice. A rate unit follows its base unit: position 1 is "°C" with
		// code 1001, and position 2 is "°C/s" with code 33120. The two codes of such a pair are
		// therefore far apart.
		EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0,  1997, new LocalizedString("DeviceModelResources","NoneUnitUnitOrParam",  "e2b4c6e5-2afb-a8ea-c5aa-7cf1f77d81a4", "None", "no description available")),
			new EnumListItem(1,  1001, new LocalizedString("DeviceModelResources","CelsiusUnitOrParam",  "cea3d0e9-1e0e-b0e3-d28e-8e8d8f81a1a9", "\u00B0C", "no description available")),
			new EnumListItem(2,  33120, new LocalizedString("DeviceModelResources","Celsius_per_secUnitOrParam",  "2ee63656-9177-2657-322c-f306dafef6fc", "\u00B0C/s", "no description available")),
			new EnumListItem(3,  1002, new LocalizedString("DeviceModelResources","FahrenheitUnitOrParam",  "4ca6cbd6-370c-aee5-cfc7-7ff2b2da070a", "\u00B0F", "no description available")),
			new EnumListItem(4,  33121, new LocalizedString("DeviceModelResources","Fahrenheit_per_secUnitOrParam",  "bf102644-795c-1758-3536-e75846537067", "\u00B0F/s", "no description available")),
			new EnumListItem(5,  1000, new LocalizedString("DeviceModelResources","KelvinUnitOrParam",  "e2b1b6e7-22fc-cbcf-b94f-2897858681a4", "K", "no description available")),
			new EnumListItem(6,  33122, new LocalizedString("DeviceModelResources","Kelvin_per_secUnitOrParam",  "2e17235e-8b6b-2b40-44c1-8df3f4e0e404", "K/s", "no description available")),
			new EnumListItem(7,  1342, new LocalizedString("DeviceModelResources","PercentUnitOrParam",  "ceb0d0ef-0e0a-a9e4-d29b-8e937f7d9aaa", "%", "no description available")),
			new EnumListItem(8,  1713, new LocalizedString("DeviceModelResources","Percent_per_SecondUnitOrParam",  "a9162f4a-7d61-2155-2f3d-e4653c32765a", "%/s", "no description available")),
			new EnumListItem(9,  1013, new LocalizedString("DeviceModelResources","milliMeterUnitOrParam",  "50acd0e9-2d0e-8de2-dec3-7df2d9e20b04", "mm", "no description available")),
			new EnumListItem(10,  1062, new LocalizedString("DeviceModelResources","milliMeter_per_SecondUnitOrParam",  "8e968fab-1bc0-5847-422b-094e2f517c6f", "mm/s", "no description available")),
			new EnumListItem(11,  1010, new LocalizedString("DeviceModelResources","MeterUnitOrParam",  "c8b1b7de-3306-b75c-665e-2193718695aa", "m", "no description available")),
			new EnumListItem(12,  1018, new LocalizedString("DeviceModelResources","FootUnitOrParam",  "c999e3d9-3d91-317e-705e-118f858c7ba8", "ft", "no description available")),
			new EnumListItem(13,  1019, new LocalizedString("DeviceModelResources","InchUnitOrParam",  "c99ce2cd-3191-347d-6452-118f858c7ba8", "in", "no description available")),
			new EnumListItem(14,  1061, new LocalizedString("DeviceModelResources","Meter_per_SecondUnitOrParam",  "4c030a51-9e7e-0c51-2723-003542e0fe14", "m/s", "no description available")),
			new EnumListItem(15,  1067, new LocalizedString("DeviceModelResources","Foot_per_SecondUnitOrParam",  "2eec4a5c-9363-1c3b-580a-cfebe2f609fe", "ft/s", "no description available")),
			new EnumListItem(16,  1066, new LocalizedString("DeviceModelResources","Inch_per_SecondUnitOrParam",  "2ef24844-7b63-1c3b-580a-cfebe2f609fe", "in/s", "no description available")),
			new EnumListItem(17,  32849, new LocalizedString("DeviceModelResources","FootPercentUnitOrParam",  "60e944ea-33e7-bef5-b9bd-930acad0eb07", "ft", "no description available")),
			new EnumListItem(18,  32851, new LocalizedString("DeviceModelResources","InchPercentUnitOrParam",  "54ec43de-27e7-bef5-b9bd-930acad3eafa", "in", "no description available")),
			new EnumListItem(19,  32850, new LocalizedString("DeviceModelResources","MeterPercentUnitOrParam",  "3e064c2f-9317-9ed9-e1c1-76fdf9ebc80e", "m", "no description available")),
			new EnumListItem(20,  32778, new LocalizedString("DeviceModelResources","milliMeterPercentUnitOrParam",  "4b393957-8676-0e52-1227-f238663c620e", "mm", "no description available")),
			new EnumListItem(21,  32779, new LocalizedString("DeviceModelResources","MetricTonPercentUnitOrParam",  "5c130a51-ab82-0739-1529-ec3861edf40a", "ton", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(22,  32782, new LocalizedString("DeviceModelResources","kiloGramPercentUnitOrParam",  "2e373e56-8933-2033-4eeb-f306e2e2091f", "kg", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(23,  32784, new LocalizedString("DeviceModelResources","ImpGalPercentUnitOrParam",  "361e073c-8145-2ad1-c9c1-8dfadffaf4f3", "impGal", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(24,  32769, new LocalizedString("DeviceModelResources","GallonPercentUnitOrParam",  "2a182046-a853-2cd1-c9c1-8dfadffaf4f1", "UsGal", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(25,  32788, new LocalizedString("DeviceModelResources","cubicFootPercentUnitOrParam",  "5c29304f-9073-e337-302f-f23861edf40a", "ft\u00B3", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(26,  32790, new LocalizedString("DeviceModelResources","cubicCentiMeterPercentUnitOrParam",  "a79886a6-eeca-8785-a546-ea3d53444c85", "cm\u00B3", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(27,  32789, new LocalizedString("DeviceModelResources","cubicDeciMeterPercentUnitOrParam",  "7b9f9f97-18bb-614a-3d1b-e05e2a516b64", "dm\u00B3", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(28,  32787, new LocalizedString("DeviceModelResources","cubicMeterPercentUnitOrParam",  "4b2f4543-8f66-0b4c-1227-f238663c620e", "m\u00B3", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(29,  32785, new LocalizedString("DeviceModelResources","hectoLiterPercentUnitOrParam",  "4b343549-8a73-155c-112b-f238663c620e", "hl", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(30,  32781, new LocalizedString("DeviceModelResources","LiterPercentUnitOrParam",  "3e05502f-9317-9ed9-e1c1-76fdf9ebc712", "l", "Used as unit tag for the custom and the custom output unit")),
			new EnumListItem(31,  1240, new LocalizedString("DeviceModelResources","VoltUnitOrParam",  "c9a9e3d6-3d91-417e-6d5e-118f858c7ba8", "V", "no description available")),
			new EnumListItem(32,  1211, new LocalizedString("DeviceModelResources","mAUnitOrParam",  "e65f4368-c873-407d-6a5e-0b936c799e97", "mA", "no description available")),
			new EnumListItem(33,  1383, new LocalizedString("DeviceModelResources","deciBelUnitOrParam",  "cec4d0e0-14e6-a0dc-d2af-8e84855a91a2", "dB", "no description available")),
			new EnumListItem(34,  1243, new LocalizedString("DeviceModelResources","milliVoltUnitOrParam",  "cfced7e9-1d0a-aaf2-bcd0-6beff7e5069f", "mV", "no description available")),
			new EnumListItem(35,  1249, new LocalizedString("DeviceModelResources","picoFaradUnitOrParam",  "dad4ccd0-20e6-b5f5-b1c0-6bf2f7dc097c", "pF", "no description available"))
		});
		// The list is returned exactly as built; nothing here sorts or filters it.
		return list;
	}
	
        /// <summary>
        /// Members are declared in list order with identical values, so the nth member matches
        /// position n. The underlying type is uint, and every value fits in 16 bits, the largest
        /// being 33122.
        /// </summary>
        public enum EDUnits_ENUM16_List : uint {
		/// <summary>
		/// Position 0 holds code 1997, so a zero position does not mean a zero code, and no member
		/// has the value 0.
		/// </summary>
		EDUnits_NoneUnit  =  1997,
		EDUnits_Celsius  =  1001,
		EDUnits_Celsius_per_sec  =  33120,
		EDUnits_Fahrenheit  =  1002,
		EDUnits_Fahrenheit_per_sec  =  33121,
		EDUnits_Kelvin  =  1000,
		EDUnits_Kelvin_per_sec  =  33122,
		EDUnits_Percent  =  1342,
		EDUnits_Percent_per_Second  =  1713,
		EDUnits_milliMeter  =  1013,
		EDUnits_milliMeter_per_Second  =  1062,
		EDUnits_Meter  =  1010,
		EDUnits_Foot  =  1018,
		EDUnits_Inch  =  1019,
		EDUnits_Meter_per_Second  =  1061,
		EDUnits_Foot_per_Second  =  1067,
		EDUnits_Inch_per_Second  =  1066,
		/// <summary>
		/// Display texts repeat: "mm", "m", "ft" and "in" each appear twice. For example, "ft" is
		/// at position 12 with code 1018 and again at position 17 with code 32849, so a label alone
		/// cannot tell which entry was picked.
		/// </summary>
		EDUnits_FootPercent  =  32849,
		EDUnits_InchPercent  =  32851,
		EDUnits_MeterPercent  =  32850,
		/// <summary>
		/// Code 32778 is the second "mm" entry, at position 20, after position 9 with code 1013.
		/// </summary>
		EDUnits_milliMeterPercent  =  32778,
		/// <summary>
		/// Positions 21 to 30 carry a real description text in their localized string, instead of
		/// "no description available".
		/// </summary>
		EDUnits_MetricTonPercent  =  32779,
		EDUnits_kiloGramPercent  =  32782,
		EDUnits_ImpGalPercent  =  32784,
		EDUnits_GallonPercent  =  32769,
		EDUnits_cubicFootPercent  =  32788,
		EDUnits_cubicCentiMeterPercent  =  32790,
		EDUnits_cubicDeciMeterPercent  =  32789,
		EDUnits_cubicMeterPercent  =  32787,
		EDUnits_hectoLiterPercent  =  32785,
		EDUnits_LiterPercent  =  32781,
		/// <summary>
		/// Positions 31 to 35 are electrical units whose codes are back in the low range: V 1240,
		/// mA 1211, dB 1383, mV 1243 and pF 1249.
		/// </summary>
		EDUnits_Volt  =  1240,
		EDUnits_mA  =  1211,
		EDUnits_deciBel  =  1383,
		EDUnits_milliVolt  =  1243,
		/// <summary>
		/// A unit appended to the list at position 36 needs a member here with the same code.
		/// </summary>
		EDUnits_picoFarad  =  1249,
	}
	
}

}
