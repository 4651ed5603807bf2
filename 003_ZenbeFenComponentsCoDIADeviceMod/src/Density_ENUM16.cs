/*
 * Lists the density units the device offers: the enum names each unit code, and GetList returns
 * one entry per code with a localized unit symbol. The list holds 22 items in the enum's
 * declaration order. The codes are neither sorted nor contiguous, so going from a code to a
 * position, or back, has to go through the list itself. Metric units come first, then the SD and
 * SG entries at three temperatures, then pound-based units, and a user-defined density last.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.Ranges.General;
using CoDIA.BasicDataTypes.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Log;
using EDD = ZenbeFen.Components.CoDIA.DeviceModel.Macros;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class Density_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes fall into two ranges, small ones from 1097 to 1630 and large ones from 32804
		/// to 32839. Within each range the members are ordered by unit, not by value. For example,
		/// kiloGram_per_cubicMeter (1097) sits at position 5, after kiloGram_per_Liter (1103) at
		/// position 4.
		/// </summary>
		public enum Density_ENUM16_List : uint {
				Density_Gram_per_cubiccentiMeter = 1100,
				Density_Gram_per_cubicMeter = 1101,
				Density_Gram_per_milliLiter = 1104,
				Density_kiloGram_per_cubicdeciMeter = 1099,
				Density_kiloGram_per_Liter = 1103,
				Density_kiloGram_per_cubicMeter = 1097,
				Density_SD4degC = 1628,
				Density_SD15degC = 1629,
				Density_SD20degC = 1630,
				/// <summary>
				/// The three SG values fall as the temperature rises: 4 °C is 32833, 15 °C is 32832
				/// and 20 °C is 32831. The SD members above instead rise from 1628 to 1630.
				/// </summary>
				Density_SG4degC = 32833,
				Density_SG15degC = 32832,
				Density_SG20degC = 32831,
				Density_PoundPerCubicfoot = 1107,
				Density_PoundPerGallon = 1108,
				/// <summary>
				/// The four US barrel members are also not in value order: Liquid is 32836, Federal
				/// 32835, Oil 32837 and Tank 32834. In the list, the Federal entry is labelled as
				/// the beer barrel.
				/// </summary>
				Density_PoundPerBarrelLiquid = 32836,
				Density_PoundPerBarrelFederal = 32835,
				Density_PoundPerBarrelOil = 32837,
				Density_PoundPerBarrelTank = 32834,
				Density_PoundPerImpGallon = 1430,
				Density_PoundPerimpBarrelFederal = 32838,
				Density_PoundPerImpBarrelOil = 32839,
				/// <summary>
				/// UserDensity has the lowest of the large codes, 32804, but it comes last in both
				/// the enum and the list.
				/// </summary>
				Density_UserDensity = 32804,
		}

		/// <summary>
		/// Builds a new list on each call. The item at position 21 holds 32804 and has the
		/// abbreviated text "User dens.", while every other item's text is a unit symbol such as
		/// "kg/m³".
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 1100, new LocalizedString("DeviceModelResources","Gram_per_cubiccentiMeter","cab9b0c0-f0c4-b26b-6143-2d373c4b3c11", "g/cm³", "no description available" ) ),
				new EnumListItem( 1, 1101, new LocalizedString("DeviceModelResources","Gram_per_cubicMeter","4961555f-6b5c-3d60-5445-213147e2d6cb", "g/m³", "no description available" ) ),
				new EnumListItem( 2, 1104, new LocalizedString("DeviceModelResources","Gram_per_milliLiter","3d6b586f-5e6a-4066-5349-213147e2d6d5", "g/ml", "no description available" ) ),
				new EnumListItem( 3, 1099, new LocalizedString("DeviceModelResources","kiloGram_per_cubicdeciMeter","bbc0c0c8-eecb-97cd-b2ba-849a94484b31", "kg/dm³", "no description available" ) ),
				new EnumListItem( 4, 1103, new LocalizedString("DeviceModelResources","kiloGram_per_Liter","415e5c4a-8468-356a-7353-29c7deb7e9c9", "kg/l", "no description available" ) ),
				new EnumListItem( 5, 1097, new LocalizedString("DeviceModelResources","kiloGram_per_cubicMeter","8dd3a7d3-f164-4c62-525a-212457324c35", "kg/m³", "no description available" ) ),
				new EnumListItem( 6, 1628, new LocalizedString("DeviceModelResources","SD4degC","a2f0f100-eb94-6b69-6777-6b5051626b3c", "SD4°C", "no description available" ) ),
				new EnumListItem( 7, 1629, new LocalizedString("DeviceModelResources","SD15degC","b2bdc1fc-0efb-ae69-6448-6a4e7546774b", "SD15°C", "no description available" ) ),
				new EnumListItem( 8, 1630, new LocalizedString("DeviceModelResources","SD20degC","b2bebcfc-0efb-ae69-6543-6a4e7546774b", "SD20°C", "no description available" ) ),
				new EnumListItem( 9, 32833, new LocalizedString("DeviceModelResources","SG4degC","a2f0f100-eb94-6b6c-6777-6b5051626b3f", "SG4°C", "no description available" ) ),
				new EnumListItem( 10, 32832, new LocalizedString("DeviceModelResources","SG15degC","b5bdc1fc-0efb-ae6c-6448-6a4e7546774b", "SG15°C", "no description available" ) ),
				new EnumListItem( 11, 32831, new LocalizedString("DeviceModelResources","SG20degC","b5bebcfc-0efb-ae6c-6543-6a4e7546774b", "SG20°C", "no description available" ) ),
				new EnumListItem( 12, 1107, new LocalizedString("DeviceModelResources","PoundPerCubicfoot","146b5268-7b6a-4c63-6df0-dfa7d7c5c0df", "lb/ft³", "no description available" ) ),
				new EnumListItem( 13, 1108, new LocalizedString("DeviceModelResources","PoundPerGallon","47686a07-08e4-d70a-17e5-ba9ee5bcc0c5", "lb/gal (us)", "no description available" ) ),
				new EnumListItem( 14, 32836, new LocalizedString("DeviceModelResources","PoundPerBarrelLiquid","31646447-5670-4c6f-7e32-33fa58542dbd", "lb/bbl (us;liq.)", "no description available" ) ),
				new EnumListItem( 15, 32835, new LocalizedString("DeviceModelResources","PoundPerBarrelFederal","b14f5777-315b-3f6c-804f-1dfd284a4229", "lb/bbl (us;beer)", "no description available" ) ),
				new EnumListItem( 16, 32837, new LocalizedString("DeviceModelResources","PoundPerBarrelOil","23606477-5d6a-245d-65f0-dfa7d7c5bfcb", "lb/bbl (us;oil)", "no description available" ) ),
				new EnumListItem( 17, 32834, new LocalizedString("DeviceModelResources","PoundPerBarrelTank","53415377-6f5b-4354-6940-45aee1d9aabe", "lb/bbl (us;tank)", "no description available" ) ),
				new EnumListItem( 18, 1430, new LocalizedString("DeviceModelResources","PoundPerImpGallon","28415e4c-7670-4363-67f0-dfa7d7c5c6d7", "lb/gal (imp)", "no description available" ) ),
				new EnumListItem( 19, 32838, new LocalizedString("DeviceModelResources","PoundPerimpBarrelFederal","94a9c0d4-ddc0-b344-7b56-120d47544622", "lb/bbl (imp;beer)", "no description available" ) ),
				new EnumListItem( 20, 32839, new LocalizedString("DeviceModelResources","PoundPerImpBarrelOil","2f346054-886a-1745-8460-2ff532543cc9", "lb/bbl (imp;oil)", "no description available" ) ),
				new EnumListItem( 21, 32804, new LocalizedString("DeviceModelResources","UserDensity","e7ebe10c-0e07-b1fd-07f8-b3c2f576816c", "User dens.", "no description available" ) )
			);
			return list;
		}
	}

}
