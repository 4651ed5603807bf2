using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// <summary>           
	// EDD-Enumerationsliste <br /><br />
	// Name: cop_InSeconds <br />
	// Beschr.: 0 Sekunden <br />
	// Name: cop_InHours <br />
	// Beschr.: 0,0000 Stunden <br />
	// Name: cop_InDays <br />
	// Beschr.: 0,00000 Tage <br />
	// Name: cop_HHHH_MM_SS <br />
	// Beschr.: 0000h00:00 <br />             
	// </summary>
	public class EN_CSVOpTime_List : IEDDEnumerationListProvider
	{
		#region Enumerationen EDD-Parameter: Items
		// <summary>           
		// Name: cop_InSeconds <br />
		// Beschr.: 0 Sekunden <br />
		// Name: cop_InHours <br />
		// Beschr.: 0,0000 Stunden <br />
		// Name: cop_InDays <br />
		// Beschr.: 0,00000 Tage <br />
		// Name: cop_HHHH_MM_SS <br />
		// Beschr.: 0000h00:00 <br />             
		// </summary>
		public enum Items
		{
			// <summary>           
			// EDD-Enumerationsitem
			// Name: cop_InSeconds <br />
			// Beschr.: 0 Sekunden <br />             
			// </summary>
			cop_InSeconds,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: cop_InHours <br />
			// Beschr.: 0,0000 Stunden <br />             
			// </summary>
			cop_InHours,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: cop_InDays <br />
			// Beschr.: 0,00000 Tage <br />             
			// </summary>
			cop_InDays,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: cop_HHHH_MM_SS <br />
			// Beschr.: 0000h00:00 <br />             
			// </summary>
			cop_HHHH_MM_SS,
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
			// Must equal both the array length in GetList and the number of members in Items;
			// nothing ties the three together, so adding an option means changing all of them.
			get { return 4; }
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
			// GetList builds a fresh list on every call, so each lookup allocates all four items
			// just to read one label.
			EnumItemsList list;
			IEnumListItem item;
			
			list = this.GetList();
			// i is a position in the list, and here it matches the Items value and the device
			// number; an index outside 0 to 3 fails inside the list indexer.
			item = list[i];
			
			// Returns the built-in German text, not a translation for the current language.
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
			
			enumListItems = new IEnumListItem[4];
			
			// The first argument is the Items value, the uint is the number stored for the option;
			// here both run 0 to 3 in step with the array slot, so reordering Items changes the
			// stored numbers.
			enumListItems[0] = new EnumListItem((int)EN_CSVOpTime_List.Items.cop_InSeconds, (uint)0, 
			                                     new LocalizedString("DeviceModelResources", "1730", 
			                                                         "69e6c02f-7d07-40fb-8948-64f366906f96", 
			                                                         "0 Sekunden", 
			                                                         "-"));
			enumListItems[1] = new EnumListItem((int)EN_CSVOpTime_List.Items.cop_InHours, (uint)1, 
			                                     new LocalizedString("DeviceModelResources", "1731", 
			                                                         "63631f84-5bd1-4167-bc3c-833491a4da3f", 
			                                                         "0,0000 Stunden", 
			                                                         "-"));
			// The label carries the number format shown for the option, with a decimal comma and
			// five places, for example "0,00000 Tage".
			enumListItems[2] = new EnumListItem((int)EN_CSVOpTime_List.Items.cop_InDays, (uint)2, 
			                                     new LocalizedString("DeviceModelResources", "1732", 
			                                                         "efa56ca7-c2de-4649-9137-e1c1f8376b9a", 
			                                                         "0,00000 Tage", 
			                                                         "-"));
			// The label is a format sample, four hour digits then minutes and seconds, as in
			// "0000h00:00", not a value to parse.
			enumListItems[3] = new EnumListItem((int)EN_CSVOpTime_List.Items.cop_HHHH_MM_SS, (uint)3, 
			                                     new LocalizedString("DeviceModelResources", "1733", 
			                                                         "a5c8a27a-1ffc-4444-b917-1b0e0351e0ad", 
			                                                         "0000h00:00", 
			                                                         "-"));
			
			enumerationitems = new EnumItemsList(enumListItems);
			return enumerationitems;
		}
		#endregion
	}
}
