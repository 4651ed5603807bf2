using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// <summary>           
	// EDD-Enumerationsliste <br /><br />
	// Name: grid_Logarithmic <br />
	// Beschr.: Logarithmisch <br />
	// Name: grid_1 <br />
	// Beschr.: 1 <br />
	// Name: grid_2 <br />
	// Beschr.: 2 <br />
	// Name: grid_3 <br />
	// Beschr.: 3 <br />
	// Name: grid_4 <br />
	// Beschr.: 4 <br />
	// Name: grid_5 <br />
	// Beschr.: 5 <br />
	// Name: grid_6 <br />
	// Beschr.: 6 <br />
	// Name: grid_7 <br />
	// Beschr.: 7 <br />
	// Name: grid_8 <br />
	// Beschr.: 8 <br />
	// Name: grid_9 <br />
	// Beschr.: 9 <br />
	// Name: grid_10 <br />
	// Beschr.: 10 <br />
	// Name: grid_11 <br />
	// Beschr.: 11 <br />
	// Name: grid_12 <br />
	// Beschr.: 12 <br />
	// Name: grid_13 <br />
	// Beschr.: 13 <br />
	// Name: grid_14 <br />
	// Beschr.: 14 <br />
	// Name: grid_15 <br />
	// Beschr.: 15 <br />
	// Name: grid_16 <br />
	// Beschr.: 16 <br />
	// Name: grid_17 <br />
	// Beschr.: 17 <br />
	// Name: grid_18 <br />
	// Beschr.: 18 <br />
	// Name: grid_19 <br />
	// Beschr.: 19 <br />
	// Name: grid_20 <br />
	// Beschr.: 20 <br />             
	// </summary>
	public class EN_DispGrid_List : IEDDEnumerationListProvider
	{
		#region Enumerationen EDD-Parameter: Items
		// <summary>           
		// Name: grid_Logarithmic <br />
		// Beschr.: Logarithmisch <br />
		// Name: grid_1 <br />
		// Beschr.: 1 <br />
		// Name: grid_2 <br />
		// Beschr.: 2 <br />
		// Name: grid_3 <br />
		// Beschr.: 3 <br />
		// Name: grid_4 <br />
		// Beschr.: 4 <br />
		// Name: grid_5 <br />
		// Beschr.: 5 <br />
		// Name: grid_6 <br />
		// Beschr.: 6 <br />
		// Name: grid_7 <br />
		// Beschr.: 7 <br />
		// Name: grid_8 <br />
		// Beschr.: 8 <br />
		// Name: grid_9 <br />
		// Beschr.: 9 <br />
		// Name: grid_10 <br />
		// Beschr.: 10 <br />
		// Name: grid_11 <br />
		// Beschr.: 11 <br />
		// Name: grid_12 <br />
		// Beschr.: 12 <br />
		// Name: grid_13 <br />
		// Beschr.: 13 <br />
		// Name: grid_14 <br />
		// Beschr.: 14 <br />
		// Name: grid_15 <br />
		// Beschr.: 15 <br />
		// Name: grid_16 <br />
		// Beschr.: 16 <br />
		// Name: grid_17 <br />
		// Beschr.: 17 <br />
		// Name: grid_18 <br />
		// Beschr.: 18 <br />
		// Name: grid_19 <br />
		// Beschr.: 19 <br />
		// Name: grid_20 <br />
		// Beschr.: 20 <br />             
		// </summary>
		public enum Items
		{
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_Logarithmic <br />
			// Beschr.: Logarithmisch <br />             
			// </summary>
			grid_Logarithmic,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_1 <br />
			// Beschr.: 1 <br />             
			// </summary>
			grid_1,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_2 <br />
			// Beschr.: 2 <br />             
			// </summary>
			grid_2,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_3 <br />
			// Beschr.: 3 <br />             
			// </summary>
			grid_3,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_4 <br />
			// Beschr.: 4 <br />             
			// </summary>
			grid_4,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_5 <br />
			// Beschr.: 5 <br />             
			// </summary>
			grid_5,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_6 <br />
			// Beschr.: 6 <br />             
			// </summary>
			grid_6,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_7 <br />
			// Beschr.: 7 <br />             
			// </summary>
			grid_7,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_8 <br />
			// Beschr.: 8 <br />             
			// </summary>
			grid_8,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_9 <br />
			// Beschr.: 9 <br />             
			// </summary>
			grid_9,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_10 <br />
			// Beschr.: 10 <br />             
			// </summary>
			grid_10,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_11 <br />
			// Beschr.: 11 <br />             
			// </summary>
			grid_11,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_12 <br />
			// Beschr.: 12 <br />             
			// </summary>
			grid_12,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_13 <br />
			// Beschr.: 13 <br />             
			// </summary>
			grid_13,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_14 <br />
			// Beschr.: 14 <br />             
			// </summary>
			grid_14,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_15 <br />
			// Beschr.: 15 <br />             
			// </summary>
			grid_15,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_16 <br />
			// Beschr.: 16 <br />             
			// </summary>
			grid_16,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_17 <br />
			// Beschr.: 17 <br />             
			// </summary>
			grid_17,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_18 <br />
			// Beschr.: 18 <br />             
			// </summary>
			grid_18,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_19 <br />
			// Beschr.: 19 <br />             
			// </summary>
			grid_19,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: grid_20 <br />
			// Beschr.: 20 <br />             
			// </summary>
			grid_20,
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
			// 21 entries: the logarithmic choice at 0 plus the division counts 1 to 20, matching
			// Items and the array size.
			get { return 21; }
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
			// Valid positions run 0 to 20, so position and the number of divisions agree for every
			// entry except 0.
			item = list[i];
			
			// For positions 1 to 20 the label is just the digits of the count, so a caller can
			// show it unchanged.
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
			
			enumListItems = new IEnumListItem[21];
			
			// Slot 0 is not a division count but the logarithmic grid; any code reading the stored
			// number as a count must treat 0 separately.
			enumListItems[0] = new EnumListItem((int)EN_DispGrid_List.Items.grid_Logarithmic, (uint)0, 
			                                     new LocalizedString("DeviceModelResources", "2050", 
			                                                         "03005d33-a163-4596-9250-7b149262aa31", 
			                                                         "Logarithmisch", 
			                                                         "-"));
			// From here on slot, Items value and stored number are equal to the division count,
			// for example grid_7 stored as 7 shows seven divisions.
			enumListItems[1] = new EnumListItem((int)EN_DispGrid_List.Items.grid_1, (uint)1, 
			                                     new LocalizedString("DeviceModelResources", "1000066", 
			                                                         "80b7557a-4259-4dbd-bb0c-2ff7f7aea8d5", 
			                                                         "1", 
			                                                         "-"));
			enumListItems[2] = new EnumListItem((int)EN_DispGrid_List.Items.grid_2, (uint)2, 
			                                     new LocalizedString("DeviceModelResources", "1000067", 
			                                                         "6d2b637a-c195-4506-af0b-5cae536f8686", 
			                                                         "2", 
			                                                         "-"));
			enumListItems[3] = new EnumListItem((int)EN_DispGrid_List.Items.grid_3, (uint)3, 
			                                     new LocalizedString("DeviceModelResources", "1000068", 
			                                                         "65ce2453-3897-4203-b86c-aa63b3dfcbc0", 
			                                                         "3", 
			                                                         "-"));
			enumListItems[4] = new EnumListItem((int)EN_DispGrid_List.Items.grid_4, (uint)4, 
			                                     new LocalizedString("DeviceModelResources", "1000069", 
			                                                         "2765bbe1-2fd4-45f5-9eb7-3ee046aaf4b1", 
			                                                         "4", 
			                                                         "-"));
			enumListItems[5] = new EnumListItem((int)EN_DispGrid_List.Items.grid_5, (uint)5, 
			                                     new LocalizedString("DeviceModelResources", "1000070", 
			                                                         "698a2025-e5f0-40cd-baa2-6bc2e90b5974", 
			                                                         "5", 
			                                                         "-"));
			enumListItems[6] = new EnumListItem((int)EN_DispGrid_List.Items.grid_6, (uint)6, 
			                                     new LocalizedString("DeviceModelResources", "1000071", 
			                                                         "503dca23-8e5d-48d8-b384-d69457aae43b", 
			                                                         "6", 
			                                                         "-"));
			enumListItems[7] = new EnumListItem((int)EN_DispGrid_List.Items.grid_7, (uint)7, 
			                                     new LocalizedString("DeviceModelResources", "1000072", 
			                                                         "568728bb-9c5b-4d95-a5db-bb8f84f2c061", 
			                                                         "7", 
			                                                         "-"));
			enumListItems[8] = new EnumListItem((int)EN_DispGrid_List.Items.grid_8, (uint)8, 
			                                     new LocalizedString("DeviceModelResources", "1000073", 
			                                                         "37e7e45f-67a4-4216-9656-148dd413bbe7", 
			                                                         "8", 
			                                                         "-"));
			enumListItems[9] = new EnumListItem((int)EN_DispGrid_List.Items.grid_9, (uint)9, 
			                                     new LocalizedString("DeviceModelResources", "1000074", 
			                                                         "763efa95-cf88-4aab-aa40-0f4e5289c26f", 
			                                                         "9", 
			                                                         "-"));
			// Resource keys for the numeric labels run in one block, the key for n being 1000065
			// plus n, as 1000075 for 10; a new count would continue that block.
			enumListItems[10] = new EnumListItem((int)EN_DispGrid_List.Items.grid_10, (uint)10, 
			                                     new LocalizedString("DeviceModelResources", "1000075", 
			                                                         "c13c10bb-5432-43a3-9e0b-8f972df50ae3", 
			                                                         "10", 
			                                                         "-"));
			enumListItems[11] = new EnumListItem((int)EN_DispGrid_List.Items.grid_11, (uint)11, 
			                                     new LocalizedString("DeviceModelResources", "1000076", 
			                                                         "8b89b471-1986-485b-8387-231743200f3a", 
			                                                         "11", 
			                                                         "-"));
			enumListItems[12] = new EnumListItem((int)EN_DispGrid_List.Items.grid_12, (uint)12, 
			                                     new LocalizedString("DeviceModelResources", "1000077", 
			                                                         "4ea4d2fa-2b5c-49f1-a297-9e3c0f149b66", 
			                                                         "12", 
			                                                         "-"));
			enumListItems[13] = new EnumListItem((int)EN_DispGrid_List.Items.grid_13, (uint)13, 
			                                     new LocalizedString("DeviceModelResources", "1000078", 
			                                                         "d5e2a15c-d9cc-4ec4-a8e9-f58c843a2c47", 
			                                                         "13", 
			                                                         "-"));
			enumListItems[14] = new EnumListItem((int)EN_DispGrid_List.Items.grid_14, (uint)14, 
			                                     new LocalizedString("DeviceModelResources", "1000079", 
			                                                         "1b753739-67a2-4fd5-8c85-8bfdc420b6bd", 
			                                                         "14", 
			                                                         "-"));
			enumListItems[15] = new EnumListItem((int)EN_DispGrid_List.Items.grid_15, (uint)15, 
			                                     new LocalizedString("DeviceModelResources", "1000080", 
			                                                         "877b60f5-88ad-4c8d-a0bf-4a8af4a5d56f", 
			                                                         "15", 
			                                                         "-"));
			enumListItems[16] = new EnumListItem((int)EN_DispGrid_List.Items.grid_16, (uint)16, 
			                                     new LocalizedString("DeviceModelResources", "1000081", 
			                                                         "61b63d62-ab2d-46d6-921b-b920c528c8b6", 
			                                                         "16", 
			                                                         "-"));
			enumListItems[17] = new EnumListItem((int)EN_DispGrid_List.Items.grid_17, (uint)17, 
			                                     new LocalizedString("DeviceModelResources", "1000082", 
			                                                         "1d9e4983-b1ba-49b2-8e5a-bbfa478a35b8", 
			                                                         "17", 
			                                                         "-"));
			enumListItems[18] = new EnumListItem((int)EN_DispGrid_List.Items.grid_18, (uint)18, 
			                                     new LocalizedString("DeviceModelResources", "1000083", 
			                                                         "6b404c6a-8f33-4e3a-afab-29a085eaa92d", 
			                                                         "18", 
			                                                         "-"));
			enumListItems[19] = new EnumListItem((int)EN_DispGrid_List.Items.grid_19, (uint)19, 
			                                     new LocalizedString("DeviceModelResources", "1000084", 
			                                                         "65f19fa5-f298-4dcf-84da-96c3e5c3e831", 
			                                                         "19", 
			                                                         "-"));
			// The highest selectable count is 20; a larger one needs a new Items member, a new
			// slot here, a bigger array and a higher Count.
			enumListItems[20] = new EnumListItem((int)EN_DispGrid_List.Items.grid_20, (uint)20, 
			                                     new LocalizedString("DeviceModelResources", "1000085", 
			                                                         "e9f05aa4-c9c9-4f4b-b56c-1d542b51c830", 
			                                                         "20", 
			                                                         "-"));
			
			enumerationitems = new EnumItemsList(enumListItems);
			return enumerationitems;
		}
		#endregion
	}
}
