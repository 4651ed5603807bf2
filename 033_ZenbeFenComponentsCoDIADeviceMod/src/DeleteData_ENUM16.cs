/*
 * Offers a two-way choice, cancel or clear data, as an enumeration list. The list carries the enum
 * values 32823 and 32846 at indices 0 and 1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public enum  DeleteData_ENUM16_List : uint 
       {
      		 	DeleteData_Cancel =  	32823, 
      		 	DeleteData_DeleteData =  	32846 
       };

        /// <summary>
        /// Builds a new two-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // DeleteData_DeleteData is shown under the key ClearData with the text "Clear data".
            // The shared value 32846 is what links the member to this item.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	32823, new LocalizedString("DeviceModelResources", "Cancel", "cbe601ed-cd09-4d43-6373-93597266553f", "Cancel", "no description available")),
				new EnumListItem(1, (uint)	32846, new LocalizedString("DeviceModelResources", "ClearData", "e9f9f3e9-ab09-b2a4-d5b8-f8cbd5754e24", "Clear data", "no description available"))
            });
        }
    }
}
