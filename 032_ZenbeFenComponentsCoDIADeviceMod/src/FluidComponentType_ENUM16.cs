/*
 * Supplies the fixed set of fluid component choices for a device parameter. A nested uint enum
 * gives each choice a named code, and GetList builds the matching list of items that pair each
 * code with a position and a localized label. The two halves share no state and agree only because
 * each item's second constructor argument repeats one enum value, in the same order the enum
 * declares them. Adding or removing a choice means editing both places together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider, which gives callers GetList as the way in. The class
	/// has no fields, so every instance returns the same content.
	/// </summary>
	public class FluidComponentType_ENUM16 : IEDDEnumerationListProvider
	{
      /// <summary>
      /// Member values are neither in numeric order nor contiguous, so treat them as identifiers,
      /// not indexes. For example, NotUsed is 32996 while Air, declared next, is 32793. Casting a
      /// raw uint that matches no member still compiles and gives an unnamed enum value.
      /// </summary>
      public enum FluidComponentType_ENUM16_List : uint
		{
			FluidComponentType_NotUsed = 32996,
			FluidComponentType_Air = 32793,
			FluidComponentType_Hydrogen = 32931,
			FluidComponentType_Helium = 32927,
			/// <summary>
			/// Neon, Krypton and Xenon use codes 1193 to 1195, far below the 32793 to 33019 span of
			/// the other members, so no single contiguous range covers every member.
			/// </summary>
			FluidComponentType_Neon = 1193,
			FluidComponentType_Argon = 32806,
			FluidComponentType_Krypton = 1194,
			FluidComponentType_Xenon = 1195,
			FluidComponentType_Nitrogen = 32978,
			FluidComponentType_Oxygen = 33019,
			FluidComponentType_CL2 = 32826,
			FluidComponentType_Ammonia = 32799,
			FluidComponentType_CO = 32829,
			FluidComponentType_CO2 = 32830,
			FluidComponentType_H2S = 32922,
			FluidComponentType_HCL = 32926,
			FluidComponentType_Methane = 32971,
			FluidComponentType_C2H6 = 32817,
			FluidComponentType_C3H8 = 32819,
			FluidComponentType_C4H10 = 32820,
			FluidComponentType_Ethylene = 32897
		};

		/// <summary>
		/// Builds a new list on every call from an array of 21 items. Each item's first argument
		/// counts from 0 to 20 and equals its index in the array. For example, item 12 carries code
		/// 32829, which the enum names FluidComponentType_CO.
		/// </summary>
		public EnumItemsList GetList()
		 {
			// Some resource keys differ from the enum names, such as ChlorineCl2 for CL2 and
			// EthaneC2H6 for C2H6, so a key cannot be derived from a member name. NotUsed's
			// description is "-" while every other item reads "no description available".
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
				{
new EnumListItem(0, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "29c7e615-0a10-d3b8-edc0-aba065826f87", "Not used", "-")),
new EnumListItem(1, 32793, new LocalizedString("DeviceModelResources", "Air", "f6cbf4b5-bba0-5f63-7a5b-47a0587c6d91", "Air", "no description available")),
new EnumListItem(2, 32931, new LocalizedString("DeviceModelResources", "Hydrogen", "25c9e724-1be8-d8c7-ecca-ae06cd8c5fa4", "Hydrogen H2", "no description available")),
new EnumListItem(3, 32927, new LocalizedString("DeviceModelResources", "Helium", "2bcfe1fd-210d-c8d8-e75b-47a05f78679b", "Helium He", "no description available")),
new EnumListItem(4, 1193, new LocalizedString("DeviceModelResources", "Neon", "15b0e725-2aa0-5f63-7a5b-47a065786aa0", "Neon Ne", "no description available")),
new EnumListItem(5, 32806, new LocalizedString("DeviceModelResources", "Argon", "24c1c328-2310-cd63-7a5b-47a0588562a1", "Argon Ar", "no description available")),
new EnumListItem(6, 1194, new LocalizedString("DeviceModelResources", "Krypton", "2ad1f015-0713-d8d3-eeca-b5a0628574a2", "Krypton Kr", "no description available")),
new EnumListItem(7, 1195, new LocalizedString("DeviceModelResources", "Xenon", "24c1da1b-2a10-cd63-7a5b-47a06f7869a1", "Xenon Xe", "no description available")),
new EnumListItem(8, 32978, new LocalizedString("DeviceModelResources", "Nitrogen", "25c9e724-1bee-c8d7-ecca-ae06d37c6fa4", "Nitrogen N2", "no description available")),
new EnumListItem(9, 33019, new LocalizedString("DeviceModelResources", "Oxygen", "1bd0e105-341a-c6c8-e85b-47a0668b7499", "Oxygen O2", "no description available")),
new EnumListItem(10, 32826, new LocalizedString("DeviceModelResources", "ChlorineCl2", "f8caee25-2e0a-cdc8-bdc7-79a05a5f2d91", "Chlorine Cl2", "no description available")),
new EnumListItem(11, 32799, new LocalizedString("DeviceModelResources", "Ammonia", "24cbe315-fc0e-ccd2-e8c4-a8a0588068a1", "Ammonia NH3", "no description available")),
new EnumListItem(12, 32829, new LocalizedString("DeviceModelResources", "CO", "056282b5-bba0-5f63-7a5b-47a05a625a75", "Carbon monoxide CO", "no description available")),
new EnumListItem(13, 32830, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "f8c3f418-2b0f-a3cc-e9d3-b005bfa57cc3", "Carbon dioxide CO2", "no description available")),
new EnumListItem(14, 32922, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "302fe628-2b08-c4d1-cdd0-b307c8a9b3d9", "Hydrogen sulfide H2S", "no description available")),
new EnumListItem(15, 32926, new LocalizedString("DeviceModelResources", "HCL", "fda5ceb5-bba0-5f63-7a5b-47a05f564791", "Hydrogen chloride HCl", "no description available")),
new EnumListItem(16, 32971, new LocalizedString("DeviceModelResources", "Methane", "17d0e715-0906-d3cb-dbc9-aca064786f9a", "Methane CH4", "no description available")),
new EnumListItem(17, 32817, new LocalizedString("DeviceModelResources", "EthaneC2H6", "15a7f61e-1d0f-c4a6-aca3-7da05a454368", "Ethane C2H6", "no description available")),
new EnumListItem(18, 32819, new LocalizedString("DeviceModelResources", "PropaneC3H8", "15b2f425-2c02-cdc8-bd8e-8fd85a46436a", "Propane C3H8", "no description available")),
new EnumListItem(19, 32820, new LocalizedString("DeviceModelResources", "ButaneC4H10", "e5c1c42b-3002-cdc8-bd8f-8fd18a474363", "Butane C4H10", "no description available")),
new EnumListItem(20, 32897, new LocalizedString("DeviceModelResources", "Ethylene", "22c7f01b-1be5-d3cb-f3c7-ac0fc18763ab", "Ethylene C2H4", "no description available"))
				});
			return list;
		}
	}
}
