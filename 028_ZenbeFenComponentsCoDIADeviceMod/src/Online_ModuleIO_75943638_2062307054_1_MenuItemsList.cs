/*
 * Returns a single MenuMenuListItem entry that names another page by string; GetList builds the
 * one-element array anew on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_ModuleIO_75943638_2062307054_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_IOInfoPage_152444078_75943638_1")
            };
            return listItems;
        }
    }
}
