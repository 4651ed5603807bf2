/*
 * Defines the gas choices as a 23-item EnumItemsList and a nested uint enum with the same values.
 * GetList creates every item from literals: a position, a numeric value and a LocalizedString made
 * of the resource set, a key, an identifier string, English label text and a trailing text. Code
 * that reads a stored gas value compares it with the enum constants, and the list gives the label
 * for that value. Nothing is cached or shared between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
/// <summary>
/// Exposes the gas choices through the provider interface. The class has no fields, so every
/// instance returns the same content.
/// </summary>
public class GasType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Allocates a new EnumItemsList and 23 new items on each call, so callers never share one
		/// list object.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Twenty-three entries sit at positions 0 to 22. From position 6 (32980) to position
			// 21 (32817) the values fall steadily, but the first six and the last, Others at
			// 33016, break that order, so items must be found by value rather than by sort
			// position. Position 6 is the only one whose trailing text is Nitrogen Monoxide
			// instead of no description available. The array length 23 must match the initializer
			// count.
			EnumItemsList myList =
			new EnumItemsList(
					new IEnumListItem[23]{ 
					new EnumListItem(0, 32793, new LocalizedString(@"DeviceModelResources", @"Air", @"527a7775-7439-6e7e-7473-548101ebd73f", @"Air", "no description available")),
					new EnumListItem(1, 32799, new LocalizedString(@"DeviceModelResources", @"Ammonia", @"c1e8e0d6-7439-7279-84a0-5470602d45ac", @"Ammonia NH3", "no description available")),
					new EnumListItem(2, 32806, new LocalizedString(@"DeviceModelResources", @"Argon", @"527a7775-7439-7773-84a0-4a50735347ad", @"Argon Ar", "no description available")),
					new EnumListItem(3, 33067, new LocalizedString(@"DeviceModelResources", @"SulfurHexafluorideSF6", @"b7f2d8db-e0c0-bab4-dde9-c5cead974a87", @"Sulfur hexafluoride SF6", "no description available")),
					new EnumListItem(4, 33019, new LocalizedString(@"DeviceModelResources", @"Oxygen", @"b7e87775-7447-7d85-7c97-596e506451a6", @"Oxygen O2", "no description available")),
					new EnumListItem(5, 33003, new LocalizedString(@"DeviceModelResources", @"OzoneO3", @"527a7775-7447-386b-64ac-5a7d663b0b3f", @"Ozone O3", "no description available")),
					new EnumListItem(6, 32980, new LocalizedString(@"DeviceModelResources", @"NitrogenOxideNOx", @"c1e1dce3-c3be-bdcf-c1e1-ade64f554cb1", @"Nitrogen oxide NOx", "Nitrogen Monoxide")),
					new EnumListItem(7, 32978, new LocalizedString(@"DeviceModelResources", @"Nitrogen", @"c6ece6dc-d9b4-6e80-87a1-52746f4b26a8", @"Nitrogen N2", "no description available")),
					new EnumListItem(8, 32975, new LocalizedString(@"DeviceModelResources", @"NitrousOxideN2O", @"a1f2e0d9-d994-69aa-7480-5483735b4db2", @"Nitrous oxide N2O", "no description available")),
					new EnumListItem(9, 32971, new LocalizedString(@"DeviceModelResources", @"Methane", @"badbe5da-7445-6a80-7d93-597460393db3", @"Methane CH4", "no description available")),
					new EnumListItem(10, 32931, new LocalizedString(@"DeviceModelResources", @"Hydrogen", @"b6ece6dc-d9ae-7e70-87a1-52746f4b20b8", @"Hydrogen H2", "no description available")),
					new EnumListItem(11, 32927, new LocalizedString(@"DeviceModelResources", @"Helium", @"c7e77775-7440-6a78-7ea7-586e495144a8", @"Helium He", "no description available")),
					new EnumListItem(12, 32926, new LocalizedString(@"DeviceModelResources", @"HCL", @"527a7775-7440-4858-747a-2e5b01ebd73f", @"Hydrogen chloride HCl", "no description available")),
					new EnumListItem(13, 32922, new LocalizedString(@"DeviceModelResources", @"HydrogenSulfideH2S", @"c0cdece1-daa9-9bc4-bcac-b773735b3fa4", @"Hydrogen sulfide H2S", "no description available")),
					new EnumListItem(14, 32897, new LocalizedString(@"DeviceModelResources", @"Ethylene", @"baf3e3da-e2a2-7974-8e9e-507d664b1db3", @"Ethylene C2H4", "no description available")),
					new EnumListItem(15, 32830, new LocalizedString(@"DeviceModelResources", @"CarbonDioxideCO2", @"bbe9efde-d8a0-978d-a675-4c81635b4683", @"Carbon dioxide CO2", "no description available")),
					new EnumListItem(16, 32829, new LocalizedString(@"DeviceModelResources", @"CO", @"527a7775-743b-546b-5881-ea0f01ebd73f", @"Carbon monoxide CO", "no description available")),
					new EnumListItem(17, 32826, new LocalizedString(@"DeviceModelResources", @"ChlorineCl2", @"b7bde3a7-743b-513e-7475-537b705e41ad", @"Chlorine Cl2", "no description available")),
					new EnumListItem(18, 32820, new LocalizedString(@"DeviceModelResources", @"ButaneC4H10", @"b7bdabbd-a56b-3954-4662-4a51766039ad", @"Butane C4H10", "no description available")),
					new EnumListItem(19, 32819, new LocalizedString(@"DeviceModelResources", @"PropaneC3H8", @"b7bdaabd-ac3b-3854-4d91-3b81705c39ad", @"Propane C3H8", "no description available")),
					new EnumListItem(20, 32818, new LocalizedString(@"DeviceModelResources", @"PropyleneC3H6", @"b7e8dcb8-a783-6e54-4b91-3b81705c51ab", @"Propylene C3H6", "no description available")),
					new EnumListItem(21, 32817, new LocalizedString(@"DeviceModelResources", @"EthaneC2H6", @"95acbfab-743b-3754-4b91-3083694d46a4", @"Ethane C2H6", "no description available")),
					new EnumListItem(22, 33016, new LocalizedString(@"DeviceModelResources", @"Others", @"c4ed7775-7447-7974-7aa4-5e6e506040a4", @"Others", "no description available"))
				}
			);
			return myList;
		}

	/// <summary>
	/// The constants use short forms for some gases: GasType_NO_Gas is 32980 (Nitrogen oxide NOx),
	/// GasType_HCL is 32926 and GasType_CL2 is 32826. All 23 values are distinct, so each constant
	/// picks exactly one list item.
	/// </summary>
	public enum GasType_ENUM16_List : uint{ GasType_Air = 32793, GasType_Ammonia = 32799, GasType_Argon = 32806, GasType_SF6 = 33067, GasType_Oxygen = 33019, GasType_O3 = 33003, GasType_NO_Gas = 32980, GasType_Nitrogen = 32978, GasType_N2O = 32975, GasType_Methane = 32971, GasType_Hydrogen = 32931, GasType_Helium = 32927, GasType_HCL = 32926, GasType_H2S = 32922, GasType_Ethylene = 32897, GasType_CO2 = 32830, GasType_CO = 32829, GasType_CL2 = 32826, GasType_C4H10 = 32820, GasType_C3H8 = 32819, GasType_C3H6 = 32818, GasType_C2H6 = 32817, GasType_Others = 33016};
	}
}
