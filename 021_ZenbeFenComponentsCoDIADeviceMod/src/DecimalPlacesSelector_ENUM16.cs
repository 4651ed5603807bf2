/*
 * Supplies five display choices for digits after the point, from "x" to "x.xxxx". GetList returns
 * a new EnumItemsList that maps positions 0 to 4 to codes from the nested enum, each with a
 * LocalizedString whose note is "-".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
// ReSharper disable all
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider 
    {
        public EnumItemsList GetList()
        {
             // The count of x after the point equals the position; for example, position 2 is
             // "x.xx" with code 33134.
             EnumItemsList enumItemList = new EnumItemsList(
                    new EnumListItem(0, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString("DeviceModelResources", "x", "c9d6636c-c0a5-3e74-6d4e-3fa3868e7887", "x", "-")),
                    new EnumListItem(1, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString("DeviceModelResources", "x_x", "c9b6c2e4-201e-3e74-6d4e-3fa3868e7887", "x.x", "-")),
                    new EnumListItem(2, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString("DeviceModelResources", "x_xx", "c9b6bbcb-3905-b6ec-6d4e-3fa3868e7887", "x.xx", "-")),
                    new EnumListItem(3, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString("DeviceModelResources", "x_xxx", "c9b6bbc4-201e-9dec-e5c6-3fa3868e7887", "x.xxx", "-")),
                    new EnumListItem(4, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString("DeviceModelResources", "x_xxxx", "c9b6bbc4-1905-b6d3-e5c6-b71c868e7887", "x.xxxx", "-"))
                    
                );
            return enumItemList;
        }
        /// <summary>
        /// Codes 33132 to 33136 rise by one with the position, so a code minus 33132 gives the
        /// number of places. This holds only while the members stay contiguous.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
            
        }
    }
}
