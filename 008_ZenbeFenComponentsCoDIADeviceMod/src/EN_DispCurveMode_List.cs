using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// <summary>           
	// EDD-Enumerationsliste <br /><br />
	// Name: dcm_WithoutIV <br />
	// Beschr.: ohne Momentanwerte <br />
	// Name: dcm_WithIV <br />
	// Beschr.: mit Momentanwerten <br />             
	// </summary>
	public class EN_DispCurveMode_List : IEDDEnumerationListProvider
	{
		#region Enumerationen EDD-Parameter: Items
		// <summary>           
		// Name: dcm_WithoutIV <br />
		// Beschr.: ohne Momentanwerte <br />
		// Name: dcm_WithIV <br />
		// Beschr.: mit Momentanwerten <br />             
		// </summary>
		public enum Items
		{
			// <summary>           
			// EDD-Enumerationsitem
			// Name: dcm_WithoutIV <br />
			// Beschr.: ohne Momentanwerte <br />             
			// </summary>
			dcm_WithoutIV,
			// <summary>           
			// EDD-Enumerationsitem
			// Name: dcm_WithIV <br />
			// Beschr.: mit Momentanwerten <br />             
			// </summary>
			dcm_WithIV,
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
			// Two display modes; kept equal to the Items members and the array size.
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
			// Position 0 is the mode without instantaneous values, 1 the mode with them; the same
			// numbers are what get stored.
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
			
			// The stored number for each mode is its uint argument and must not shift if Items is
			// reordered, or saved settings will show the other mode.
			enumListItems[0] = new EnumListItem((int)EN_DispCurveMode_List.Items.dcm_WithoutIV, (uint)0, 
			                                     new LocalizedString("DeviceModelResources", "2063", 
			                                                         "293fa934-a563-4497-af0f-ffc20e88bcda", 
			                                                         "ohne Momentanwerte", 
			                                                         "-"));
			// Each label has its own resource key, so renaming one mode does not touch the other.
			enumListItems[1] = new EnumListItem((int)EN_DispCurveMode_List.Items.dcm_WithIV, (uint)1, 
			                                     new LocalizedString("DeviceModelResources", "2064", 
			                                                         "3d857925-6a55-42eb-ba71-d4a69e803e88", 
			                                                         "mit Momentanwerten", 
			                                                         "-"));
			
			enumerationitems = new EnumItemsList(enumListItems);
			return enumerationitems;
		}
		#endregion
	}
}
