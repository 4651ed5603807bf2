/*
 * Supplies the nine material choices of the Items enumeration as localized entries for the EDD
 * enumeration framework. GetList creates a new EnumItemsList each time it is called. GetItem picks
 * one entry from that list by index and returns its description's default text, and Count reports
 * how many entries exist.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class EN_DPFlow_Material_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// dpm_Steel_1_4571 is 8, so Count is 9. Count follows the last member by name, so
		/// appending a member means changing this line too.
		/// </summary>
		public static int Count { get { return (int)Items.dpm_Steel_1_4571 + 1; } }

		/// <summary>
		/// Values are written out explicitly from 0 to 8 with no gaps, which keeps them equal to
		/// the positions used by GetList.
		/// </summary>
		public enum Items
		{
			dpm_CarbonSteel = 0,
			dpm_Stainless = 1,
			dpm_A182F1 = 2,
			dpm_A182F12 = 3,
			dpm_A182F22 = 4,
			dpm_Steel_1_4922 = 5,
			dpm_Steel_1_4401 = 6,
			dpm_Steel_1_4404 = 7,
			dpm_Steel_1_4571 = 8
		}

		/// <summary>
		/// No range check happens here; what an index outside 0 to 8 does is left to the
		/// EnumItemsList indexer.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList items = GetList();
			IEnumListItem item = items[i];

			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns the enumeration
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList()
		{
			// Each entry pairs an enum value with the same number as its second argument, plus a
			// LocalizedString keyed by resource set, id and GUID that carries a default text.
			EnumItemsList ret = new EnumItemsList(new IEnumListItem[9]
			{
				new EnumListItem((int)Items.dpm_CarbonSteel, 0, new LocalizedString("DeviceModelResources", "3724", "d2f1688c-5d31-4089-803f-7614267ce273", "C-Stahl", "-")),
				new EnumListItem((int)Items.dpm_Stainless, 1, new LocalizedString("DeviceModelResources", "3725", "53aa7536-c58a-4724-8a61-c0871330c44b", "Edelstahl", "-")),
				new EnumListItem((int)Items.dpm_A182F1, 2, new LocalizedString("DeviceModelResources", "1000100", "866633e7-57d1-4d24-92e6-dc139f8ce0f8", "1.5415 / A182F1", "-")),
				new EnumListItem((int)Items.dpm_A182F12, 3, new LocalizedString("DeviceModelResources", "1000101", "c1d5d550-8597-457e-bf02-7223a596a278", "1.7335 / A182F12", "-")),
				new EnumListItem((int)Items.dpm_A182F22, 4, new LocalizedString("DeviceModelResources", "1000102", "5ff2b474-9aa3-4f32-b1b0-19dc20d235a9", "1.7380 / A182F22", "-")),
				new EnumListItem((int)Items.dpm_Steel_1_4922, 5, new LocalizedString("DeviceModelResources", "1000103", "63611f3d-b918-405b-a2d7-ef2ff2f1e21b", "1.4922", "-")),
				new EnumListItem((int)Items.dpm_Steel_1_4401, 6, new LocalizedString("DeviceModelResources", "1000104", "a4978013-9080-4f8e-bba0-8c906a0ba685", "1.4401 / 316", "-")),
				new EnumListItem((int)Items.dpm_Steel_1_4404, 7, new LocalizedString("DeviceModelResources", "1000105", "6559c7bc-44dc-4dcc-b5a9-b14de41ac9e6", "1.4404 / 316L", "-")),
				new EnumListItem((int)Items.dpm_Steel_1_4571, 8, new LocalizedString("DeviceModelResources", "1000106", "bbc22ca2-e370-4eae-837a-1350a332a0e3", "1.4571 / 316Ti", "-"))
			});
			return ret;
		}


	}
}
