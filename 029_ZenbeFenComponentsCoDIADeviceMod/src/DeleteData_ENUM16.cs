/*
 * Provides a two-option choice for clearing data, a cancel entry and a clear-data entry, each tied
 * by code to a localized list item.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
		public enum DeleteData_ENUM16_List : uint
		{
			/// <summary>
			/// Cancel, code 32823, sits at position 0 ahead of the clear option, 32846. The enum
			/// name DeleteData_DeleteData pairs with the list key "ClearData", so match the two by
			/// code.
			/// </summary>
			DeleteData_Cancel = 32823,
			DeleteData_DeleteData = 32846
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Returns a new two-item list on every call, in the order Cancel then Clear data, with "no
        /// description available" as both descriptions.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 32823,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Cancel"
                         ,
                                          "c404efd9-0380-4763-5693-597266553a7b",
                    "Cancel",
                         "no description available"
                                              )),
                                          new EnumListItem(1, 32846,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "ClearData"
                         ,
                                          "d7f6ebb7-03e5-a8d5-9bf8-cbd5754e1f99",
                    "Clear data",
                         "no description available"
                                              ))

                                      });
            return theList;
        }
        #endregion
    }
}
