/*
 * Exposes the two Items values as localized list entries. GetList builds them, GetItem returns one
 * entry's default description text by index, and Count derives from the last enum member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class EN_EnergyDP_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// dimdp_inH2O is 1, so Count is 2, the size of the array in GetList.
		/// </summary>
		public static int Count { get { return (int)Items.dimdp_inH2O + 1; } }

		public enum Items
		{
			dimdp_mbar = 0,
			dimdp_inH2O = 1
		}

		/// <summary>
		/// i = 0 returns the dimdp_mbar entry's text; the list is rebuilt on every call.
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
			EnumItemsList ret = new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem((int)Items.dimdp_mbar, 0, new LocalizedString("DeviceModelResources", "729", "5d394689-cd1d-4b2e-b580-d63a413f17fd", "mbar", "-")),
				new EnumListItem((int)Items.dimdp_inH2O, 1, new LocalizedString("DeviceModelResources", "3784", "08575825-64c6-4bdb-8265-76667e6c2cff", "inH2O", "-"))
			});
			return ret;
		}


	}
}
