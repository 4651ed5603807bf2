/*
 * Builds a four-item menu: two parameters shown with labels, a column break, then an image taken
 * from a data object reference. Each call allocates a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_MakeHighTable_752403112_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] newMenuItemsList = new MenuListItem[4];

            // This overload passes an explicit 0 and MenuListItemAttribute.ShowLabel, unlike the
            // name-only constructor the other lists use.
            newMenuItemsList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowLabel, "SMS_DrumTablePoint_1");
            newMenuItemsList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowLabel, "SMS_CalibrationStatus_1");
            newMenuItemsList[2] = new ColumnbreakMenuListItem(0);
            // The image is found through a DataObjectReferenceValue holding this exact name, so
            // renaming that object requires changing this string.
            newMenuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.ShowImage, new DataObjectReferenceValue("MakeHighTable_752403112_364257659_1_Image"), false);
            return newMenuItemsList;
        }
    }
}
