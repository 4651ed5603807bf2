/*
 * Supplies the four table edit mode choices. GetList returns a new EnumItemsList that maps
 * positions 0 to 3 to codes from the nested enum, each with a LocalizedString that carries the
 * shown text and the note "-".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
// ReSharper disable all
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider 
    {
        public EnumItemsList GetList()
        {
             // Positions follow written order while the codes do not: Manual at 0 is 32890, and
             // Clear table at 2 is 32889, the lowest of the four.
             EnumItemsList enumItemList = new EnumItemsList(
                    new EnumListItem(0, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_Manual, new LocalizedString("DeviceModelResources", "Manual", "f0b5dacd-edf7-c2f8-afc3-50a4816b8685", "Manual", "-")),
                    new EnumListItem(1, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_SemiAutomatic, new LocalizedString("DeviceModelResources", "Semiautomatic", "5a0a5350-7178-1f5b-b7ba-aff7e6def3e5", "Semiautomatic", "-")),
                    new EnumListItem(2, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_ClearTable, new LocalizedString("DeviceModelResources", "ClearTable", "492cc2cf-0303-b9e2-91c3-b506f3b5f2de", "Clear table", "-")),
                    new EnumListItem(3, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_SortTable, new LocalizedString("DeviceModelResources", "SortTable", "efa8cfd0-0dfb-b3d6-bdc9-c4f8e2d301ee", "Sort table", "-"))
                    
                );
            return enumItemList;
        }
        /// <summary>
        /// Codes 32889 to 32892 are contiguous; a new mode needs a member here and an entry at
        /// position 4.
        /// </summary>
        public enum CustomTableEditMode_ENUM16_List : uint
        {
            CustomTableEditMode_Manual = 32890,
            CustomTableEditMode_SemiAutomatic = 32891,
            CustomTableEditMode_ClearTable = 32889,
            CustomTableEditMode_SortTable = 32892,
            
        }
    }
}
