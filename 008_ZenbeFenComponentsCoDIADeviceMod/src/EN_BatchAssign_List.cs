using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// <summary>           
	// EDD-Enumerationsliste <br /><br />
	// Name: bata_None <br />
	// Beschr.: keiner Charge zuordnen <br />
	// Name: bata_All <br />
	// Beschr.: allen Chargen zuordnen <br />
	// Name: bata_No_0 <br />
	// Beschr.: Charge %%d <br />
	// Name: bata_No_1 <br />
	// Beschr.: Charge %%d <br />
	// Name: bata_No_2 <br />
	// Beschr.: Charge %%d <br />
	// Name: bata_No_3 <br />
	// Beschr.: Charge %%d <br />             
	// </summary>
	public class EN_BatchAssign_List : IEDDEnumerationListProvider
	{
		#region Enumerationen EDD-Parameter: Items
		// <summary>           
		// Name: bata_None <br />
		// Beschr.: keiner Charge zuordnen <br />
		// Name: bata_All <br />
		// Beschr.: allen Chargen zuordnen <br />
		// Name: bata_No_0 <br />
		// Beschr.: Charge %%d <br />
		// Name: bata_No_1 <br />
		// Beschr.: Charge %%d <br />
		// Name: bata_No_2 <br />
		// Beschr.: Charge %%d <br />
		// Name: bata_No_3 <br />
		// Beschr.: Charge %%d <br />             
		// </summary>
		public enum Items
		{
			// <summary>           
			// EDD-Enumerationsitem
			// Name: bata_None <br />
			// Beschr.: keiner Charge zuordnen <br />             
			// </summary>
			bata_None,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: bata_All <br />
			// Beschr.: allen Chargen zuordnen <br />             
			// </summary>
			bata_All,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: bata_No_0 <br />
			// Beschr.: Charge %%d <br />             
			// </summary>
			bata_No_0,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: bata_No_1 <br />
			// Beschr.: Charge %%d <br />             
			// </summary>
			bata_No_1,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: bata_No_2 <br />
			// Beschr.: Charge %%d <br />             
			// </summary>
			bata_No_2,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: bata_No_3 <br />
			// Beschr.: Charge %%d <br />             
			// </summary>
			bata_No_3,
		}
		#endregion
		#region Methoden EDD-Parameter
		// <summary>           
		// Anzahl der EDD-Enumerationsitems
		// </summary>
		// <value>
		// Beschr.: Anzahl der EDD-Enumerationsitems
		// </value>
		public static int Count
		{
			// Six entries: two fixed choices followed by four numbered batch slots; this must
			// match both Items and the array size.
			get { return 6; }
		}
		// <summary>
		// Gibt bestimmtes EDD-Enumerationsitem zurück 
		// </summary>
		// <param name="i">
		// Beschr.: Element-ID
		// </param>
		// <returns>
		// Gibt bestimmtes EDD-Enumerationsitem zurück
		// </returns>
		public string GetItem(int i)
		{
			EnumItemsList list;
			IEnumListItem item;
			
			list = this.GetList();
			// Position 0 and 1 are the none and all choices; positions 2 to 5 are the numbered
			// batches.
			item = list[i];
			
			// For positions 2 to 5 this returns the raw pattern "Charge %%d" with the placeholder
			// still in it, so the four entries cannot be told apart by text alone.
			return item.Description.DefaultText;
		}
		// <summary>
		// Gibt Liste der EDD-Enumerationsitems zurück 
		// </summary>
		// <returns>
		// Gibt Liste der EDD-Enumerationsitems zurück
		// </returns>
		public EnumItemsList GetList()
		{
			EnumItemsList enumerationitems;
			IEnumListItem[] enumListItems;
			
			enumListItems = new IEnumListItem[6];
			
			// The stored number equals the array slot and the Items value, so the two fixed
			// choices occupy 0 and 1 and every batch slot sits two above its bata_No_ suffix.
			enumListItems[0] = new EnumListItem((int)EN_BatchAssign_List.Items.bata_None, (uint)0, 
			                                     new LocalizedString("DeviceModelResources", "2622", 
			                                                         "469832d4-c4e8-4cbe-af89-9fb7aa2a1395", 
			                                                         "keiner Charge zuordnen", 
			                                                         "-"));
			enumListItems[1] = new EnumListItem((int)EN_BatchAssign_List.Items.bata_All, (uint)1, 
			                                     new LocalizedString("DeviceModelResources", "2623", 
			                                                         "2718413f-e486-4db6-9d8b-f03440dff5f0", 
			                                                         "allen Chargen zuordnen", 
			                                                         "-"));
			// The four batch entries share one resource key and text; only the stored number, 2 to
			// 5, tells them apart, for example bata_No_3 is stored as 5.
			enumListItems[2] = new EnumListItem((int)EN_BatchAssign_List.Items.bata_No_0, (uint)2, 
			                                     new LocalizedString("DeviceModelResources", "2301", 
			                                                         "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", 
			                                                         "Charge %%d", 
			                                                         "-"));
			enumListItems[3] = new EnumListItem((int)EN_BatchAssign_List.Items.bata_No_1, (uint)3, 
			                                     new LocalizedString("DeviceModelResources", "2301", 
			                                                         "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", 
			                                                         "Charge %%d", 
			                                                         "-"));
			enumListItems[4] = new EnumListItem((int)EN_BatchAssign_List.Items.bata_No_2, (uint)4, 
			                                     new LocalizedString("DeviceModelResources", "2301", 
			                                                         "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", 
			                                                         "Charge %%d", 
			                                                         "-"));
			enumListItems[5] = new EnumListItem((int)EN_BatchAssign_List.Items.bata_No_3, (uint)5, 
			                                     new LocalizedString("DeviceModelResources", "2301", 
			                                                         "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", 
			                                                         "Charge %%d", 
			                                                         "-"));
			
			enumerationitems = new EnumItemsList(enumListItems);
			return enumerationitems;
		}
		#endregion
	}
}
