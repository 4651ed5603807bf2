using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// <summary>           
	// EDD-Enumerationsliste <br /><br />
	// Name: csep_Comma <br />
	// Beschr.: Komma <br />
	// Name: csep_Semicolon <br />
	// Beschr.: Semikolon <br />             
	// </summary>
	public class EN_CSVSeparator_List : IEDDEnumerationListProvider
	{
		#region Enumerationen EDD-Parameter: Items
		// <summary>           
		// Name: csep_Comma <br />
		// Beschr.: Komma <br />
		// Name: csep_Semicolon <br />
		// Beschr.: Semikolon <br />             
		// </summary>
		public enum Items
		{
			// <summary>           
			// EDD-Enumerationsitem
			// Name: csep_Comma <br />
			// Beschr.: Komma <br />             
			// </summary>
			csep_Comma,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: csep_Semicolon <br />
			// Beschr.: Semikolon <br />             
			// </summary>
			csep_Semicolon,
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
			// Kept equal to the two Items members and the array size of 2; a third separator needs
			// all three changed together.
			get { return 2; }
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
			// Valid positions are 0 and 1; position matches the Items value and the stored number.
			item = list[i];
			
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
			
			enumListItems = new IEnumListItem[2];
			
			// Each option's stored number is its uint argument, 0 for comma and 1 for semicolon,
			// and must stay fixed for values already saved.
			enumListItems[0] = new EnumListItem((int)EN_CSVSeparator_List.Items.csep_Comma, (uint)0, 
			                                     new LocalizedString("DeviceModelResources", "1423", 
			                                                         "fc85c606-2c7f-4a65-8f79-8bb953633245", 
			                                                         "Komma", 
			                                                         "-"));
			// This resource key is not next to the comma's; each label is found by its own key, so
			// the numbers need not be consecutive.
			enumListItems[1] = new EnumListItem((int)EN_CSVSeparator_List.Items.csep_Semicolon, (uint)1, 
			                                     new LocalizedString("DeviceModelResources", "1500", 
			                                                         "e50b1baf-cd69-42a3-bc91-c11cc07c0c8b", 
			                                                         "Semikolon", 
			                                                         "-"));
			
			enumerationitems = new EnumItemsList(enumListItems);
			return enumerationitems;
		}
		#endregion
	}
}
