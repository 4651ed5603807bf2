/*
 * Returns the item list for a page with five parameter entries, a column break and an image. Each
 * GetList call builds a new seven-element array, with items referenced only by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectReferenceResolver;
    using global::CoDIA.Extension.EDDDataTypes.BaseDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using Infrastructure = global::CoDIA.Infrastructure;
    
    // <MenuItemsList> LinearizationPage_Base_1962683640_939484704_1 </MenuItemsList>
    internal class Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Assigns every slot by fixed index, so the array size must track the number of
        /// assignments.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Seven slots: parameters in 0 to 4, the break in 5 and the image in 6.
            MenuListItem[] returnArray = new MenuListItem[7];
            // Entries are bare parameter names. Their order here is their order in the returned
            // array.
            returnArray[0] = new ParameterMenuListItem("LE_CstLinType_1");
            returnArray[1] = new ParameterMenuListItem("LE_CustomUnit_1");
            returnArray[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
            returnArray[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
            returnArray[4] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
            // Splits the parameter entries from the image placed after it.
            returnArray[5] = new ColumnbreakMenuListItem(0);
            // The image name must match the image object exactly. The value 64 is cast to
            // MenuListItemAttribute as on the sibling pages.
            returnArray[6] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("LinearizationPage_Base_1962683640_939484704_1_Image"), false);
            return returnArray;
        }
    }
    // </MenuItemsList>
}
