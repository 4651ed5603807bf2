/*
 * Supplies a two-choice confirmation list. GetList returns a new EnumItemsList with Cancel at
 * position 0 and Clear data at position 1, each coded from the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
// ReSharper disable all
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider 
    {
        public EnumItemsList GetList()
        {
             EnumItemsList enumItemList = new EnumItemsList(
                    new EnumListItem(0, (uint)DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "e7666368-9e93-5972-6655-3b7b7491806c", "Cancel", "no description available")),
                    new EnumListItem(1, (uint)DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "e7cbc4da-e3f8-cbd5-754e-209987847c4a", "Clear data", "no description available"))
                    
                );
            return enumItemList;
        }
        /// <summary>
        /// The codes 32823 and 32846 are not adjacent. The member DeleteData_DeleteData is shown as
        /// "Clear data" under the resource key "ClearData".
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846,
            
        }
    }
}
