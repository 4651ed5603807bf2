/*
 * Supplies the two-entry Disable/Enable choice list to the EDD enumeration framework through
 * IEDDEnumerationListProvider.GetList. The enum below holds the raw device values, and GetList
 * pairs each value with a list position and a label from DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItems;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// enumeration creation  class
	/// </summary>
    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Device-side values for the two choices. GetList casts these members rather than
		/// repeating the numbers, so editing a value here changes the list directly.
		/// </summary>
		public enum ActivateTable_ENUM16_List  : uint
        {
            ActivateTable_Disable  = 32852,
            ActivateTable_Enable  = 32887
        }
		
		

		
		
        public EnumItemsList GetList ()
        {
			EnumItemsList dynamicList;
			IEnumListItem[]  items= new IEnumListItem[2];
			items[0] = new EnumListItem(0, (uint)ActivateTable_ENUM16_List.ActivateTable_Disable, new LocalizedString("DeviceModelResources","Disable", "e8b9c6cd-34fc-4a53-6a59-3ba2838a787b", "Disable", "no description available"));
            items[1] = new EnumListItem(1, (uint)ActivateTable_ENUM16_List.ActivateTable_Enable, new LocalizedString("DeviceModelResources","Enable", "e0a8d1d0-c797-4a54-6f47-3cac7c845ea5", "Enable", "no description available"));
			// A fresh array and a fresh list are built on every call, so no list instance is
			// shared between callers.
			dynamicList = new EnumItemsList(items);	
			return dynamicList;
        }


    }
}
