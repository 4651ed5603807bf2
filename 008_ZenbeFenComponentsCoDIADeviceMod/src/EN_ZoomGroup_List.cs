using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// <summary>           
	// EDD-Enumerationsliste <br /><br />
	// Name: gz_Off <br />
	// Beschr.: nicht anzeigen <br />
	// Name: gz_Toggle <br />
	// Beschr.: abwechselnd anzeigen <br />
	// Name: gz_Value1 <br />
	// Beschr.: Anzeige blau <br />
	// Name: gz_Value2 <br />
	// Beschr.: Anzeige schwarz <br />
	// Name: gz_Value3 <br />
	// Beschr.: Anzeige rot <br />
	// Name: gz_Value4 <br />
	// Beschr.: Anzeige grün <br />
	// Name: gz_Value5 <br />
	// Beschr.: Anzeige violett <br />
	// Name: gz_Value6 <br />
	// Beschr.: Anzeige orange <br />
	// Name: gz_Value7 <br />
	// Beschr.: Anzeige cyan <br />
	// Name: gz_Value8 <br />
	// Beschr.: Anzeige braun <br />             
	// </summary>
	public class EN_ZoomGroup_List : IEDDEnumerationListProvider
	{
		#region Enumerationen EDD-Parameter: Items
		// <summary>           
		// Name: gz_Off <br />
		// Beschr.: nicht anzeigen <br />
		// Name: gz_Toggle <br />
		// Beschr.: abwechselnd anzeigen <br />
		// Name: gz_Value1 <br />
		// Beschr.: Anzeige blau <br />
		// Name: gz_Value2 <br />
		// Beschr.: Anzeige schwarz <br />
		// Name: gz_Value3 <br />
		// Beschr.: Anzeige rot <br />
		// Name: gz_Value4 <br />
		// Beschr.: Anzeige grün <br />
		// Name: gz_Value5 <br />
		// Beschr.: Anzeige violett <br />
		// Name: gz_Value6 <br />
		// Beschr.: Anzeige orange <br />
		// Name: gz_Value7 <br />
		// Beschr.: Anzeige cyan <br />
		// Name: gz_Value8 <br />
		// Beschr.: Anzeige braun <br />             
		// </summary>
		public enum Items
		{
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Off <br />
			// Beschr.: nicht anzeigen <br />             
			// </summary>
			gz_Off,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Toggle <br />
			// Beschr.: abwechselnd anzeigen <br />             
			// </summary>
			gz_Toggle,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Value1 <br />
			// Beschr.: Anzeige blau <br />             
			// </summary>
			gz_Value1,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Value2 <br />
			// Beschr.: Anzeige schwarz <br />             
			// </summary>
			gz_Value2,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Value3 <br />
			// Beschr.: Anzeige rot <br />             
			// </summary>
			gz_Value3,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Value4 <br />
			// Beschr.: Anzeige grün <br />             
			// </summary>
			gz_Value4,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Value5 <br />
			// Beschr.: Anzeige violett <br />             
			// </summary>
			gz_Value5,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Value6 <br />
			// Beschr.: Anzeige orange <br />             
			// </summary>
			gz_Value6,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Value7 <br />
			// Beschr.: Anzeige cyan <br />             
			// </summary>
			gz_Value7,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: gz_Value8 <br />
			// Beschr.: Anzeige braun <br />             
			// </summary>
			gz_Value8,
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
			// Ten entries: off, toggling, then eight colours; must match Items and the array size.
			get { return 10; }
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
			// Positions 0 and 1 are the two non-colour modes; 2 to 9 are colours.
			item = list[i];
			
			// The returned text is the German default, for example "Anzeige grün" at position 5,
			// whatever the current language.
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
			
			enumListItems = new IEnumListItem[10];
			
			// Number 0 turns the zoom group display off, so a zero stored value hides it rather
			// than choosing a colour.
			enumListItems[0] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Off, (uint)0, 
			                                     new LocalizedString("DeviceModelResources", "869", 
			                                                         "a5e09b68-d6f7-47bb-a539-474d5c4171b4", 
			                                                         "nicht anzeigen", 
			                                                         "-"));
			// Number 1 alternates the display instead of fixing a colour.
			enumListItems[1] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Toggle, (uint)1, 
			                                     new LocalizedString("DeviceModelResources", "4854", 
			                                                         "8db1274a-176a-4393-a8f5-8ad5fe4ddb25", 
			                                                         "abwechselnd anzeigen", 
			                                                         "-"));
			// Colours start at number 2, so each gz_Value member is stored two above its suffix
			// minus one, for example gz_Value1 as 2 and gz_Value8 as 9.
			enumListItems[2] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Value1, (uint)2, 
			                                     new LocalizedString("DeviceModelResources", "280", 
			                                                         "1a69d17e-4dc3-4968-90ea-8141be93f3a8", 
			                                                         "Anzeige blau", 
			                                                         "-"));
			enumListItems[3] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Value2, (uint)3, 
			                                     new LocalizedString("DeviceModelResources", "281", 
			                                                         "ccc34819-63eb-4c3e-862e-56cbd26d84f3", 
			                                                         "Anzeige schwarz", 
			                                                         "-"));
			enumListItems[4] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Value3, (uint)4, 
			                                     new LocalizedString("DeviceModelResources", "282", 
			                                                         "90fb06e6-067e-4236-a023-b580ae48f252", 
			                                                         "Anzeige rot", 
			                                                         "-"));
			enumListItems[5] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Value4, (uint)5, 
			                                     new LocalizedString("DeviceModelResources", "283", 
			                                                         "9bf53e58-a3bf-493b-b94a-2e54c2991cef", 
			                                                         "Anzeige grün", 
			                                                         "-"));
			enumListItems[6] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Value5, (uint)6, 
			                                     new LocalizedString("DeviceModelResources", "284", 
			                                                         "6f374d46-b352-421d-9589-dd07fe8fef21", 
			                                                         "Anzeige violett", 
			                                                         "-"));
			enumListItems[7] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Value6, (uint)7, 
			                                     new LocalizedString("DeviceModelResources", "285", 
			                                                         "ff155651-3c82-493f-bfce-9aa96c68c25b", 
			                                                         "Anzeige orange", 
			                                                         "-"));
			enumListItems[8] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Value7, (uint)8, 
			                                     new LocalizedString("DeviceModelResources", "286", 
			                                                         "89895804-fc0e-45e7-b57f-14e6e2b45170", 
			                                                         "Anzeige cyan", 
			                                                         "-"));
			// The last colour's resource key is out of the run used by the other colours; it is
			// looked up by key, so order in the resources does not matter.
			enumListItems[9] = new EnumListItem((int)EN_ZoomGroup_List.Items.gz_Value8, (uint)9, 
			                                     new LocalizedString("DeviceModelResources", "1136", 
			                                                         "2fba8898-9667-4e9c-ba98-f58b76de85ce", 
			                                                         "Anzeige braun", 
			                                                         "-"));
			
			enumerationitems = new EnumItemsList(enumListItems);
			return enumerationitems;
		}
		#endregion
	}
}
