/*
 * Maps the nine application choices of the Items enumeration to localized list entries for the EDD
 * enumeration framework. GetList builds a fresh EnumItemsList on every call. GetItem uses that
 * list to look up one entry's default description text, and the static Count gives the number of
 * entries. All three depend on the enum staying a dense run that starts at 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class EN_AppEnergy_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// eapp_Gas_dpFlow is 8, so Count is 9, which matches the nine list entries. A member added
		/// after eapp_Gas_dpFlow would not be counted unless this line names it instead.
		/// </summary>
		public static int Count { get { return (int)Items.eapp_Gas_dpFlow + 1; } }

		public enum Items
		{
			eapp_Water_HeatQuantity = 0,
			eapp_Water_HeatDiff,
			eapp_Steam_HeatQuantity,
			eapp_Steam_HeatDiff,
			eapp_WaterGlykol,
			eapp_Water_dpFlow,
			eapp_Steam_dpFlow,
			eapp_Liquid_dpFlow,
			eapp_Gas_dpFlow,
		}

		/// <summary>
		/// Builds the whole list again for each lookup and indexes it with i. Every entry has its
		/// second argument equal to its enum value, so i = 4 yields the eapp_WaterGlykol entry
		/// whichever of the two the indexer goes by.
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
			// The explicit size 9 must equal the number of initializers, or the code does not
			// compile.
			EnumItemsList ret = new EnumItemsList(new IEnumListItem[9]
			{
				new EnumListItem((int)Items.eapp_Water_HeatQuantity, 0, new LocalizedString("DeviceModelResources", "2846", "e72f0295-3996-42c6-894e-c6cbee98d5fd", "Wasser Wärmemenge", "-")),
				new EnumListItem((int)Items.eapp_Water_HeatDiff, 1, new LocalizedString("DeviceModelResources", "2848", "59de3d1c-6a52-4477-a50d-ea1cc3ef8ac8", "Wasser Wärmedifferenz", "-")),
				new EnumListItem((int)Items.eapp_Steam_HeatQuantity, 2, new LocalizedString("DeviceModelResources", "2850", "421df31c-fe6f-443c-821f-952a78615d7f", "Dampf Wärmemenge", "-")),
				new EnumListItem((int)Items.eapp_Steam_HeatDiff, 3, new LocalizedString("DeviceModelResources", "2852", "ecb5076a-a085-4022-b117-7463ec5ff9e3", "Dampf Wärmedifferenz", "-")),
				new EnumListItem((int)Items.eapp_WaterGlykol, 4, new LocalizedString("DeviceModelResources", "2854", "7ef31a5b-9400-41a8-8f48-0feb104097a2", "Wasser/Glykol Wärmedifferenz", "-")),
				new EnumListItem((int)Items.eapp_Water_dpFlow, 5, new LocalizedString("DeviceModelResources", "5212", "05985b49-ce59-4f95-9c6f-e80e44ec55f2", "Wasser DP-Flow", "-")),
				new EnumListItem((int)Items.eapp_Steam_dpFlow, 6, new LocalizedString("DeviceModelResources", "5213", "d55ef25b-d6ce-431f-a122-252c49ee9937", "Dampf DP-Flow", "-")),
				new EnumListItem((int)Items.eapp_Liquid_dpFlow, 7, new LocalizedString("DeviceModelResources", "5214", "0e813977-037f-4f80-adee-ae43390341b0", "Flüssigkeiten DP-Flow", "-")),
				new EnumListItem((int)Items.eapp_Gas_dpFlow, 8, new LocalizedString("DeviceModelResources", "5215", "42e28993-a0c0-460c-8fd9-0d5ed0de6679", "Gas DP-Flow", "-"))
			});
			return ret;
		}


	}
}
