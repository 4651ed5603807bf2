/*
 * Supplies the eighteen density units that can be chosen, pairing each numeric code in the nested
 * enum with a list item that has a position from 0 to 17 and a localized unit symbol. Metric
 * mass-per-volume units come first, then the SD and SG temperature variants, then pound-based
 * units. The list follows this array order, not the order of the codes. Codes from two separate
 * ranges are mixed, so nothing about a unit can be read from its position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Every code here is below 33000 and would fit in an unsigned 16-bit value, even though
		/// the enum is declared as uint.
		/// </summary>
		public enum Density_ENUM16_List : uint
		{
			/// <summary>
			/// Metric units use the small codes 1097 to 1103, not in position order: g/cm³ is 1100
			/// at position 0, while kg/m³ is 1097 at position 4, so sorting by code would move
			/// kg/m³ to the front.
			/// </summary>
			Density_Gram_per_cubiccentiMeter = 1100,
			Density_Gram_per_cubicMeter = 1101,
			Density_kiloGram_per_cubicdeciMeter = 1099,
			Density_kiloGram_per_Liter = 1103,
			Density_kiloGram_per_cubicMeter = 1097,
			/// <summary>
			/// The SD variants use the consecutive codes 1628, 1629 and 1630, which rise with the
			/// temperature in the name (4, 15 and 20 °C), at positions 5 to 7.
			/// </summary>
			Density_SD4degC = 1628,
			Density_SD15degC = 1629,
			Density_SD20degC = 1630,
			/// <summary>
			/// The SG variants run the other way: 4 °C has 32833, 15 °C has 32832 and 20 °C has
			/// 32831. So SD and SG codes can't be paired by a fixed offset: 32833 minus 1628 is
			/// 31205, while 32831 minus 1630 is 31201.
			/// </summary>
			Density_SG4degC = 32833,
			Density_SG15degC = 32832,
			Density_SG20degC = 32831,
			/// <summary>
			/// Pound per cubic foot and pound per US gallon keep small codes, 1107 and 1108, and
			/// sit at positions 11 and 12, straight after the SG entries.
			/// </summary>
			Density_PoundPerCubicfoot = 1107,
			Density_PoundPerGallon = 1108,
			/// <summary>
			/// The three US barrel units have descending codes, 32836, 32835 and 32834, in list
			/// order liquid, federal, tank. The enum's Federal member is shown as "lb/bbl
			/// (us;beer)", so the readable text and the member name don't match.
			/// </summary>
			Density_PoundPerBarrelLiquid = 32836,
			Density_PoundPerBarrelFederal = 32835,
			Density_PoundPerBarrelTank = 32834,
			/// <summary>
			/// The imperial gallon unit has code 1430, apart from every other small code here,
			/// while the imperial barrel at the end of the list has 32838, the highest density
			/// code.
			/// </summary>
			Density_PoundPerImpGallon = 1430,
			Density_PoundPerimpBarrelFederal = 32838
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Builds a new eighteen-item list on each call. The display texts contain non-ASCII
        /// symbols such as "³" and "°", which depend on this source file being kept in an encoding
        /// that holds them. Keys match the enum member names without the "Density_" prefix, such as
        /// "kiloGram_per_cubicMeter", and every description reads "no description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 1100,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Gram_per_cubiccentiMeter"
                         ,
                                          "9eaec3f1-c4a6-2c32-4359-393d490df396",
                    "g/cm³",
                         "no description available"
                                              )),
                                          new EnumListItem(1, 1101,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Gram_per_cubicMeter"
                         ,
                                          "4653626c-5c31-2125-454d-3348e0a7ae15",
                    "g/m³",
                         "no description available"
                                              )),
                                          new EnumListItem(2, 1099,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "kiloGram_per_cubicdeciMeter"
                         ,
                                          "a5becbef-cb8b-8e83-bab0-9c95461c1487",
                    "kg/dm³",
                         "no description available"
                                              )),
                                          new EnumListItem(3, 1103,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "kiloGram_per_Liter"
                         ,
                                          "435a4d85-6829-2b44-5355-c9dfb5baac0d",
                    "kg/l",
                         "no description available"
                                              )),
                                          new EnumListItem(4, 1097,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "kiloGram_per_cubicMeter"
                         ,
                                          "b8a5d6f2-6440-2323-5a4d-2658301d1859",
                    "kg/m³",
                         "no description available"
                                              )),
                                          new EnumListItem(5, 1628,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "SD4degC"
                         ,
                                          "d5ef03ec-945f-2a38-7797-5252603c1f6e",
                    "SD4°C",
                         "no description available"
                                              )),
                                          new EnumListItem(6, 1629,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "SD15degC"
                         ,
                                          "a2bf000f-fba2-2a35-4896-507644482e7e",
                    "SD15°C",
                         "no description available"
                                              )),
                                          new EnumListItem(7, 1630,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "SD20degC"
                         ,
                                          "a3ba000f-fba2-2a36-4396-507644482e7e",
                    "SD20°C",
                         "no description available"
                                              )),
                                          new EnumListItem(8, 32833,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "SG4degC"
                         ,
                                          "d5ef03ec-945f-2d38-7797-5252603c226e",
                    "SG4°C",
                         "no description available"
                                              )),
                                          new EnumListItem(9, 32832,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "SG15degC"
                         ,
                                          "a2bf000f-fba2-2d35-4896-507644482e81",
                    "SG15°C",
                         "no description available"
                                              )),
                                          new EnumListItem(10, 32831,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "SG20degC"
                         ,
                                          "a3ba000f-fba2-2d36-4396-507644482e81",
                    "SG20°C",
                         "no description available"
                                              )),
                                          new EnumListItem(11, 1107,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "PoundPerCubicfoot"
                         ,
                                          "50506b7c-6a40-243e-f00c-a9d8c391c2df",
                    "lb/cf",
                         "no description available"
                                              )),
                                          new EnumListItem(12, 1108,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "PoundPerGallon"
                         ,
                                          "4d680a09-e4cb-cae7-e5e6-a0e6ba91a813",
                    "lb/gal (us)",
                         "no description available"
                                              )),
                                          new EnumListItem(13, 32836,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "PoundPerBarrelLiquid"
                         ,
                                          "49624a57-7040-304f-325f-fc5952fda0fc",
                    "lb/bbl (us;liq.)",
                         "no description available"
                                              )),
                                          new EnumListItem(14, 32835,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "PoundPerBarrelFederal"
                         ,
                                          "34557a32-5b33-2d51-4f49-002948130c7d",
                    "lb/bbl (us;beer)",
                         "no description available"
                                              )),
                                          new EnumListItem(15, 32834,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "PoundPerBarrelTank"
                         ,
                                          "26517a70-5b37-153a-4071-b0e2d77ba11f",
                    "lb/bbl (us;tank)",
                         "no description available"
                                              )),
                                          new EnumListItem(16, 1430,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "PoundPerImpGallon"
                         ,
                                          "265c4f77-7037-2438-f00c-a9d8c397baf3",
                    "lb/gal (imp)",
                         "no description available"
                                              )),
                                          new EnumListItem(17, 32838,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "PoundPerimpBarrelFederal"
                         ,
                                          "8ebed7de-c0a7-054c-563e-0f4852170560",
                    "lb/bbl (imp;beer)",
                         "no description available"
                                              ))

                                      });
            // Positions run from 0 to 17 in array order, so a unit inserted in the middle would
            // leave positions and array order out of step unless the later items are renumbered. A
            // unit added at the end takes position 18 and needs a matching enum member.
            return theList;
        }
        #endregion
    }
}
