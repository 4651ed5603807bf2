using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// <summary>           
	// EDD-Enumerationsliste <br /><br />
	// Name: savg_BatchActive <br />
	// Beschr.: nur wenn Charge aktiv <br />
	// Name: savg_Always <br />
	// Beschr.: immer <br />             
	// </summary>
	public class EN_SaveGroup_List : IEDDEnumerationListProvider
	{
		#region Enumerationen EDD-Parameter: Items
		// <summary>           
		// Name: savg_BatchActive <br />
		// Beschr.: nur wenn Charge aktiv <br />
		// Name: savg_Always <br />
		// Beschr.: immer <br />             
		// </summary>
		public enum Items
		{
			// <summary>           
			// EDD-Enumerationsitem
			// Name: savg_BatchActive <br />
			// Beschr.: nur wenn Charge aktiv <br />             
			// </summary>
			savg_BatchActive,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: savg_Always <br />
			// Beschr.: immer <br />             
			// </summary>
			savg_Always,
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
			// Two save modes; kept equal to Items and the array size.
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
			// Position 0 saves only while a batch is active, position 1 always; the position is
			// also the stored number.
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
			
			// The default-looking "always" is not at 0; number 0 means saving only during an
			// active batch, so a zero value from the device picks that mode.
			enumListItems[0] = new EnumListItem((int)EN_SaveGroup_List.Items.savg_BatchActive, (uint)0, 
			                                     new LocalizedString("DeviceModelResources", "3445", 
			                                                         "b1e21c9b-033e-4f0d-a6ba-5a9f8c8d0b3b", 
			                                                         "nur wenn Charge aktiv", 
			                                                         "-"));
			// This label reuses a general resource key shared with other "immer" texts, so editing
			// its translation changes them too.
			enumListItems[1] = new EnumListItem((int)EN_SaveGroup_List.Items.savg_Always, (uint)1, 
			                                     new LocalizedString("DeviceModelResources", "377", 
			                                                         "79dea2a3-9bbc-4461-a342-29891d707a90", 
			                                                         "immer", 
			                                                         "-"));
			
			enumerationitems = new EnumItemsList(enumListItems);
			return enumerationitems;
		}
		#endregion
	}
}
